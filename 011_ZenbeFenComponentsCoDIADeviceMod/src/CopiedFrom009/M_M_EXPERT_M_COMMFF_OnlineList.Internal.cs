// Copied from part 009 (src/M_M_EXPERT_M_COMMFF_OnlineList.cs): the classes this part names that are internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The USB mode parameter comes first, followed by the EtherNet/IP submenu; the array order is
    /// the display order.
    /// </summary>
    [EDDMenuItemsListProviderAttribute]
    class M_M_EXPERT_M_COMMFF_OnlineList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("P_USBMODE"),
                new MenuMenuListItem("M_M_EXPERT_M_COMMFF_APP_EIP_Online")
            };
        }
    }
}
