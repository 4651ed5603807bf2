// Copied from part 036 (Offline_Record_Batch_468237343_409333164_6_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
    /// The MenuItemsList for AIPA_BatchID_6, AIPA_BatchOperation_6, AIPA_BatchPhase_6 and AIPA_BatchRUP_6 of the record Offline_Record_Batch_468237343_409333164_6.
    /// </summary>
    internal class Offline_Record_Batch_468237343_409333164_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Initializes all menuitems in the list and returns it.
        /// </summary>
        /// <returns>Returns the menuitemslist.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four slots for the four batch parameters; the length and the number of assignments
            // must stay equal.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // The batch fields are listed in a fixed order, which is the order shown on the page.
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchID_6");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchOperation_6");
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchPhase_6");
            menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchRUP_6");
            return menuItemsList;
        }
    }
}
