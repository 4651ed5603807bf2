// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Has the same three P_RS_ entries as the M_RS_MS list and refers to the same parameters.
    /// </summary>
    internal class 
        M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM_List
            : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is returned on every call.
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
