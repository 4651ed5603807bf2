// Copied from part 035: 035's class for the argument list this part's attribute gives too (036's reads another); 035 references 021, so no reference back.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Copies the upper medium constant into its value twin and sets that twin's unit to 33138, the
    /// same code that the range rule uses.
    /// </summary>
    internal class SB_UpperMediumFixDC_1_OfflineDep : FarValueDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject SB_UpperMediumFixDC_1 = this.DataObject as EDDFloatDataObject;
            EDDFloatDataObject SB_UpperMediumFixDCValue_2 = _arguments[0] as EDDFloatDataObject;
            EDDEnumerated16DataObject PARAMETER_UNIT_3 = _arguments[1] as EDDEnumerated16DataObject;
            if ((calcInfo.IsParameterOnline(SB_UpperMediumFixDC_1) == false)) {
                if ((((base.IsUpOrDownloadActive() == false) 
                            && (base.IsRestoreActive() == false)) 
                            && calcInfo.Reason.ValueChanged)) {
                    // The value is copied as it is, with no range check, so out-of-range input
                    // passes straight through.
                    SB_UpperMediumFixDCValue_2.Value = ((float)(SB_UpperMediumFixDC_1.Value));
                    PARAMETER_UNIT_3.Value = 33138;
                }
            }
        }
    }
}
