/*
 * Describes a HART output page as four selector/value pairs for PV, SV, TV and QV, returned as a
 * new eight-entry array on every GetList call with nothing cached.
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
    // 'Online_HARTOutputOutputPage_563333717_1490216632_1'.
    //-------------------------------------------------------------------
    internal class Online_HARTOutputOutputPage_563333717_1490216632_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    #region Methods
        public MenuListItem[] GetList()
        {
            // Eight is four pairs of two; pair k (0 for PV through 3 for QV) puts its selector at
            // index 2k and its value at 2k+1. For TV, k = 2, so the entries sit at 4 and 5.
            MenuListItem[] menuListItems = new MenuListItem[8];
            // Selector names use upper-case PV while value names use Pv; keep each spelling
            // exactly as it stands when editing, since items are bound by string.
            menuListItems[0] = new ParameterMenuListItem("HO_PVSelector_1");
            menuListItems[1] = new ParameterMenuListItem("HO_PvValue_1");
            menuListItems[2] = new ParameterMenuListItem("HO_SVSelector_1");
            menuListItems[3] = new ParameterMenuListItem("HO_SvValue_1");
            menuListItems[4] = new ParameterMenuListItem("HO_TVSelector_1");
            menuListItems[5] = new ParameterMenuListItem("HO_TvValue_1");
            menuListItems[6] = new ParameterMenuListItem("HO_QVSelector_1");
            // The QV value fills the last index, 7; a fifth pair would need the size raised to
            // ten.
            menuListItems[7] = new ParameterMenuListItem("HO_QvValue_1");
            return menuListItems;
        }
    #endregion
    #region Constructors and Destructor
        public Online_HARTOutputOutputPage_563333717_1490216632_1_MenuItemsList() {}
    #endregion
    }
}
