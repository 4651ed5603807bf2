using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    // Online device model dataset holding the root-level containers Parameters and ProfibusBMCP.
    public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Readonly and created once with the dataset, so the parameter container reference never
        /// changes; it carries no container attributes.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

        /// <summary>
        /// Also readonly and attribute-free, giving the PROFIBUS management container the same
        /// lifetime as the dataset.
        /// </summary>
        public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP(CommonContainerAttrProviders.NoAttribute);
    }
}
