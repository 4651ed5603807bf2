/*
 * Lists the parameters of a display settings page: GetList fills a new fourteen-slot array with a
 * main measurement format entry, four numbered input blocks and a language entry, then returns it.
 * No state is held between calls.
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
    // ItemsListProvider 'MenuItemsList' for DataObject 'Online_Display_1_559235389_1202910706_1'.
    //-------------------------------------------------------------------
    internal class Online_Display_1_559235389_1202910706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    #region Methods
        public MenuListItem[] GetList()
        {
            // Fourteen is 1 + 4 + 2 + 4 + 2 + 1: blocks 01 and 03 have a selector, a 0% value, a
            // 100% value and decimal places, while blocks 02 and 04 have only a selector and
            // decimal places.
            MenuListItem[] menuListItems = new MenuListItem[14];
            menuListItems[0] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            // Block 01 starts at index 1; adding or removing an entry in any block shifts every
            // later index, so all assignments after it must be renumbered and the size above
            // adjusted.
            menuListItems[1] = new ParameterMenuListItem("DISP_InputSelector01_1");
            menuListItems[2] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            menuListItems[3] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            menuListItems[4] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            // Block 02 starts at index 5, right after the four entries of block 01.
            menuListItems[5] = new ParameterMenuListItem("DISP_InputSelector02_1");
            menuListItems[6] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            menuListItems[7] = new ParameterMenuListItem("DISP_InputSelector03_1");
            // Block 03 starts at index 7 and, like block 01, carries both scaling values.
            menuListItems[8] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            menuListItems[9] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            menuListItems[10] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            menuListItems[11] = new ParameterMenuListItem("DISP_InputSelector04_1");
            menuListItems[12] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            // The language entry sits last at index 13, the top valid index of the fourteen-slot
            // array.
            menuListItems[13] = new ParameterMenuListItem("DISP_Language_1");
            return menuListItems;
        }
    #endregion
    #region Constructors and Destructor
        public Online_Display_1_559235389_1202910706_1_MenuItemsList() {}
    #endregion
    }
}
