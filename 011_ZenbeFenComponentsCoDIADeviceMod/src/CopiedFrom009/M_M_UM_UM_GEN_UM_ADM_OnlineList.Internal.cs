// Copied from part 009 (src/M_M_UM_UM_GEN_UM_ADM_OnlineList.cs): the classes this part names that are internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists the admin password, validity and lock parameters in that order.
    /// </summary>
    [EDDMenuItemsListProviderAttribute]
    class M_M_UM_UM_GEN_UM_ADM_OnlineList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem ("P_ADM_PW"),
                new ParameterMenuListItem ("P_ADM_VALD"),
                new ParameterMenuListItem ("P_ADM_LCK")
        };
        }
    }
}
