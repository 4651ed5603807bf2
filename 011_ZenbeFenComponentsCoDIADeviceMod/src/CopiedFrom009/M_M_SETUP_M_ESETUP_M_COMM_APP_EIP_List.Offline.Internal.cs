// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_COMM_APP_EIP_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The parameters appear in this order, with P_EIP_SAVE last.
    /// </summary>
    internal class 
        M_M_SETUP_M_ESETUP_M_COMM_APP_EIP_List
            : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // Five items in total.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(
                    "P_EIP_DHCP"
                ),
                new ParameterMenuListItem(
                    "P_EIP_IP"
                ),
                new ParameterMenuListItem(
                    "P_EIP_SUB"
                ),
                new ParameterMenuListItem(
                    "P_EIP_GWY"
                ),
                new ParameterMenuListItem(
                    "P_EIP_SAVE"
                )
            };
        }
    }
}
