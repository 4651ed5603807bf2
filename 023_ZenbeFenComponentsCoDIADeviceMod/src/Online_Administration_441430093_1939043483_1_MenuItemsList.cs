/*
 * Supplies the item list for the online administration menu: one entry that points to another menu
 * by its string name. The class keeps no state, and GetList rebuilds the array on every call, so
 * each call gives the same content and callers share nothing.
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
    /// Has no fields and no constructor logic, so any instance behaves the same. Its only behavior
    /// reached through the provider interface is GetList.
    /// </summary>
    internal class Online_Administration_441430093_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-element array each time, so a caller that changes it does not affect
        /// later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the number of slots filled below. An extra slot would stay
            // null in the returned array, and assigning past the end would throw
            // IndexOutOfRangeException.
            MenuListItem[] retval = new MenuListItem[1];
            // The menu is referenced only by this string, so it has to match the target menu's
            // identifier exactly. Nothing in this method checks that the name exists.
            retval[0] = new MenuMenuListItem("Online_AdministrationPage_878029999_441430093_1");
            return retval;
        }
    }
}
