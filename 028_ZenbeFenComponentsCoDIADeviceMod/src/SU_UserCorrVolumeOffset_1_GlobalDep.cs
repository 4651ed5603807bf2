/*
 * Sets only whether a float parameter may be written to the device, from the handling bit set
 * passed as its sole argument, then checks the Handling attribute; there is no visibility step.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnums;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    [Serializable]
    public class SU_UserCorrVolumeOffset_1_GlobalDep : AttributeDependency
    {
    /// <summary>
    /// This method is called by the DO framework and will perform the dependency calculation.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
    		// The target is a float object while its one argument is a 16-bit bit-enumeration; a
    		// mismatched type gives null and the reads below throw.
    		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject myHandling = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
		Log.Debug(this, "Parameter: SU_UserCorrVolumeOffset_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(myHandling);
		// Writable exactly when myHandling AND 0x3F00 is zero; for example 0x00FF stays writable
		// and 0x0100 does not.
		if ((((((myHandling.Value & 2048) != 2048 && (myHandling.Value & 8192) != 8192) && (myHandling.Value & 256) != 256) && (myHandling.Value & 1024) != 1024) && (myHandling.Value & 512) != 512) && (myHandling.Value & 4096) != 4096){
			dataObject.IsDeviceWritable= true;
		}
		else{
			dataObject.IsDeviceWritable= false;
		}
		// Handling is checked after IsDeviceWritable has been set on both paths.
		calcInfo.CheckAttribute(dataObject, AttributeNames.Handling);
    }
    }
}
