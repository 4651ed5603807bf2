/*
 * Decides whether the device may write the burst command parameter. It reads the 16-bit status
 * list passed as the first argument and clears IsDeviceWritable when any of bits 0x100, 0x200,
 * 0x400 or 0x1000 is set. It then calls CheckAttribute on the parameter's Handling attribute.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Frameworks.EDDDataObjects.CalcSteps;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.MethodAction;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.DataTypes.Localization;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public class HO_BurstCmd_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate (CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject doHO_BurstCmd_1 = this.DataObject as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject doHO_FMP5xStatusList = _arguments[0] as EDDBitEnumerated16DataObject;
			
			
			Log.Debug(this,"Parameter: HO_BurstCmd_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(doHO_FMP5xStatusList);
			
			// Example: a status of 0x0005 has none of the four bits, so the parameter becomes
			// writable; 0x0500 has 0x100 and 0x400, so it is locked.
			if((doHO_FMP5xStatusList.Value & 0x100 ) != 0x100  && (doHO_FMP5xStatusList.Value & 0x400 )  != 0x400 && (doHO_FMP5xStatusList.Value & 0x200 )  != 0x200 && (doHO_FMP5xStatusList.Value & 0x1000)  != 0x1000)
				doHO_BurstCmd_1.IsDeviceWritable = true;
			else
				doHO_BurstCmd_1.IsDeviceWritable = false;
			
			calcInfo.CheckAttribute(doHO_BurstCmd_1,"Handling");
		}
	}
}
