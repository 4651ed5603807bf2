/*
 * Sets only the device writability of an 8-bit enumerated data object, from bits 0x0100 and 0x0200
 * of one 16-bit bit-enumerated argument, and then calls calcInfo.CheckAttribute with "Handling".
 * No other attribute of the object is touched.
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
	#region HBM_BurstTriggerMode_1 dependency class
	// Generated from expression:
	//
	// if dataobject is a 'visible' dataobject:
	//  if HBM_SILTrimEnable_Local is active or HBM_SILMode_Local is active
	//    then HBM_BurstTriggerMode_1_WriteProtectionDependencyCalculate()
	//    else HBM_BurstTriggerMode_1_NoWriteProtectionDependencyCalculate()
	//  endif
	//
	// end if
	public class HBM_BurstTriggerMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// DataObject must be an EDDEnumerated8DataObject and _arguments[0] must be the
			// bit-enumerated object. The cast gives null for any other type, and the Value read
			// below would then throw.
			EDDEnumerated8DataObject result = DataObject as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject HBM_CommandsCommon1_SIL = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: HBM_BurstTriggerMode_1start WriteProtection Dependency");
			calcInfo.CheckArgument(HBM_CommandsCommon1_SIL);
			// Both bits clear means writable. Example: 0x0000 keeps writing allowed, while 0x0100
			// or 0x0200 alone is enough to block it.
			if (((HBM_CommandsCommon1_SIL.Value & 0x0100) != 0x0100) && ((HBM_CommandsCommon1_SIL.Value & 0x0200) != 0x200))
			{
				result.IsDeviceWritable = true;
			}
			else
			{
			result.IsDeviceWritable = false;
			}
			// Reached on both paths, after IsDeviceWritable is set.
			calcInfo.CheckAttribute(result, "Handling");
		}
	}
	#endregion
}
