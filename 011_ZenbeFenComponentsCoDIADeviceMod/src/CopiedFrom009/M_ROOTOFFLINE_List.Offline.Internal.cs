// Copied from part 009 (src/M_ROOTOFFLINE_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The top-level offline menu. The language parameter comes first, followed by the submenus.
    /// Entries are referenced by identifier string, so a misspelled name is not caught by the
    /// compiler.
    /// </summary>
    class M_ROOTOFFLINE_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array size must match the number of assigned slots, because an unassigned slot
            // would stay null.
            MenuListItem[] items = new MenuListItem[6];
            items[0] = new ParameterMenuListItem("P_P_LANG");
            items[1] = new MenuMenuListItem("M_M_SETUP");
            items[2] = new MenuMenuListItem("M_M_DIAG");
            items[3] = new MenuMenuListItem("M_M_EXPERT");
            items[4] = new MenuMenuListItem("M_M_UM");
            items[5] = new MenuMenuListItem("M_FIELDCAR");
            return items;
        }
    }
}
