/*
 * Declares the online dataset for a device model as a master online menu container that holds one
 * parameter container. The parameter container is built with the framework's no-attribute
 * provider. The class adds no logic of its own, so its behaviour comes from the base class and
 * that container.
 */
using System.Xml.Serialization;
using

 System.IO;
using System.Security.Cryptography;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DefaultDataObjectContainer;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Datasets;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ExperimentalResults;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Datasets;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ExperimentalResults;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using ComponentState = CoDIA.Infrastructure.ComponentState;
using LogLevel = CoDIA.Infrastructure.LogLevel;

using CoDIA.Services.Implementation.SafeClient;

using CBTMenuItem = CoDIA.Extension.Frameworks.DataObjects.DataObjects.Datasets.BaseTemplateMenuItem<CoDIA.Extension.Frameworks.DataObjects.DataObjects.Datasets.IBaseTemplateMenuContainer<CoDIA.Extension.Frameworks.DataObjects.DataObjects.Datasets.IBaseTemplateMenuItem>, CoDIA.Extension.Frameworks.DataObjects.DataObjects.Datasets.IBaseTemplateMenuItem>;
using CBTContainer = CoDIA.Extension.Frameworks.DataObjects.DataObjects.Datasets.BaseTemplateMenuContainer<CoDIA.Extension.Frameworks.DataObjects.DataObjects.Datasets.IBaseTemplateMenuContainer<CoDIA.Extension.Frameworks.DataObjects.DataObjects.Datasets.IBaseTemplateMenuItem>, CoDIA.Extension.Frameworks.DataObjects.DataObjects.Datasets.IBaseTemplateMenuItem>;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>
    /// Derives from the master online menu container and adds only the Parameters field.
    /// </summary>
    public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Readonly fixes the reference once, before any constructor body runs, but the container's
        /// contents can still change.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);

        /// <summary>
        /// The body is empty, yet the field initializer runs first, so Parameters is never null
        /// here.
        /// </summary>
        public OnlineDeviceModelDataset() { }
    }
}
