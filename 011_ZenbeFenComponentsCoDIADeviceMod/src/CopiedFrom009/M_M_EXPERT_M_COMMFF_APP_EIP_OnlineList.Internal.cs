// Copied from part 009 (src/M_M_EXPERT_M_COMMFF_APP_EIP_OnlineList.cs): the classes this part names that are internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The DHCP, address, subnet and gateway entries come before P_EIP_SAVE, so the save entry
    /// stays last after the values it applies to.
    /// </summary>
    [EDDMenuItemsListProviderAttribute]
    class M_M_EXPERT_M_COMMFF_APP_EIP_OnlineList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("P_EIP_DHCP"),
                new ParameterMenuListItem("P_EIP_IP"),
                new ParameterMenuListItem("P_EIP_SUB"),
                new ParameterMenuListItem("P_EIP_GWY"),
                new ParameterMenuListItem("P_EIP_SAVE")
            };
        }
    }
}
