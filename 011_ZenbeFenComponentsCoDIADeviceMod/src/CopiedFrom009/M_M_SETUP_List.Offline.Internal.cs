// Copied from part 009 (src/M_M_SETUP_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The zone parameter comes before the current date and time here, the same order as in the
    /// date and time menu further down.
    /// </summary>
    class M_M_SETUP_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots, each filled once. The size and the indices must stay in step.
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("P_UTC_ZONE");
            items[1] = new ParameterMenuListItem("P_ACT_DT");
            items[2] = new MenuMenuListItem("M_M_SETUP_SEQ_DATI");
            items[3] = new MenuMenuListItem("M_M_SETUP_M_ESETUP");
            return items;
        }
    }
}
