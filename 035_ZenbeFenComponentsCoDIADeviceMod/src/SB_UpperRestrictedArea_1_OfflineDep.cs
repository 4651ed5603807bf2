/*
 * Copies the owning float into the float at _arguments[0] whenever it changes while offline. No
 * other object is written.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataObjects.DataObjects;
    
    
    public class SB_UpperRestrictedArea_1_OfflineDep : FarValueDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject SB_UpperRestrictedArea_1 = this.DataObject as EDDFloatDataObject;
            EDDFloatDataObject SB_HighBlockDistance_2 = _arguments[0] as EDDFloatDataObject;
            DataObjectTreeNode dataSetContainer = (this.DataObject.Parent as DataObjectTreeNode);
            dataSetContainer.FindDataObject("SB_HighBlockDistance_1");
            // No copy happens when the parameter is online, during an upload, download or restore,
            // or for a trigger that is not a value change.
            if ((calcInfo.IsParameterOnline(SB_UpperRestrictedArea_1) == false)) {
                if ((((base.IsUpOrDownloadActive() == false) 
                            && (base.IsRestoreActive() == false)) 
                            && calcInfo.Reason.ValueChanged)) {
                    // The copy applies no scaling or limit. For example, 150 in the owning object
                    // is written as 150.
                    SB_HighBlockDistance_2.Value = ((float)(SB_UpperRestrictedArea_1.Value));
                }
            }
        }
    }
}
