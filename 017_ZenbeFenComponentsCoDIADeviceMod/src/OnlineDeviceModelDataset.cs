using System.Runtime.CompilerServices;

using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Online data set of this device model; its public fields are the containers shown and edited
    /// while connected, so renaming or removing one changes what the tool exposes.
    /// </summary>
    public class OnlineDeviceModelDataset:global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Both fields are readonly and built with NoAttribute.
        /// </summary>
        public readonly global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.DatasetParameterContainer Parameters = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
        public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
    }
}
