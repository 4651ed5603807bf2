/*
 * Sets the write permission of an 8-bit burst device-variable code parameter from two conditions.
 * CalcInfo must report the parameter online, and none of bits 0x100, 0x200, 0x400 or 0x1000 may be
 * set in the status list given as the first argument. The result is stored in IsDeviceWritable
 * before CheckAttribute is called on Handling.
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
	public class HO_BurstDevVarCode2_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject  doHO_BurstDevVarCode2_1 = this.DataObject as EDDU8DataObject;
			EDDBitEnumerated16DataObject doHO_FMP5xStatusList = _arguments[0] as EDDBitEnumerated16DataObject;
			
			// An offline parameter is marked read-only before the status list is examined.
			if(!calcInfo.IsParameterOnline(doHO_BurstDevVarCode2_1))
				doHO_BurstDevVarCode2_1.IsDeviceWritable = false;
			
			
			Log.Debug(this,"Parameter: HO_BurstDevVarCode2_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(doHO_FMP5xStatusList);
			
			// With status 0x0000 the outcome rests on the online test alone; with 0x1000 it is
			// false whether online or not.
			if((doHO_FMP5xStatusList.Value & 0x100 ) != 0x100 && (doHO_FMP5xStatusList.Value & 0x400 )  != 0x400  && (doHO_FMP5xStatusList.Value & 0x200 )  != 0x200 && (doHO_FMP5xStatusList.Value & 0x1000 )  != 0x1000)
			{
				if(!calcInfo.IsParameterOnline(doHO_BurstDevVarCode2_1))
					doHO_BurstDevVarCode2_1.IsDeviceWritable = false;
				else
					doHO_BurstDevVarCode2_1.IsDeviceWritable = true;
			}
			else
				doHO_BurstDevVarCode2_1.IsDeviceWritable = false;
			
			
			calcInfo.CheckAttribute(doHO_BurstDevVarCode2_1,"Handling");
		}
	}
}
