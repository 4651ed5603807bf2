// Copied from part 035: 035's class for the argument list this part's attribute gives too (036's reads another); 035 references 021, so no reference back.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Gives a blocking distance and a measuring mode that match the chosen tank fullness property.
    /// </summary>
    internal class SB_TankFullnessProperty_1_OfflineDep : FarValueDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject SB_TankFullnessProperty_1 = this.DataObject as EDDEnumerated16DataObject;
            EDDFloatDataObject SB_HighBlockDistance_2 = _arguments[0] as EDDFloatDataObject;
            EDDEnumerated16DataObject SB_BlockDistanceMeasMode_2 = _arguments[1] as EDDEnumerated16DataObject;
            DataObjectTreeNode dataSetContainer = (this.DataObject.Parent as DataObjectTreeNode);
            // These lookups ignore their results, so the arguments alone decide what gets written.
            dataSetContainer.FindDataObject("SB_HighBlockDistance_1");
            dataSetContainer.FindDataObject("SB_BlockDistanceMeasMode_1");
            if ((calcInfo.IsParameterOnline(SB_TankFullnessProperty_1) == false)) {
                if ((((base.IsUpOrDownloadActive() == false) 
                            && (base.IsRestoreActive() == false)) 
                            && calcInfo.Reason.ValueChanged)) {
                    // Only 33021 clears the distance to 0 with mode 32967; every other value,
                    // unknown codes included, gives 200 with mode 32987.
                    if ((SB_TankFullnessProperty_1.Value == 33021)) {
                        SB_HighBlockDistance_2.Value = 0f;
                        SB_BlockDistanceMeasMode_2.Value = 32967;
                    }
                    else {
                        SB_HighBlockDistance_2.Value = 200;
                        SB_BlockDistanceMeasMode_2.Value = 32987;
                    }
                }
            }
        }
    }
}
