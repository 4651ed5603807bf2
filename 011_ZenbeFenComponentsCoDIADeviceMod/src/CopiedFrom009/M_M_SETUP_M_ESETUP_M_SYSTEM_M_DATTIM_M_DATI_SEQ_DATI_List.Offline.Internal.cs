// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Holds the same two sequence parameters, in the same order, as M_M_SETUP_SEQ_DATI_List.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Two slots, both assigned. A mismatch would leave a null entry or throw.
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("P_SEQ_UTC");
            items[1] = new ParameterMenuListItem("P_SEQ_DT");
            return items;
        }
    }
}
