// Copied from part 009 (src/M_M_EXPERT_M_INPUTS_M_AI_OnlineList.cs): the classes this part names that are internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists twenty indexed analog input submenus, one per index from 0 to 19, each addressed by
    /// its element's Menu.
    /// </summary>
    [EDDMenuItemsListProviderAttribute]
    class M_M_EXPERT_M_INPUTS_M_AI_OnlineList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var ParameterList = new MenuListItem[20];

            for (int i = 0; i < 20; i++)
            {
                // The index is written inside brackets, so names run from [0] to [19]; the count
                // must match the array size.
                ParameterList[i] = new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AX_Online[" + i + "].Menu");
            }
            return ParameterList;
        }
    }
}
