/*
 * Declares an online dataset that extends the master online menu container and adds one parameter
 * container, built per instance with the no-attribute provider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;

    public class OnlineDeviceModelDataset :
        DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Readonly, so each instance keeps this same container object for its lifetime.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);

        public OnlineDeviceModelDataset() : base()
        {
        }
    }
}
