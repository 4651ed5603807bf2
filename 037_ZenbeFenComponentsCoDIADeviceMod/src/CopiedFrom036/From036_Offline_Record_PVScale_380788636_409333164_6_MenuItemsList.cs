// Copied from part 036 (Offline_Record_PVScale_380788636_409333164_6_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.DataTypes.TypeInfo;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// The MenuItemsList for AIPA_PVLowerRangeValue_6 and AIPA_PVUpperRangeValue_6 of the record Offline_Record_PVScale_380788636_409333164_6.
    /// </summary>
    internal class Offline_Record_PVScale_380788636_409333164_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Initializes all menuitems in the list and returns it.
        /// </summary>
        /// <returns>Returns the menuitemslist.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Two slots, holding the process-value lower and upper range values in that order.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            // The name must exist as a parameter with the _6 suffix, matching this record.
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVLowerRangeValue_6");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVUpperRangeValue_6");
            return menuItemsList;
        }
    }
}
