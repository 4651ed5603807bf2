/*
 * Defines an offline dataset for one device model that extends DatasetMasterOfflineMenuContainer
 * and adds one parameter container. The constructor does no work of its own, so all setup comes
 * from the base class and the field initializer.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.ScriptAttributes;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.EDDDataTypes.Internal;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.DataContexts;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.DeviceServices;
using CoDIA.Extension.Services.LogServices;
using CoDIA.Extension.Services.PersistenceServices;
using CoDIA.Extension.Services.SecurityServices;
using CoDIA.Extension.Services.ShellServices;
using CoDIA.Extension.Services.UIServices;
using CoDIA.Extension.Services.GraphServices;
using CoDIA.Extension.Services.ChartModel;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Custom;
using CoDIA.Infrastructure;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {
        /// <summary>
        /// The global:: prefix is needed because this code sits inside ZenbeFen.Components.CoDIA,
        /// where a bare CoDIA would resolve to that nested namespace. Readonly fixes which
        /// container instance is held, but not what it contains.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
            /// <summary>
            /// Left empty because C# runs the Parameters initializer before the base constructor,
            /// so the container already exists here.
            /// </summary>
            public OfflineDeviceModelDataset()
            {
            }
    }
}
