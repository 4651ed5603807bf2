// Copied from part 009 (src/M_M_UM_UM_GEN_UM_PWRUL_OnlineList.cs): the classes this part names that are internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists the four password-rule parameters in display order.
    /// </summary>
    [EDDMenuItemsListProviderAttribute]
    class M_M_UM_UM_GEN_UM_PWRUL_OnlineList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem ("P_LAST_PW"),
                new ParameterMenuListItem ("P_PW_CASES"),
                new ParameterMenuListItem ("P_PW_NUMB"),
                new ParameterMenuListItem ("P_PW_SPEC")
            };
        }
    }
}
