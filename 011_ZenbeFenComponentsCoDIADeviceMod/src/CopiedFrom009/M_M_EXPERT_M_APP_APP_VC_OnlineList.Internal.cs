// Copied from part 009 (src/M_M_EXPERT_M_APP_APP_VC_OnlineList.cs): the classes this part names that are internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists twelve indexed valve submenus, indices 0 to 11; the loop bound must equal the array
    /// length.
    /// </summary>
    [EDDMenuItemsListProviderAttribute]
    class M_M_EXPERT_M_APP_APP_VC_OnlineList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var ParameterList = new MenuListItem[12];

            for (int i = 0; i < 12; i++)
            {
                // The name pattern matches the other indexed menus: bracketed index followed by
                // ".Menu".
                ParameterList[i] = new MenuMenuListItem("M_M_EXPERT_M_APP_APP_VC_APP_VCX_Online[" + i + "].Menu");
            }
            return ParameterList;
        }
    }
}
