/*
 * An offline dataset type that derives from DatasetMasterOfflineMenuContainer and exposes two
 * public, readonly container fields, both created with the NoAttribute provider.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Collections;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Common;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.EDD.Profibus;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Module;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Module.Container;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Module.Data;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Module.Menu;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Module.Menu.Edit;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Module.Variables;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {
        /// <summary>
        /// Readonly fixes only the reference; the container's contents can still change. Under C#
        /// rules this initializer runs before the base class constructor does.
        /// </summary>
        public readonly DatasetParameterContainer Parameters =
            new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);

        /// <summary>
        /// Built with the same NoAttribute provider as Parameters. Field initializers run in
        /// declaration order, so Parameters already exists when this one runs.
        /// </summary>
        public readonly ProfibusBMCP ProfibusBMCP =
            new ProfibusBMCP(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);

        /// <summary>
        /// The body is empty, so all setup comes from the two field initializers and the base class
        /// constructor.
        /// </summary>
        public OfflineDeviceModelDataset()
        {
        }
    }
}
