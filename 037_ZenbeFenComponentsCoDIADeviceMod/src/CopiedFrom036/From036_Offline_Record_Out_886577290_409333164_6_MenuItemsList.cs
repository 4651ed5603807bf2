// Copied from part 036 (Offline_Record_Out_886577290_409333164_6_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
    /// The MenuItemsList for AIPA_OutValue_6 and AIPA_OutStatus_6 of the record Offline_Record_Out_886577290_409333164_6.
    /// </summary>
    internal class Offline_Record_Out_886577290_409333164_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Initializes all menuitems in the list and returns it.
        /// </summary>
        /// <returns>Returns the menuitemslist.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Two slots; the list holds only the output value and its status for block 6.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            // The _6 suffix must match the record this list belongs to, or the submenu shows
            // another block's values.
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutValue_6");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatus_6");
            return menuItemsList;
        }
    }
}
