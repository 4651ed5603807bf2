namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// When the present probe length is edited offline, this copies it to the device parameter and
    /// resets medium and diameter values that depend on it.
    /// </summary>
    public class SB_PresentProbeLengthDrag_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // determine a pointer to the local DataObject 'SB_PresentProbeLength_1'
            EDDFloatDataObject dataObjectSB_PresentProbeLength_1 = this.DataObject as EDDFloatDataObject;

            // determine a pointer to the corresponding parameter of the Argument
            EDDFloatDataObject dataObject_SB_PresentProbeLength_1 = (_arguments[0]) as EDDFloatDataObject;

            (this.DataObject.Parent as DataObjectTreeNode).FindDataObject("SB_UpperMediumFixDC_1");
			
            // Runs only for a user edit made offline. Skipping it during upload, download and
            // restore keeps values coming from the device or a backup from being overwritten.
            if (!(calcInfo.IsParameterOnline(dataObjectSB_PresentProbeLength_1)) && !(this.IsUpOrDownloadActive()) && !(this.IsRestoreActive()) 
				&& calcInfo.Reason.ValueChanged )
            {
                // The length is copied as entered; the limits below apply only to the two
                // calibration points, which take half of it.
                dataObject_SB_PresentProbeLength_1.Value = dataObjectSB_PresentProbeLength_1.Value;
                EDDEnumerated16DataObject eDDEnumerated16DataObject_pUpperMediumFixDC_1 = (_arguments[1]) as EDDEnumerated16DataObject;
                // Arguments 1 to 6 must be bound in this order: upper medium DC, medium type, tube
                // diameter, diameter source, CalPointLo and CalPointHi.
                eDDEnumerated16DataObject_pUpperMediumFixDC_1.Value = 0x8116;
                EDDEnumerated16DataObject eDDEnumerated16DataObject_pMediumType_1 = (_arguments[2]) as EDDEnumerated16DataObject;
                eDDEnumerated16DataObject_pMediumType_1.Value = 0x134;
                EDDFloatDataObject eDDFloatDataObject_pTubeDiameter_1 = (_arguments[3]) as EDDFloatDataObject;
                EDDFloatDataObject eDDFloatDataObject_pDiameterSource_1 = (_arguments[4]) as EDDFloatDataObject;
                // The tube diameter takes its value from a separate source argument and is not
                // derived from the length.
                eDDFloatDataObject_pTubeDiameter_1.Value = eDDFloatDataObject_pDiameterSource_1.Value;
                // Half the length, kept between 500 and 2000 mm (scaled into SU_Length_1's unit, as the
                // sensor presets scale theirs): 800 mm gives 400 < 500, so 500; 5000 mm gives 2500 > 2000,
                // so 2000; 2000 mm gives 1000. The length itself stays as entered.
                float mm = new OfflineCalculation().Convert_MM_To_Unit(((EDDEnumerated16DataObject)(this.DataObject.Parent as DataObjectTreeNode).FindDataObject("SU_Length_1")).Value);
                float halfLength = dataObjectSB_PresentProbeLength_1.Value / 2;
                if (halfLength < 500 * mm)
                {
                    halfLength = 500 * mm;
                }
                if (halfLength > 2000 * mm)
                {
                    halfLength = 2000 * mm;
                }
                EDDFloatDataObject eDDFloatDataObject_pCalPointLo_1 = (_arguments[5]) as EDDFloatDataObject;
                // Both calibration points receive the same clamped half length.
                eDDFloatDataObject_pCalPointLo_1.Value = halfLength;
                EDDFloatDataObject eDDFloatDataObject_pCalPointHi_1 = (_arguments[6]) as EDDFloatDataObject;
                eDDFloatDataObject_pCalPointHi_1.Value = halfLength;
            }
        }
    }
}
