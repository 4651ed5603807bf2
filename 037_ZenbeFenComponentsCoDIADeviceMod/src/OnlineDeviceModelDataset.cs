namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects.IDD;


    using static global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders;


    /// <summary>
    /// OnlineDeviceModel.
    /// </summary>
    public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
    {
        // Parameters
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(NoAttribute);

    }
}
