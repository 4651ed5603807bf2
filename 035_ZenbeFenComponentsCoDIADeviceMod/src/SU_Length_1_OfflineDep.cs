/*
 * Maps the owning length-unit selector onto the enumerated object at _arguments[0] when it changes
 * while offline. Two pairs of source codes each map to one target code. Any other code leaves the
 * target alone.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataObjects.DataObjects;
    
    
    public class SU_Length_1_OfflineDep : FarValueDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject SU_Length_1 = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PhysDepUnit_1_2 = _arguments[0] as EDDEnumerated16DataObject;
            // Online parameters, running transfers or restores, and triggers other than value
            // changes all bypass the mapping.
            if ((calcInfo.IsParameterOnline(SU_Length_1) == false)) {
                if ((((base.IsUpOrDownloadActive() == false) 
                            && (base.IsRestoreActive() == false)) 
                            && calcInfo.Reason.ValueChanged)) {
                    // Codes are matched exactly. For example, 1019 writes 33133 and 1018 writes
                    // 33135.
                    switch (SU_Length_1.Value) {
                        case 1013:
                        case 1019:
                            PhysDepUnit_1_2.Value = 33133;
                            break;
                        case 1010:
                        case 1018:
                            PhysDepUnit_1_2.Value = 33135;
                            break;
                        // Codes outside both pairs keep the target's current value.
                        default:
                            break;
                    }
                }
            }
        }
    }
}
