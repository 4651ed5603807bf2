/*
 * Resets a pair of float objects to preset values when the owning enumerated selector changes
 * while offline. The framework calls DoCalculate with the selector as DataObject. _arguments[0]
 * and _arguments[1] must be the two float objects, in that order. Each is cast by position with
 * as, so a mismatched argument list leaves the local null.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataObjects.DataObjects;
    
    
    public class PFS_LimitCheckSelector_1_OfflineDep : FarValueDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject PFS_LimitCheckSelector_1 = this.DataObject as EDDEnumerated16DataObject;
            EDDFloatDataObject PFS_FL_1_2 = _arguments[0] as EDDFloatDataObject;
            EDDFloatDataObject PFS_FH_1_2 = _arguments[1] as EDDFloatDataObject;
            // Nothing is written if the selector is online, an upload, download or restore is
            // running, or the call was not caused by a value change. Values that arrive through a
            // transfer or restore therefore keep the limits sent with them.
            if ((calcInfo.IsParameterOnline(PFS_LimitCheckSelector_1) == false)) {
                if ((((base.IsUpOrDownloadActive() == false) 
                            && (base.IsRestoreActive() == false)) 
                            && calcInfo.Reason.ValueChanged)) {
                    // Several selector codes share one preset pair. For example, 33107 writes 0.5
                    // and 1, 145 writes 0 and 10, and 32856 writes 0 and 100.
                    switch (PFS_LimitCheckSelector_1.Value) {
                        case 211:
                        case 145:
                        case 89:
                        case 32885:
                        case 33044:
                        case 33045:
                            PFS_FL_1_2.Value = ((float)(0));
                            PFS_FH_1_2.Value = ((float)(10));
                            break;
                        case 33107:
                        case 32938:
                            PFS_FL_1_2.Value = ((float)(0.5));
                            PFS_FH_1_2.Value = ((float)(1));
                            break;
                        case 32949:
                        case 33004:
                        case 32856:
                            PFS_FL_1_2.Value = ((float)(0));
                            PFS_FH_1_2.Value = ((float)(100));
                            break;
                        // Any code not listed leaves both floats as they were.
                        default:
                            break;
                    }
                }
            }
        }
    }
}
