/*
 * Sets the flags of an enumerated object from four positional arguments; its condition uses only
 * the third and second arguments. With the first at least 2, the object is visible and printable
 * when the third equals 0x80A7 or 0x0531 and the second is zero. It is device-writable when that
 * holds and bits 8 and 9 of the fourth are both clear. Below 2, only IsNotApplicable is set.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

	namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
	{
	
	public class PFS_PulseInputSelector_2_GlobalDep : AttributeDependency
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
			Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModePulseOrPulseAuto");
			calcInfo.CheckArgument(param3);
			calcInfo.CheckArgument(param3);
			calcInfo.CheckArgument(param2);
			// For example, third = 0x80A7 with second = 0 shows the object, while the same third
			// with second = 3 hides it.
			if (((param3.Value == 0x80A7) || (param3.Value == 0x0531)) && 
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
			Log.Debug(this, "Parameter: PFS_PulseInputSelector_2 start WriteProtection Dependency");			
			calcInfo.CheckArgument(param4);
			if (((param4.Value & (1 << 8)) != 1 << 8) &&
				((param4.Value & (1 << 9)) != 1 << 9))
			{
				Log.Debug(this, "Parameter: PFS_PulseInputSelector_2 start IsWriteable Dependency: IsPFSOperatingModePulseOrPulseAuto");			
				calcInfo.CheckArgument(param3);
				calcInfo.CheckArgument(param3);
				calcInfo.CheckArgument(param2);
				// This is the same test as for visibility, so writability is never granted while
				// the object is hidden.
				if (((param3.Value == 0x80A7) || (param3.Value == 0x0531)) && 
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
