// Copied from part 009 (src/M_M_UM_UM_GEN_UM_USER_OnlineList.cs): the classes this part names that are internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists the user password, validity and lock parameters, in the same order as the admin menu.
    /// </summary>
    [EDDMenuItemsListProviderAttribute]
    class M_M_UM_UM_GEN_UM_USER_OnlineList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem ("P_USR_PW"),
                new ParameterMenuListItem ("P_USR_VALD"),
                new ParameterMenuListItem ("P_USR_LCK")
            };
        }
    }
}
