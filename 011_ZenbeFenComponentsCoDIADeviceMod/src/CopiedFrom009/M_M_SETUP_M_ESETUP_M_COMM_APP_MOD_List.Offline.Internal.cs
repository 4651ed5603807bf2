// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Modbus settings: three parameters, then one nested serial sub-menu.
    /// </summary>
    internal class 
        M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_List
            : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // Putting the sub-menu last places it below the parameters when the menu is displayed.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(
                    "P_MODBUS"
                ),
                new ParameterMenuListItem(
                    "P_MOD_UADR"
                ),
                new ParameterMenuListItem(
                    "P_MOD_PORT"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS"
                )
            };
        }
    }
}
