namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;


    /// <include file="ApplicationDocumentation.xml" path="//type[@name='Profile']/class[@name='OfflineDeviceModelDataset']/*" />
    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {
        /// <include file="ApplicationDocumentation.xml" path="//type[@name='Profile']/class[@name='OfflineDeviceModelDataset']/attribute[@name='Parameters']/*" />
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);


        /// <include file="ApplicationDocumentation.xml" path="//type[@name='Profile']/class[@name='OfflineDeviceModelDataset']/init[@name='()']/*" />
        public OfflineDeviceModelDataset()
        {
        }
    }
}
