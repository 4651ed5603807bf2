/*
 * Builds the item list for the online expert diagnostic list menu, which holds one nested menu
 * entry named by a string. GetList takes no inputs and has no side effects. Each call allocates
 * and fills a fresh array, so repeated calls give equal but separate results.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using System.CodeDom.Compiler;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Enums;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.EDDDataObjects;
    using global::CoDIA.Extension.Interfaces.Timer;
    using global::CoDIA.Extension.Interfaces.UI;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Services.Services.Diagnostics;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure.ApplicationFramework;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Services;
    using global::CoDIA.Services.Interfaces.IO;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.TransactionSpecific;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.TransactionSpecific.BaseCommands;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.UniversalCommands;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.UniversalCommands.Revision5.NetworkManagement;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.UniversalCommands.Revision6;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.UniversalCommands.Revision7.DataMirror;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.UniversalCommands.Revision7.Encoding;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.UniversalCommands.Revision7.ErrorLog;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.UniversalCommands.Revision7.LocalDisplay;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.UniversalCommands.Revision7.PduCommands;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.UniversalCommands.Revision7.ReadWriteCommands;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.UniversalCommands.Revision7.TimeStamp;
    
    
    /// <summary>
    /// A stateless implementation of the menu items provider. The whole list is fixed in GetList
    /// and does not depend on device values.
    /// </summary>
    internal class Online_DiagnosticListExpert_482965464_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The result always holds exactly one item, the reference to the expert diagnostic list
        /// page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Sized to one because only index 0 is set. Adding entries means growing this length
            // to match; otherwise the extra assignment throws IndexOutOfRangeException, or an
            // unfilled slot is returned as null.
            MenuListItem[] retval = new MenuListItem[1];
            // The target menu is found by this name string alone, so renaming that menu must be
            // mirrored here. The method does not check that the name exists.
            retval[0] = new MenuMenuListItem("Online_DiagnosticListExpertPage_1714901358_482965464_1");
            return retval;
        }
    }
}
