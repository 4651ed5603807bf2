// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_APP_M_BATCH_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Five parameters, two named sub-menus, then four indexed sub-menus, 0 to 3.
    /// </summary>
    internal class 
        M_M_SETUP_M_ESETUP_M_APP_M_BATCH_List
            : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // The indexed entries begin at array position 7, so index n sits at position n + 7.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(
                    "P_BAT_CNT"
                ),
                new ParameterMenuListItem(
                    "P_BAT_NO"
                ),
                new ParameterMenuListItem(
                    "P_BAT_READ"
                ),
                new ParameterMenuListItem(
                    "P_BAT_IP"
                ),
                new ParameterMenuListItem(
                    "P_BAT_PORT"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATPNT"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM[0].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM[1].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM[2].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM[3].Menu"
                )
            };
        }
    }
}
