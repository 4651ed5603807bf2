/*
 * Gives the event log book data object a one-entry list whose single item refers to another menu
 * data object by name rather than to a parameter, returned in a new array on every GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.DataTypes.Internal;
using global::CoDIA.Extension.EDDDataTypes.Enum;
using global::CoDIA.Extension.EDDDataTypes.ExtensionFunctions;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Internal.PlatformModules;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Data;
using global::CoDIA.Infrastructure.Messaging;
using global::System;
using global::System.Collections.Generic;
using global::System.Resources;
using global::System.Globalization;

    //-------------------------------------------------------------------
    // ItemsListProvider 'MenuItemsList' for DataObject
    // 'Online_EventLogBook_512968527_862378087_1'.
    //-------------------------------------------------------------------
    internal class Online_EventLogBook_512968527_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    #region Methods
        public MenuListItem[] GetList()
        {
            // One slot for the single submenu reference below.
            MenuListItem[] menuListItems = new MenuListItem[1];
            // The target name repeats 512968527, the number that follows the prefix in this
            // class's name; the link is only a string, so renaming that data object means updating
            // this literal, which the compiler does not check.
            menuListItems[0] = new MenuMenuListItem("Online_EventLogBookPage_1539895527_512968527_1");
            return menuListItems;
        }
    #endregion
    #region Constructors and Destructor
        public Online_EventLogBook_512968527_862378087_1_MenuItemsList() {}
    #endregion
    }
}
