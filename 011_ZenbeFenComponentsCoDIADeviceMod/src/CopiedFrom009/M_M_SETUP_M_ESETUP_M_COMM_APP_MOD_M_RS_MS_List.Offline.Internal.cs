// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Uses the same three P_RS_ parameters as the serial menu, so a change to any of them shows in
    /// both places.
    /// </summary>
    internal class 
        M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS_List
            : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Its contents match the M_RS_MM list. Keep the two identical if they are meant to stay in
        /// step.
        /// </summary>
        public MenuListItem[] GetList() 
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem(
                    "P_RS_BAUD"
                ),
                new ParameterMenuListItem(
                    "P_RS_PARTY"
                ),
                new ParameterMenuListItem(
                    "P_RS_STOPB"
                )
            };
        }
    }
}
