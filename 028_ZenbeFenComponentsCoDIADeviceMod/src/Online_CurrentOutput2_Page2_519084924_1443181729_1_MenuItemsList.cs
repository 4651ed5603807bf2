/*
 * Returns the fixed item list for the second page of a current-output data object: five parameter
 * entries, built anew on each GetList call, with nothing kept between calls.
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
    // ItemsListProvider 'MenuItemsList' for DataObject 'Online_CurrentOutput2_Page2_519084924_1443181729_1'.
    //-------------------------------------------------------------------
    internal class Online_CurrentOutput2_Page2_519084924_1443181729_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    #region Methods
        public MenuListItem[] GetList()
        {
            // Five slots for five assignments; changing the count of entries means changing this
            // size too, or the array gains null slots or throws on assignment.
            MenuListItem[] menuListItems = new MenuListItem[5];
            // Every name here ends in _2, where the other lists in this document use _1, so as
            // strings they refer to different parameters; an entry copied across must keep the
            // suffix that belongs to its list.
            menuListItems[0] = new ParameterMenuListItem("CO_FailsafeMode_2");
            menuListItems[1] = new ParameterMenuListItem("CO_FailsafeValue_2");
            menuListItems[2] = new ParameterMenuListItem("CO_OutValue_2");
            menuListItems[3] = new ParameterMenuListItem("CO_PowerOnMode_2");
            menuListItems[4] = new ParameterMenuListItem("CO_PowerOnValue_2");
            // A new array is returned per call, so a caller that changes its slots affects only
            // its own copy.
            return menuListItems;
        }
    #endregion
    #region Constructors and Destructor
        public Online_CurrentOutput2_Page2_519084924_1443181729_1_MenuItemsList() {}
    #endregion
    }
}
