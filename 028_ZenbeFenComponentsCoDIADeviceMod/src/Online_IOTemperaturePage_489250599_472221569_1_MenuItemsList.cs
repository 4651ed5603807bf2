/*
 * Lists three temperature pointer parameters (minimum, maximum and average) for the data object
 * that the IOTemperature provider in this document reaches through its single submenu item. A new
 * array is built on each call.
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
    // ItemsListProvider 'MenuItemsList' for DataObject 'Online_IOTemperaturePage_489250599_472221569_1'.
    //-------------------------------------------------------------------
    internal class Online_IOTemperaturePage_489250599_472221569_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    #region Methods
        public MenuListItem[] GetList()
        {
            // Three slots for minimum, maximum and average; each GetList call allocates a new
            // array, so nothing is shared between callers.
            MenuListItem[] menuListItems = new MenuListItem[3];
            menuListItems[0] = new ParameterMenuListItem("SPV_TemperaturePointerMin_1");
            menuListItems[1] = new ParameterMenuListItem("SPV_TemperaturePointerMax_1");
            menuListItems[2] = new ParameterMenuListItem("SPV_TemperaturPointerAverage_1");
            return menuListItems;
        }
    #endregion
    #region Constructors and Destructor
        /// <summary>
        /// Parameterless and empty, since the provider keeps no state.
        /// </summary>
        public Online_IOTemperaturePage_489250599_472221569_1_MenuItemsList() {}
    #endregion
    }
}
