using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework.DatasetContainers;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// MenuContainer for easy access to important items in model of device<br />
    /// Features are available depending on used communication stack
    /// </summary>
    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
    {
        /// <summary>
        /// Here you can set Parameter-Ref Values to initialize the
        /// dataset parameters
        /// </summary>
        public readonly DatasetParameterContainer 
			Parameters = new DatasetParameterContainer
				(CommonContainerAttrProviders.NoAttribute);

        /// <summary>
        /// Container for access to menu items associated with ProfibusBMCP.
        /// </summary>
        public readonly ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.ProfibusBMCP
            ProfibusBMCP = new ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.ProfibusBMCP
                (CommonContainerAttrProviders.NoAttribute);

    }
}
