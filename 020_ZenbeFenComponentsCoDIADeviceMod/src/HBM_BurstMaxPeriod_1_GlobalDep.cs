/*
 * Ties the lower limit of a 32-bit unsigned data object to the current value of a second such
 * object. It also sets the object's device writability from two bits of a 16-bit bit-enumerated
 * argument. The class for HBM_BurstMinPeriod_1 sets that object's Max from this one's value, so
 * each object's bound follows the other's value.
 */
using System.ComponentModel;
using System.Resources;

using CoDiaField = CoDIA.Extension.Frameworks.DataObjects.Framework.Field;
using CoDiaDataObjectBase = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using CoDiaDependency = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency;


using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjectPrototypes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDD;
using CoDIA.Extension.EDDDataTypes.Frameworks.EDD;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Logging;




namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	#region HBM_BurstMaxPeriod_1 dependency class
	// Generated from expression:
	//
	// if dataobject is a 'visible' dataobject:
	//  MinValueDependencyCalculate()
	//  if HBM_SILTrimEnable_Local is active or HBM_SILMode_Local is active
	//    then HBM_BurstMaxPeriod_1_WriteProtectionDependencyCalculate()
	//    else HBM_BurstMaxPeriod_1_NoWriteProtectionDependencyCalculate()
	//  endif
	//
	// end if
	public class HBM_BurstMaxPeriod_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// Expects exactly this argument order: the other U32 object at index 0 and the
			// bit-enumerated object at index 1.
			EDDU32DataObject result = DataObject as EDDU32DataObject;
			EDDU32DataObject HBM_BurstMinPeriod_1 = _arguments[0] as EDDU32DataObject;
			EDDBitEnumerated16DataObject HBM_CommandsCommon1_SIL = _arguments[1] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "MinValue");
			calcInfo.CheckArgument(HBM_BurstMinPeriod_1);
			// Example: if HBM_BurstMinPeriod_1 holds 10, Min becomes 10.
			result.Min = HBM_BurstMinPeriod_1.Value;
			Log.Debug(this, "Parameter: HBM_BurstMaxPeriod_1start WriteProtection Dependency");
			calcInfo.CheckArgument(HBM_CommandsCommon1_SIL);
			// Either bit 0x0100 or bit 0x0200 set makes the object read-only on the device.
			if (((HBM_CommandsCommon1_SIL.Value & 0x0100) != 0x0100) && ((HBM_CommandsCommon1_SIL.Value & 0x0200) != 0x200))
			{
				result.IsDeviceWritable = true;
			}
			else
			{
			result.IsDeviceWritable = false;
			}
			// Runs after either branch, once per call.
			calcInfo.CheckAttribute(result, "Handling");
		}
	}
	#endregion
}
