// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The format parameters come first, followed by three submenus referenced by string
    /// identifier.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five slots, all assigned. The size and the indices must change together.
            MenuListItem[] items = new MenuListItem[5];
            items[0] = new ParameterMenuListItem("P_DATE_FMT");
            items[1] = new ParameterMenuListItem("P_TIME_FMT");
            items[2] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI");
            items[3] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ");
            items[4] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP");
            return items;
        }
    }
}
