/*
 * Defines an online menu dataset holding two readonly containers, a parameter container and a
 * ProfibusBMCP, each created with the object using the NoAttribute provider.
 */
using System.Runtime.CompilerServices;

using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public class OnlineDeviceModelDataset:DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Being readonly, each field keeps the same container reference for the dataset's
        /// lifetime.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
        public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
    }
}
