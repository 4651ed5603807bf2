/*
 * Gives a simulation page two current-input parameters, the simulation mode and the simulation
 * value, in a new array for each GetList call.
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
    // 'Online_SimulationExpertPage4_544199914_1119281749_1'.
    //-------------------------------------------------------------------
    internal class Online_SimulationExpertPage4_544199914_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    #region Methods
        public MenuListItem[] GetList()
        {
            // Two slots, mode then value; the size must change with any added entry.
            MenuListItem[] menuListItems = new MenuListItem[2];
            // The CI_ prefix matches the current-input list in this document, although none of
            // these names repeat there.
            menuListItems[0] = new ParameterMenuListItem("CI_SimulationMode_1");
            menuListItems[1] = new ParameterMenuListItem("CI_SimulationValue_1");
            return menuListItems;
        }
    #endregion
    #region Constructors and Destructor
        public Online_SimulationExpertPage4_544199914_1119281749_1_MenuItemsList() {}
    #endregion
    }
}
