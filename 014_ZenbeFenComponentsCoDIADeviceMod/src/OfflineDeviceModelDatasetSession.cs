/*
 * Builds a dataset session on the offline menu container base, holding a parameter container and a
 * ProfibusBMCP container, both created with no attributes.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
    {
        /// <summary>
        /// Readonly, so the reference cannot be replaced after construction.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(
            CommonContainerAttrProviders.NoAttribute);

        public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP(
            CommonContainerAttrProviders.NoAttribute);

        /// <summary>
        /// Both fields are set by their initializers before this empty body runs.
        /// </summary>
        public OfflineDeviceModelDatasetSession()
        {
        }
    }
}
