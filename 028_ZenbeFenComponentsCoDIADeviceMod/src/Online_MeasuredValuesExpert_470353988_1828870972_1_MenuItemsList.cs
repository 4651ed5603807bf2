/*
 * Builds a menu of five submenu references instead of parameters, for process, system, totalizer,
 * input and output values. Each GetList call makes a new array and keeps nothing between calls.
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
    // 'Online_MeasuredValuesExpert_470353988_1828870972_1'.
    //-------------------------------------------------------------------
    internal class Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    #region Methods
        public MenuListItem[] GetList()
        {
            // Five slots, one per submenu reference; the count must match the assignments below.
            MenuListItem[] menuListItems = new MenuListItem[5];
            // Each of the five target names ends in _470353988_1, repeating the number that
            // follows the prefix in this class's name. Links are plain strings, so a renamed
            // target must be updated here by hand.
            menuListItems[0] = new MenuMenuListItem("Online_ProcessValuesExpert_1404910661_470353988_1");
            menuListItems[1] = new MenuMenuListItem("Online_SystemValuesExpert_963290929_470353988_1");
            menuListItems[2] = new MenuMenuListItem("Online_TotalizersExpert_82923521_470353988_1");
            menuListItems[3] = new MenuMenuListItem("Online_InputValuesExpert_302807330_470353988_1");
            menuListItems[4] = new MenuMenuListItem("Online_OutputValuesExpert_1330342154_470353988_1");
            return menuListItems;
        }
    #endregion
    #region Constructors and Destructor
        public Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList() {}
    #endregion
    }
}
