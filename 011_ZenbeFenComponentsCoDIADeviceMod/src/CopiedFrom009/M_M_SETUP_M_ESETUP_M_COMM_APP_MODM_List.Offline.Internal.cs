// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Three P_MM_ parameters, followed by this menu's own serial sub-menu.
    /// </summary>
    internal class 
        M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_List
            : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // The sub-menu is the last item, as in the M_COMM_APP_MOD list.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(
                    "P_MM_MODE"
                ),
                new ParameterMenuListItem(
                    "P_MM_RATE"
                ),
                new ParameterMenuListItem(
                    "P_MM_TMORE"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM"
                )
            };
        }
    }
}
