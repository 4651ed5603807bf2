/*
 * Defines an online dataset menu container for this device model, exposing two child containers
 * that are both built with the framework's no-attribute provider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Readonly initializers give each session its own containers, which cannot be replaced
        /// after construction.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
        /// <summary>
        /// The ProfibusBMCP type comes from the PA_11_1558_0201_FMP5x device model namespace.
        /// </summary>
        public readonly global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.ProfibusBMCP ProfibusBMCP = new global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.ProfibusBMCP(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
    }
}
