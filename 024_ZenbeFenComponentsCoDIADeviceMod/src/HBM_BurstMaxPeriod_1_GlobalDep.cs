/*
 * Sets the visibility, printability and device writability of an unsigned 32-bit parameter from
 * two positional arguments: an 8-bit enumeration in arg0 and a 16-bit bit field in arg1.
 * CheckAttribute is called with 'Validity' after the visibility step and with 'Handling' after the
 * writability step.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.EDDITypes.Dictionary.ParameterTypes.Complex;
using CoDIA.Extension.Services.Constraints;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class HBM_BurstMaxPeriod_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU32DataObject dataObject = DataObject as EDDU32DataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsTriggerModeWindowOrRisingOrFallingOrOnChange");
			calcInfo.CheckArgument(arg0);
			// Shown only for arg0 values 1 through 4; 0 or 5 hides it.
			if(arg0.Value == 0x3 ||arg0.Value == 0x2 ||arg0.Value == 0x1 ||arg0.Value == 0x4 )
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
			Log.Debug(this, "Parameter: HBM_BurstMaxPeriod_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg1);
			// Writable only when bits 0x100, 0x200, 0x400 and 0x1000 are all clear. No online
			// status is consulted here.
			if ((arg1.Value & 0x100) != 0x100 && (arg1.Value & 0x400) != 0x400 && (arg1.Value & 0x200) != 0x200 && (arg1.Value & 0x1000) != 0x1000)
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
