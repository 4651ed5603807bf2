/*
 * Sets applicability, visibility, printability and device-writability of an enumerated object from
 * four positional arguments. The first must be at least 2, or only IsNotApplicable is set.
 * Visibility and printability require the third to differ from 0x80EC and the second to equal
 * zero. Writability requires that same test plus bits 8 and 9 of the fourth both clear.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

	namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
	{
	
	public class PFS_OutSignalInvert_2_GlobalDep : AttributeDependency
	{
	
	
	public override void DoCalculate(CalcInfo calcInfo)
	{
	
		EDDEnumerated16DataObject thisImpl = this.DataObject as EDDEnumerated16DataObject;
		EDDU32DataObject param1 = _arguments[0] as EDDU32DataObject;
		EDDEnumerated8DataObject param2 = _arguments[1] as EDDEnumerated8DataObject;
		EDDEnumerated16DataObject param3 = _arguments[2] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject param4 = _arguments[3] as EDDBitEnumerated16DataObject;

		calcInfo.CheckArgument(param1);
		if (param1.Value >= 2)
		{
			thisImpl.IsNotApplicable = false;
			Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeNotOff");
			calcInfo.CheckArgument(param3);
			calcInfo.CheckArgument(param2);
			// Both operands must hold. For example, third = 0x80EC hides the object whatever the
			// second is, and second = 1 hides it whatever the third is.
			if ((param3.Value != 0x80EC) &&
				(param2.Value == 0x0))
			{
				thisImpl.IsVisible = true;
				thisImpl.IsPrintable = true;

			}
			else
			{
				thisImpl.IsVisible = false;
				thisImpl.IsPrintable = false;
			}					
			calcInfo.CheckAttribute(thisImpl, "Validity");
			Log.Debug(this, "Parameter: PFS_OutSignalInvert_2 start WriteProtection Dependency");			
			calcInfo.CheckArgument(param4);
			// Bit 8 or bit 9 set (mask 0x0300) forces read-only before the visibility condition is
			// evaluated again.
			if (((param4.Value & (1 << 8)) != 1 << 8) &&
				((param4.Value & (1 << 9)) != 1 << 9))
			{
				Log.Debug(this, "Parameter: PFS_OutSignalInvert_2 start IsWriteable Dependency: IsPFSOperatingModeNotOff");			
				calcInfo.CheckArgument(param3);
				calcInfo.CheckArgument(param2);
				// Repeats the visibility condition, so a hidden object is never left
				// device-writable.
				if ((param3.Value != 0x80EC) &&
					(param2.Value == 0x0))
				{
					thisImpl.IsDeviceWritable = true;
				}
				else
				{
					thisImpl.IsDeviceWritable = false;
				}
			}
			else
			{
				thisImpl.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(thisImpl, "Handling");
		}
		else
		{
			thisImpl.IsNotApplicable = true;
		}
	}
	}
	}
