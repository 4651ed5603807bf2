/*
 * Supplies the fixed menu contents for a current-input page: each call to GetList builds a fresh
 * five-entry array of parameter items named by string. The class keeps no fields and no shared
 * state, so calls may come in any order and any number of times.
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
    // 'Online_CurrentInputPage_555227095_273439408_1'.
    //-------------------------------------------------------------------
    internal class Online_CurrentInputPage_555227095_273439408_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    #region Methods
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assignments below: a larger size leaves
            // trailing null slots in the returned array, and a smaller one throws
            // IndexOutOfRangeException at the first out-of-range index.
            MenuListItem[] menuListItems = new MenuListItem[5];
            // Parameters are bound only by name string, so the compiler does not check these
            // names; a parameter renamed elsewhere must be renamed here by hand.
            menuListItems[0] = new ParameterMenuListItem("CI_OperatingMode_1");
            menuListItems[1] = new ParameterMenuListItem("CI_Output04mA_1");
            menuListItems[2] = new ParameterMenuListItem("CI_Output20mA_1");
            menuListItems[3] = new ParameterMenuListItem("CI_FailsafeMode_1");
            menuListItems[4] = new ParameterMenuListItem("CI_FailsafeValue_1");
            return menuListItems;
        }
    #endregion
    #region Constructors and Destructor
        public Online_CurrentInputPage_555227095_273439408_1_MenuItemsList() {}
    #endregion
    }
}
