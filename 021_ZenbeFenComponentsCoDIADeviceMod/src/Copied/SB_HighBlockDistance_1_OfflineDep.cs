// Copied from part 035 (src/SB_HighBlockDistance_1_OfflineDep.cs): the only part that holds it (not in the build, or internal there).
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class SB_HighBlockDistance_1_OfflineDep : FarValueDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject SB_HighBlockDistance_1 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject SB_UpperBlockingDistanceUnits_1_2 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SB_UpperBlockingDistanceUnitsSel_1_2 = _arguments[1] as EDDEnumerated16DataObject;
            if ((calcInfo.IsParameterOnline(SB_HighBlockDistance_1) == false)) {
                if ((((base.IsUpOrDownloadActive() == false) 
                            && (base.IsRestoreActive() == false)) 
                            && calcInfo.Reason.ValueChanged)) {
                    // These two codes are set as a pair, so keep them in step if one of them
                    // changes.
                    SB_UpperBlockingDistanceUnits_1_2.Value = 33046;
                    SB_UpperBlockingDistanceUnitsSel_1_2.Value = 308;
                }
            }
        }
    }
}
