// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_SYSTEM_M_EXTMEM_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.ListItem;



using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists the seven external-memory parameters in display order.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_SYSTEM_M_EXTMEM_List
        : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 7 must track the number of assignments below it.
            MenuListItem[] list = new MenuListItem[7];
            list[0] = new ParameterMenuListItem("P_MEM_FMT");
    list[1] = new ParameterMenuListItem("P_MEM_MODE");
    list[2] = new ParameterMenuListItem("P_MEM_WARN");
    list[3] = new ParameterMenuListItem("P_RLY_FULL");
    list[4] = new ParameterMenuListItem("P_SEPARATR");
    list[5] = new ParameterMenuListItem("P_CSV_DT");
    list[6] = new ParameterMenuListItem("P_FMT_OPT");
            



            return list;
        }
    }
}
