/*
 * Derives applicability, visibility, printability and device-writability of an enumerated object
 * from five positional arguments read from _arguments. The first must be at least 2; otherwise
 * only IsNotApplicable becomes true and the rest keep their previous values. Visibility and
 * printability need the fourth to differ from 0x80EC, the third to be 0x80A7 or 0x0531, and the
 * second to be zero. Writability needs bits 8 and 9 of the fifth clear and then the same
 * condition.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

	namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
	{
	
	public class PFS_PulseMeasuringMode_2_GlobalDep : AttributeDependency
	{
	
	
	public override void DoCalculate(CalcInfo calcInfo)
	{
	
		EDDEnumerated16DataObject thisImpl = this.DataObject as EDDEnumerated16DataObject;
		EDDU32DataObject param1 = _arguments[0] as EDDU32DataObject;
		EDDEnumerated8DataObject param2 = _arguments[1] as EDDEnumerated8DataObject;
		EDDEnumerated16DataObject param3 = _arguments[2] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject param4 = _arguments[3] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject param5 = _arguments[4] as EDDBitEnumerated16DataObject;

		calcInfo.CheckArgument(param1);
		// The threshold is inclusive: 2 enables the checks below, while 1 skips them.
		if (param1.Value >= 2)
		{
			thisImpl.IsNotApplicable = false;
			Log.Debug(this, "IsVisible Dependency: IsPFSPulseOrPulseAutoAndNotOff");
			calcInfo.CheckArgument(param4);
			calcInfo.CheckArgument(param3);
			calcInfo.CheckArgument(param3);
			calcInfo.CheckArgument(param2);
			if ((param4.Value != 0x80EC) &&
				((param3.Value == 0x80A7) || (param3.Value == 0x0531)) && 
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
			Log.Debug(this, "Parameter: PFS_PulseMeasuringMode_2 start WriteProtection Dependency");			
			calcInfo.CheckArgument(param5);
			// For example, fifth = 0x0200 sets bit 9, so the object is read-only even if visible;
			// 0x0400 leaves both bits clear.
			if (((param5.Value & (1 << 8)) != 1 << 8) &&
				((param5.Value & (1 << 9)) != 1 << 9))
			{
				Log.Debug(this, "Parameter: PFS_PulseMeasuringMode_2 start IsWriteable Dependency: IsPFSPulseOrPulseAutoAndNotOff");			
				calcInfo.CheckArgument(param4);
				calcInfo.CheckArgument(param3);
				calcInfo.CheckArgument(param3);
				calcInfo.CheckArgument(param2);
				// Repeating the visibility test keeps a hidden object from being device-writable.
				if ((param4.Value != 0x80EC) &&
				((param3.Value == 0x80A7) || (param3.Value == 0x0531)) && 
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
