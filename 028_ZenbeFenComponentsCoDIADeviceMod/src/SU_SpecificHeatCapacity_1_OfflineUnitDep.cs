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
    /// <summary>
    /// Runs when the offline unit selection changes: rescales the related float so the physical
    /// quantity stays the same, then records the current unit.
    /// </summary>
    [Serializable]
    public class SU_SpecificHeatCapacity_1_OfflineUnitDep : FarValueDependency
    {
    /// <summary>
    /// This method is called by the DO framework and will perform the dependency calculation.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject myOfflinePara = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject relatedPara = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
		// Starts from the related parameter's default, so an unlisted previous unit converts the
		// default, not the stored value.
		float temp = (float)relatedPara.Default; // temp variable to hold related parameter value in base unit
		// Converts only offline and outside upload, download and restore, so values loaded from a
		// device or a backup keep the unit they arrived with.
		if(!calcInfo.IsParameterOnline(dataObject) && myOfflinePara.Value != dataObject.Value && !IsUpOrDownloadActive() && !IsRestoreActive())
		{
			/* offline selection has changed, convert the original value (which was based on previous offline unit) to its corresponding base unit. 
			 This new base unit value will then be converted to the newly selected offline unit in the second switch block
			*/
			switch(myOfflinePara.Value)
			{
				// Each factor turns a value in the previous unit into the base unit; e.g. 2.5
				// kilowatt gives 2500.
				case (ushort)processUnitTable.kilowatt: temp = (float)((relatedPara.Value * 1000 + (0))); 	break;
				case (ushort)processUnitTable.megawatt: temp = (float)((relatedPara.Value * 1000000 + (0))); break;
				case (ushort)processUnitTable.joulePerH: temp = (float)((relatedPara.Value * 3600000 + (0))); break;
				// Both btu entries use the same factor 4184, so switching between them leaves the
				// number unchanged.
				case (ushort)processUnitTable.btuPerLbF: temp = (float)((relatedPara.Value * 4184 + (0))); break;
				case (ushort)processUnitTable.btuPerLb: temp = (float)((relatedPara.Value * 4184 + (0))); break;
			}
			/* offline selection has changed, convert the new base unit value to value based on newly selected offline unit
			 and assign it to the related parameter.
			 */
			switch(dataObject.Value)
			{
				// Divides by the same factor as above; e.g. base 2500 to megawatt gives 0.0025. An
				// unlisted new unit leaves the related value untouched.
				case (ushort)processUnitTable.kilowatt: relatedPara.Value = (float)(temp * (1) / 1000 - (0)); break;
				case (ushort)processUnitTable.megawatt: relatedPara.Value = (float)(temp * (1) / 1000000 - (0)); break;
				case (ushort)processUnitTable.joulePerH: relatedPara.Value = (float)(temp * (1) / 3600000 - (0)); break;
				case (ushort)processUnitTable.btuPerLbF: relatedPara.Value = (float)(temp * (1) / 4184 - (0)); break;
				case (ushort)processUnitTable.btuPerLb: relatedPara.Value = (float)(temp * (1) / 4184 - (0)); break;
			}		
		}
		// Always stores the current unit, including when no conversion ran, so the next change
		// compares against it.
		myOfflinePara.Value = dataObject.Value;
    }
    }
}
