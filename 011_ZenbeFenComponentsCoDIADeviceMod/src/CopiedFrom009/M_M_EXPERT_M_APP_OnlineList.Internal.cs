// Copied from part 009 (src/M_M_EXPERT_M_APP_OnlineList.cs): the classes this part names that are internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists the two application submenus, valve first and analysis second, in array order.
    /// </summary>
    [EDDMenuItemsListProviderAttribute]
    class M_M_EXPERT_M_APP_OnlineList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem ("M_M_EXPERT_M_APP_APP_VC_Online"),
                new MenuMenuListItem ("M_M_EXPERT_M_APP_APP_ANLY_Online")
            };
        }
    }
}
