/*
 * Sets the device writability of an 8-bit enumerated parameter and decides which of its
 * enumeration items 1, 2 and 3 are offered. The bit field in arg1 controls writability, which is
 * reported with CheckAttribute 'Handling'. The value in arg0 controls the items, reported with
 * 'EDDEnumerationlist' once all three are set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.EDDITypes.Dictionary.ParameterTypes.Complex;
using CoDIA.Extension.Services.Constraints;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class HBM_BurstTriggerMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: HBM_BurstTriggerMode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg1);
			// Read-only as soon as any of bits 0x100, 0x200, 0x400 or 0x1000 is set in arg1.
			if ((arg1.Value & 0x100) != 0x100 && (arg1.Value & 0x400) != 0x400 && (arg1.Value & 0x200) != 0x200 && (arg1.Value & 0x1000) != 0x1000)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
			Log.Debug(this, "Parameter: HBM_BurstTriggerMode_1 start IsDynamicEnum Dependency: IsBurstCommandNot48");
			calcInfo.CheckArgument(arg0);
			// Items 1, 2 and 3 share the same test, so they are enabled or withdrawn together:
			// arg0 = 0x30 withdraws all three, and any other value offers all three.
			if(arg0.Value != 0x30)
			{
				dataObject.SetItemValidity(1, true);
			}
			else
			{
				dataObject.SetItemValidity(1, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstTriggerMode_1 start IsDynamicEnum Dependency: IsBurstCommandNot48");
			calcInfo.CheckArgument(arg0);
			if(arg0.Value != 0x30)
			{
				dataObject.SetItemValidity(2, true);
			}
			else
			{
				dataObject.SetItemValidity(2, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstTriggerMode_1 start IsDynamicEnum Dependency: IsBurstCommandNot48");
			calcInfo.CheckArgument(arg0);
			if(arg0.Value != 0x30)
			{
				dataObject.SetItemValidity(3, true);
			}
			else
			{
				dataObject.SetItemValidity(3, false);
			}
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}
	}
}
