/*
 * Recomputes visibility, printability and device writability of an enumerated parameter from six
 * positional arguments on each DoCalculate run. The visibility step needs query equal to 833 and
 * either of two argument combinations, both tied to bit value 4 of operatingMode2. The write step
 * tests the same six handling bits as the other global dependencies here. Each step reads its
 * arguments after CheckArgument and ends with CheckAttribute.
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
    public class SU_SpecificHeatCapacity_1_GlobalDep : AttributeDependency
    {
    /// <summary>
    /// This method is called by the DO framework and will perform the dependency calculation.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
    		// Positional casts with as; a type or order mismatch leaves a null that the reads
    		// below dereference.
    		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject query = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject parentDataObject = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject corr = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject juc = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject myHandling = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject operatingMode2 = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
		Log.Debug(this, "IsVisible Dependency: IsEnthalpyTypeHeatAndOtherLiquidOrGas");
		calcInfo.CheckArgument(query);
		calcInfo.CheckArgument(parentDataObject);
		calcInfo.CheckArgument(operatingMode2);
		calcInfo.CheckArgument(juc);
		calcInfo.CheckArgument(corr);
		calcInfo.CheckArgument(operatingMode2);
		calcInfo.CheckArgument(juc);
		// Here juc is compared with 184 and 32957: visible when query is 833 and either
		// parentDataObject is 814 with juc 184, or corr is 816 with juc 32957, each with bit value
		// 4 set in operatingMode2. Example: query 833, corr 816, operatingMode2 5, juc 32957 shows
		// it; the same with operatingMode2 2 hides it.
		if ((query.Value == 833) && (((parentDataObject.Value == 814) && ((operatingMode2.Value & 4) == 4) && (juc.Value == 184)) || ((corr.Value == 816) && ((operatingMode2.Value & 4) == 4) && (juc.Value == 32957)))) {
			 dataObject.IsVisible = true;
			dataObject.IsPrintable = true;;
		}
		else{
			// Both paths set visibility and printing to the same value, so the two flags always
			// agree.
			dataObject.IsVisible = false;
			dataObject.IsPrintable = false;;
		}
		calcInfo.CheckAttribute(dataObject, AttributeNames.Validity);
		Log.Debug(this, "Parameter: SU_SpecificHeatCapacity_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(myHandling);
		// Cleared when any of the bits 256, 512, 1024, 2048, 4096 or 8192 is set; for example
		// myHandling 0x2001 makes it read-only because of 8192.
		if ((((((myHandling.Value & 2048) != 2048 && (myHandling.Value & 8192) != 8192) && (myHandling.Value & 256) != 256) && (myHandling.Value & 1024) != 1024) && (myHandling.Value & 512) != 512) && (myHandling.Value & 4096) != 4096){
			dataObject.IsDeviceWritable= true;
		}
		else{
			dataObject.IsDeviceWritable= false;
		}
		// Handling is checked only after IsDeviceWritable has been set on both paths.
		calcInfo.CheckAttribute(dataObject, AttributeNames.Handling);
    }
    }
}
