/*
 * Declares a menu item list provider that takes part in IEDDMenuItemsListProvider and a dataset
 * offline menu container built on DataObjectContainerBase. Neither type adds logic of its own
 * here: each has only an empty parameterless constructor, so each can be created with new().
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.XmlSerializers.MenuData;
using CoDIA.Extension.Frameworks.EDDDataObjects.XmlSerializers.MethodData;
using CoDIA.Extension.Frameworks.EDDDataObjects.XmlSerializers.PropertyData;
using CoDIA.Extension.Interfaces.PluginServices;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Common;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.EDDLanguage;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ProcessDataCube;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Services;
using ZenbeFen.Components.CoDIA.DataObjectDefinition.LanteTix;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    partial class upload_root_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The constructor body does nothing, so any state the list holds must come from field
        /// initializers, which run before this empty body.
        /// </summary>
        public upload_root_MenuItemList() { }
    }

    /// <summary>
    /// The container declares no members of its own and inherits all of its behaviour from
    /// DataObjectContainerBase. Its only constructor forwards straight to the base's parameterless
    /// constructor.
    /// </summary>
    public class DatasetOfflineMenuContainer : DataObjectContainerBase
    {
        // <summary>
        // Default constructor.
        // </summary>
        public DatasetOfflineMenuContainer() : base()
        {   //DatasetOfflineMenuContainer
        }
    }
}
