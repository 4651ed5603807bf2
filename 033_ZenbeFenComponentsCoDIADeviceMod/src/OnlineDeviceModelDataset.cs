/*
 * Defines an online menu dataset that inherits its container behavior from
 * DatasetMasterOnlineMenuContainer and adds a single parameter container.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::DeviceDescription.ApplicationModules.StandardInterfaces;
    #region APPC

    #region Class

    public class OnlineDeviceModelDataset: DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Readonly, so each dataset keeps this one container instance, built with the shared
        /// no-attribute provider, for its whole lifetime.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
    }

    #endregion
    #endregion
}
