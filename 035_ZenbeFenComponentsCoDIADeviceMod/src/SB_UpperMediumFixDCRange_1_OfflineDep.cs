/*
 * Writes a preset float into _arguments[0] when the owning range selector changes while offline,
 * choosing the value from the selector code. Two codes, 33282 and 33275, derive the preset from
 * the unit and dimension objects at _arguments[1] to [4], which are only read. The other six codes
 * write a fixed preset and also set the unit selector at _arguments[5] to 33138. All six arguments
 * are cast by position, so their order must match.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataObjects.DataObjects;
    
    
    public class SB_UpperMediumFixDCRange_1_OfflineDep : FarValueDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject SB_UpperMediumFixDCRange_1 = this.DataObject as EDDEnumerated16DataObject;
            EDDFloatDataObject SB_UpperMediumFixDC_2 = _arguments[0] as EDDFloatDataObject;
            EDDEnumerated16DataObject PhysDepUnit_2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SU_Level_2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PhysDim_2 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PhysDimLevel_2 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SB_UpperMediumFixDC_UNIT_SELECTOR_2 = _arguments[5] as EDDEnumerated16DataObject;
            DataObjectTreeNode dataSetContainer = (this.DataObject.Parent as DataObjectTreeNode);
            dataSetContainer.FindDataObject("SB_UpperMediumFixDC_1");
            // Online parameters, transfers and restores, and triggers other than a value change
            // all skip the preset logic.
            if ((calcInfo.IsParameterOnline(SB_UpperMediumFixDCRange_1) == false)) {
                if ((((base.IsUpOrDownloadActive() == false) 
                            && (base.IsRestoreActive() == false)) 
                            && calcInfo.Reason.ValueChanged)) {
                    switch (SB_UpperMediumFixDCRange_1.Value) {
                        // The first two cases never write the unit selector at _arguments[5], so
                        // it keeps its previous value.
                        case 33282:
                            // Any level code other than 32949 gives 1.9 at once. The unit and
                            // dimension objects are consulted only for 32949.
                            if ((SU_Level_2.Value != 32949)) {
                                SB_UpperMediumFixDC_2.Value = ((float)(1.9));
                            }
                            else if ((PhysDepUnit_2.Value == 33080)) {
                                if (((PhysDimLevel_2.Value == 33467) 
                                            || (PhysDimLevel_2.Value == 33440))) {
                                    SB_UpperMediumFixDC_2.Value = ((float)(1.9));
                                }
                                else {
                                    SB_UpperMediumFixDC_2.Value = ((float)(1.6));
                                }
                            }
                            else if ((PhysDim_2.Value == 33302)) {
                                SB_UpperMediumFixDC_2.Value = ((float)(1.4));
                            }
                            else {
                                SB_UpperMediumFixDC_2.Value = ((float)(1.9));
                            }
                            break;
                        // This case never reads the level object, so the unit test applies
                        // whatever the level code is.
                        case 33275:
                            // Unit 33080 accepts three level dimensions for 1.6, adding 33465 to
                            // the two used above, and gives 1.4 otherwise. Other units test the
                            // general dimension for 33441 or 33444 instead.
                            if ((PhysDepUnit_2.Value == 33080)) {
                                if (((PhysDimLevel_2.Value == 33467) 
                                            || ((PhysDimLevel_2.Value == 33440) 
                                            || (PhysDimLevel_2.Value == 33465)))) {
                                    SB_UpperMediumFixDC_2.Value = ((float)(1.6));
                                }
                                else {
                                    SB_UpperMediumFixDC_2.Value = ((float)(1.4));
                                }
                            }
                            else if (((PhysDim_2.Value == 33441) 
                                        || (PhysDim_2.Value == 33444))) {
                                SB_UpperMediumFixDC_2.Value = ((float)(1.6));
                            }
                            else {
                                SB_UpperMediumFixDC_2.Value = ((float)(1.4));
                            }
                            break;
                        // The remaining six codes write the same unit selector code before a fixed
                        // preset. As the code goes from 33276 to 33281, the preset rises from 1.6
                        // to 15.
                        case 33276:
                            SB_UpperMediumFixDC_UNIT_SELECTOR_2.Value = 33138;
                            SB_UpperMediumFixDC_2.Value = ((float)(1.6));
                            break;
                        case 33277:
                            SB_UpperMediumFixDC_UNIT_SELECTOR_2.Value = 33138;
                            SB_UpperMediumFixDC_2.Value = ((float)(1.9));
                            break;
                        case 33278:
                            SB_UpperMediumFixDC_UNIT_SELECTOR_2.Value = 33138;
                            SB_UpperMediumFixDC_2.Value = ((float)(2.5));
                            break;
                        case 33279:
                            SB_UpperMediumFixDC_UNIT_SELECTOR_2.Value = 33138;
                            SB_UpperMediumFixDC_2.Value = ((float)(4));
                            break;
                        case 33280:
                            SB_UpperMediumFixDC_UNIT_SELECTOR_2.Value = 33138;
                            SB_UpperMediumFixDC_2.Value = ((float)(7));
                            break;
                        case 33281:
                            SB_UpperMediumFixDC_UNIT_SELECTOR_2.Value = 33138;
                            SB_UpperMediumFixDC_2.Value = ((float)(15));
                            break;
                        // Unlisted codes change neither the preset nor the unit selector.
                        default:
                            break;
                    }
                }
            }
        }
    }
}
