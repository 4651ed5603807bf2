/*
 * Gives a simulation page two flow parameters, a simulation selector and a simulation value,
 * returned in a new array for each GetList call with no stored state.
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
    // 'Online_SimulationPage1_455046690_396879129_1'.
    //-------------------------------------------------------------------
    internal class Online_SimulationPage1_455046690_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    #region Methods
        public MenuListItem[] GetList()
        {
            // Two slots; the last valid index is 1.
            MenuListItem[] menuListItems = new MenuListItem[2];
            // The selector comes first and the value second; the FLOW_ prefix is also used by the
            // low flow cutoff list in this document.
            menuListItems[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");
            menuListItems[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");
            return menuListItems;
        }
    #endregion
    #region Constructors and Destructor
        public Online_SimulationPage1_455046690_396879129_1_MenuItemsList() {}
    #endregion
    }
}
