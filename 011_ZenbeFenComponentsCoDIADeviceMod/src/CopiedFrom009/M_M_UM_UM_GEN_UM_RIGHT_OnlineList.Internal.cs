// Copied from part 009 (src/M_M_UM_UM_GEN_UM_RIGHT_OnlineList.cs): the classes this part names that are internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists five indexed rights submenus, indices 0 to 4; the array length and loop bound must
    /// agree.
    /// </summary>
    [EDDMenuItemsListProviderAttribute]
    class M_M_UM_UM_GEN_UM_RIGHT_OnlineList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var ParameterList = new MenuListItem[5];

            for (int i = 0; i< 5; i++)
            {
                ParameterList[i] = new MenuMenuListItem ("M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Online[" + i + "].Menu");
            }
            return ParameterList;
        }
    }
}
