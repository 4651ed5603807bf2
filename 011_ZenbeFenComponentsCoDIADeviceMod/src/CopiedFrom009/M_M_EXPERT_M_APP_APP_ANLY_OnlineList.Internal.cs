// Copied from part 009 (src/M_M_EXPERT_M_APP_APP_ANLY_OnlineList.cs): the classes this part names that are internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists the two analysis parameters, P_DEL_ANLY then P_SA_DELCH, in array order.
    /// </summary>
    [EDDMenuItemsListProviderAttribute]
    class M_M_EXPERT_M_APP_APP_ANLY_OnlineList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("P_DEL_ANLY"),
                new ParameterMenuListItem("P_SA_DELCH")
            };
        }
    }
}
