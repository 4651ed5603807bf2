// Copied from part 009 (src/M_M_UM_USERDEL_OnlineList.cs): the classes this part names that are internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Selection comes before P_DEL_EXE, so the execute entry follows the choice it acts on.
    /// </summary>
    [EDDMenuItemsListProviderAttribute]
    class M_M_UM_USERDEL_OnlineList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem ("P_DEL_SLCT"),
                new ParameterMenuListItem ("P_DEL_EXE")
            };
        }
    }
}
