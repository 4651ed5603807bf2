/*
 * Gives the IO temperature data object a one-entry list whose single item refers by name to
 * another menu data object, built fresh on each GetList call.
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
    // 'Online_IOTemperature_472221569_882679735_1'.
    //-------------------------------------------------------------------
    internal class Online_IOTemperature_472221569_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    #region Methods
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            // This name matches the data object whose provider appears in this document and lists
            // the three temperature pointers. A rename on either side must be mirrored here, since
            // the compiler does not check the string.
            menuListItems[0] = new MenuMenuListItem("Online_IOTemperaturePage_489250599_472221569_1");
            return menuListItems;
        }
    #endregion
    #region Constructors and Destructor
        public Online_IOTemperature_472221569_882679735_1_MenuItemsList() {}
    #endregion
    }
}
