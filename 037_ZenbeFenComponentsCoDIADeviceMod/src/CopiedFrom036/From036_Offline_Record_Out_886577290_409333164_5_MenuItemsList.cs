// Copied from part 036 (Offline_Record_Out_886577290_409333164_5_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
    /// The MenuItemsList for AIPA_OutValue_5 and AIPA_OutStatus_5 of the record Offline_Record_Out_886577290_409333164_5.
    /// </summary>
    internal class Offline_Record_Out_886577290_409333164_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Initializes all menuitems in the list and returns it.
        /// </summary>
        /// <returns>Returns the menuitemslist.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array is sized for exactly two parameter entries; adding a parameter means
            // raising this length as well as adding the assignment.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            // Items are referenced by parameter name only, so the string must match the
            // parameter's identifier exactly, including the _5 suffix.
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutValue_5");
            // Placed after the value so that value and status appear together in that order on the
            // page.
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatus_5");
            return menuItemsList;
        }
    }
}
