/*
 * Defines an offline dataset for this device model, exposing a parameter container and a
 * ProfibusBMCP container as public readonly fields, both created with
 * CommonContainerAttrProviders.NoAttribute.
 */
using ZenbeFen.CoDIA.Datasets;
using ZenbeFen.CoDIA.Datasets.Data.DeviceApplication;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {
        /// <summary>
        /// Being readonly, this field cannot be pointed at a different container after
        /// construction.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
        public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP(CommonContainerAttrProviders.NoAttribute);

    }
}
