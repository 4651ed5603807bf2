// Copied from part 036 (Offline_Record_PVScale_380788636_409333164_5_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
    /// The MenuItemsList for AIPA_PVLowerRangeValue_5 and AIPA_PVUpperRangeValue_5 of the record Offline_Record_PVScale_380788636_409333164_5.
    /// </summary>
    internal class Offline_Record_PVScale_380788636_409333164_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Initializes all menuitems in the list and returns it.
        /// </summary>
        /// <returns>Returns the menuitemslist.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array length must match the number of slots filled below; a larger size leaves
            // null entries in the returned list, and a smaller one throws IndexOutOfRangeException
            // on the first assignment past the end.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            // Array order is display order, so the lower range value is shown before the upper
            // one.
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVLowerRangeValue_5");
            // The _5 suffix ties these entries to the same block instance as the record name;
            // renaming one without the other points at a different parameter set.
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVUpperRangeValue_5");
            return menuItemsList;
        }
    }
}
