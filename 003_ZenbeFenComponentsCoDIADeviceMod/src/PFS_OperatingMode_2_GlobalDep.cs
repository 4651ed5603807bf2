/*
 * Derives the applicability, visibility, printability and device-writability flags of the attached
 * enumerated object from three positional arguments. The first argument gates everything. If it
 * passes, visibility comes from the second argument and writability from the third. Each result is
 * followed by a CheckAttribute call naming "Validity" or "Handling".
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

	namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
	{
	
	public class PFS_OperatingMode_2_GlobalDep : AttributeDependency
	{
	
	
	public override void DoCalculate(CalcInfo calcInfo)
	{
	
		EDDEnumerated16DataObject thisImpl = this.DataObject as EDDEnumerated16DataObject;
		EDDU32DataObject param1 = _arguments[0] as EDDU32DataObject;
		EDDEnumerated8DataObject param2 = _arguments[1] as EDDEnumerated8DataObject;
		EDDBitEnumerated16DataObject param3 = _arguments[2] as EDDBitEnumerated16DataObject;

		calcInfo.CheckArgument(param1);
		// The threshold is inclusive: 2 or more makes the object applicable. Below 2, only
		// IsNotApplicable changes, so the other flags keep their earlier values.
		if (param1.Value >= 2)
		{
			thisImpl.IsNotApplicable = false;
			Log.Debug(this, "IsVisible Dependency: IsPFSAvailable");
			calcInfo.CheckArgument(param2);
			if (param2.Value == 0x0)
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
			Log.Debug(this, "Parameter: PFS_OperatingMode_2 start WriteProtection Dependency");			
			calcInfo.CheckArgument(param3);
			// Writable only with bits 8 and 9 both clear: 0x0000 passes, while 0x0100 or 0x0300
			// fails.
			if (((param3.Value & (1 << 8)) != 1 << 8) &&
				((param3.Value & (1 << 9)) != 1 << 9))
			{
				thisImpl.IsDeviceWritable = true;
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
