// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// P_CANCHGDT appears only here and not in the top-level setup menu. The other entries repeat
    /// those in M_M_SETUP.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots, indices 0 to 3, all assigned.
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("P_UTC_ZONE");
            items[1] = new ParameterMenuListItem("P_ACT_DT");
            items[2] = new ParameterMenuListItem("P_CANCHGDT");
            items[3] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI");
            return items;
        }
    }
}
