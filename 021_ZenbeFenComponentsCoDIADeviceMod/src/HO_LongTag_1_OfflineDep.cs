namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// Copies the long tag to the device parameter.
    /// </summary>
    public class HO_LongTag_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // determine a pointer to the local DataObject 'HO_LongTag_1'
            EDDStringASCIIDataObject dataObjectHO_LongTag_1 = this.DataObject as EDDStringASCIIDataObject;

            // determine a pointer to the corresponding parameter of the Argument
            EDDStringASCIIDataObject dataObject_HO_LongTag_1 = (_arguments[0]) as EDDStringASCIIDataObject;

            //If a parameter is offline, then the offline parameter should be copied to the online. 
            if (calcInfo.IsParameterOnline(dataObjectHO_LongTag_1) == false && IsUpOrDownloadActive() == false &&
                IsRestoreActive() == false && calcInfo.Reason.ValueChanged == true)
            {
                dataObject_HO_LongTag_1.Value = dataObjectHO_LongTag_1.Value;
            }
        }
    }
}
