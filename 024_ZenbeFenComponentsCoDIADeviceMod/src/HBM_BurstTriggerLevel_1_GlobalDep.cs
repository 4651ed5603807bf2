/*
 * Sets the visibility, printability and device writability of a float parameter from two 8-bit
 * enumerations and one 16-bit bit field, in that argument order. The visibility result is passed
 * to CheckAttribute as 'Validity' and the writability result as 'Handling'.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.EDDITypes.Dictionary.ParameterTypes.Complex;
using CoDIA.Extension.Services.Constraints;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class HBM_BurstTriggerLevel_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject arg2 = _arguments[2] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsTriggerModeWindowOrRisingOrFallingAndCMDNot48");
			calcInfo.CheckArgument(arg0);
			calcInfo.CheckArgument(arg1);
			// Both conditions must hold: arg0 must differ from 0x30, and arg1 must be 1, 2 or 3.
			// For example, arg0 = 0x30 hides the parameter whatever arg1 is, and arg1 = 4 hides it
			// whatever arg0 is.
			if(arg0.Value != 0x30 && (arg1.Value ==0x3 ||arg1.Value == 0x2 ||arg1.Value == 0x1))
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
			Log.Debug(this, "Parameter: HBM_BurstTriggerLevel_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg2);
			// Writability depends on the bit field alone: writable exactly when bits 0x100, 0x200,
			// 0x400 and 0x1000 are all clear.
			if ((arg2.Value & 0x100) != 0x100 && (arg2.Value & 0x400) != 0x400 && (arg2.Value & 0x200) != 0x200 && (arg2.Value & 0x1000) != 0x1000)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}
}
