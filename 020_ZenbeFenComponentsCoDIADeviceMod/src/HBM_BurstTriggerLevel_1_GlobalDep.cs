/*
 * Makes a float data object visible and printable without condition. It then sets the object's
 * device writability from bits 0x0100 and 0x0200 of a single 16-bit bit-enumerated argument and
 * passes the object to calcInfo.CheckAttribute with "Handling". Only that one argument is read.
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
	#region HBM_BurstTriggerLevel_1 dependency class
	// Generated from expression:
	//
	// if dataobject is a 'visible' dataobject:
	//  IsVisibleViewAndPrintDependencyCalculate()
	//  if HBM_SILTrimEnable_Local is active or HBM_SILMode_Local is active
	//    then HBM_BurstTriggerLevel_1_WriteProtectionDependencyCalculate()
	//    else HBM_BurstTriggerLevel_1_NoWriteProtectionDependencyCalculate()
	//  endif
	//
	// end if
	public class HBM_BurstTriggerLevel_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDFloatDataObject result = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject HBM_CommandsCommon1_SIL = _arguments[0] as EDDBitEnumerated16DataObject;
			// Visibility and printability do not depend on any argument, so they are set before
			// the argument is checked and are set again on every call.
			result.IsVisible = true;
			result.IsPrintable = true;
			Log.Debug(this, "Parameter: HBM_BurstTriggerLevel_1start WriteProtection Dependency");
			calcInfo.CheckArgument(HBM_CommandsCommon1_SIL);
			// Writing is allowed only when both bits are clear. For example, 0x0300 or 0x0100
			// makes the object read-only, while 0x0400 leaves it writable.
			if (((HBM_CommandsCommon1_SIL.Value & 0x0100) != 0x0100) && ((HBM_CommandsCommon1_SIL.Value & 0x0200) != 0x200))
			{
				result.IsDeviceWritable = true;
			}
			else
			{
			result.IsDeviceWritable = false;
			}
			// Called after either branch, so it runs every time.
			calcInfo.CheckAttribute(result, "Handling");
		}
	}
	#endregion
}
