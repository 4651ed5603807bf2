/*
 * Declares an offline dataset that derives from DatasetMasterOfflineMenuContainer and holds two
 * containers: a parameter container and a ProfibusBMCP container. Each is built with
 * CommonContainerAttrProviders.NoAttribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects.EDD;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;

using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;

using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {
        /// <summary>
        /// Each instance builds its own container as the instance is created, and readonly stops
        /// the reference from being replaced later, though the container's contents can still
        /// change.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
        /// <summary>
        /// This field has the same name as its type.
        /// </summary>
        public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP(CommonContainerAttrProviders.NoAttribute);
    }
}
