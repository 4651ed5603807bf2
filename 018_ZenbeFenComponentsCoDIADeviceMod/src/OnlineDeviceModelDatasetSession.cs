namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
    /// <summary>
    /// Online dataset session for this device model; it holds the parameter container and the
    /// PROFIBUS block as readonly fields.
    /// </summary>
    public class OnlineDeviceModelDatasetSession : global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Readonly, so the container is built once per session and never replaced.
        /// </summary>
        public readonly global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.DatasetParameterContainer Parameters = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
        /// <summary>
        /// Built with NoAttribute, the same as Parameters.
        /// </summary>
        public readonly global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.ProfibusBMCP ProfibusBMCP = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.ProfibusBMCP(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
    }
}
