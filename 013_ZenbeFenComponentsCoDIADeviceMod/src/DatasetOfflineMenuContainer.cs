/*
 * Declares DatasetOfflineMenuContainer as a subclass of DataObjectContainerBase that adds nothing
 * but a public parameterless constructor, so all of its state and behavior come from the base
 * class.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Framework.Module;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Framework.DataObject;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.PluginHostBuilderService;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Root;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UI.InputForm;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Services.Calculation;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Services.FileProvider;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Services.Link;
using CoDIA.Extension.DataTypes.UI.BaseTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx

{
    /// <summary>
    /// Being public and not sealed, the class can be created or derived from outside this assembly.
    /// </summary>
    public class DatasetOfflineMenuContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The body is empty, so creating an instance runs only the base class's parameterless
        /// constructor.
        /// </summary>
        public DatasetOfflineMenuContainer()
        {
        }
    }

}
