// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_COMM_APP_DP_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists a single parameter followed by sixteen slot sub-menus, 0 to 15.
    /// </summary>
    internal class 
        M_M_SETUP_M_ESETUP_M_COMM_APP_DP_List
            : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // P_DP_SADR comes first, so each slot reference is at array position index + 1, for
            // example slot 15 at position 16.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(
                    "P_DP_SADR"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS[0].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS[1].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS[2].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS[3].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS[4].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS[5].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS[6].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS[7].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS[8].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS[9].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS[10].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS[11].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS[12].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS[13].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS[14].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS[15].Menu"
                )
            };
        }
    }
}
