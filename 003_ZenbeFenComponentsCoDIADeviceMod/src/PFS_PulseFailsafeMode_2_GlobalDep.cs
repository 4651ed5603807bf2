/*
 * Computes the flags of an enumerated object from five positional arguments. The first must be at
 * least 2; below that, only IsNotApplicable is set to true. Otherwise the object is visible and
 * printable only if three things hold: the fourth differs from 0x80EC, the third equals 0x80A7 or
 * 0x0531, and the second is zero. Writability also needs bits 8 and 9 of the fifth clear, after
 * which the same three-part condition is evaluated again.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

	namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
	{
	
	public class PFS_PulseFailsafeMode_2_GlobalDep : AttributeDependency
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
		if (param1.Value >= 2)
		{
			thisImpl.IsNotApplicable = false;
			Log.Debug(this, "IsVisible Dependency: IsPFSPulseOrPulseAutoAndNotOff");
			calcInfo.CheckArgument(param4);
			calcInfo.CheckArgument(param3);
			calcInfo.CheckArgument(param3);
			calcInfo.CheckArgument(param2);
			// The third argument is a two-value alternative inside the conjunction. For example,
			// fourth = 0, third = 0x0531 and second = 0 shows the object, while third = 0x0532
			// hides it.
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
			Log.Debug(this, "Parameter: PFS_PulseFailsafeMode_2 start WriteProtection Dependency");			
			calcInfo.CheckArgument(param5);
			// Masks 256 and 512 are tested separately; either one set means read-only.
			if (((param5.Value & (1 << 8)) != 1 << 8) &&
				((param5.Value & (1 << 9)) != 1 << 9))
			{
				Log.Debug(this, "Parameter: PFS_PulseFailsafeMode_2 start IsWriteable Dependency: IsPFSPulseOrPulseAutoAndNotOff");			
				calcInfo.CheckArgument(param4);
				calcInfo.CheckArgument(param3);
				calcInfo.CheckArgument(param3);
				calcInfo.CheckArgument(param2);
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
				// Protection bits override the visibility condition here.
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
