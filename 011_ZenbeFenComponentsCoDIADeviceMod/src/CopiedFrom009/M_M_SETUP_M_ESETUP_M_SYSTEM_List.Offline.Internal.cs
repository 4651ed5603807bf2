// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_SYSTEM_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The first seven entries are plain parameters and the rest are submenus. Position in the
    /// array is the display order.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_SYSTEM_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fourteen slots, indices 0 to 13, each assigned exactly once. When inserting an item,
            // the size must grow and every later index must shift.
            MenuListItem[] items = new MenuListItem[14];
            items[0] = new ParameterMenuListItem("P_ENP_TAG");
            items[1] = new ParameterMenuListItem("P_TEMP_DIM");
            items[2] = new ParameterMenuListItem("P_P_DECI");
            items[3] = new ParameterMenuListItem("P_FAIL_RLY");
            items[4] = new ParameterMenuListItem("P_KYBD_LYT");
            items[5] = new ParameterMenuListItem("P_PRN_PAPR");
            items[6] = new ParameterMenuListItem("P_OPLOCK");
            // This submenu leads to the date and time settings, whose own lists repeat the zone
            // and date parameters shown under M_M_SETUP.
            items[7] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM");
            items[8] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY");
            items[9] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_SYSTEM_M_EXTMEM");
            items[10] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_SYSTEM_M_MSG");
            items[11] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR");
            items[12] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_SYSTEM_M_BARCOD");
            items[13] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS");
            return items;
        }
    }
}
