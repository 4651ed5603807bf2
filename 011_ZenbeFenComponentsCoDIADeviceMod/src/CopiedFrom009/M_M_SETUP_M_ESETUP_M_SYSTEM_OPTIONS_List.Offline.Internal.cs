// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.ListItem;



using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists ten option parameters: five numbered slots first, then the communication, fieldbus,
    /// MM, APP and FRNT options.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_List
        : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 10 covers exactly the indices 0 to 9 assigned below.
            MenuListItem[] list = new MenuListItem[10];
            list[0] = new ParameterMenuListItem("P_OPT_SLT1");
    list[1] = new ParameterMenuListItem("P_OPT_SLT2");
    list[2] = new ParameterMenuListItem("P_OPT_SLT3");
    list[3] = new ParameterMenuListItem("P_OPT_SLT4");
    list[4] = new ParameterMenuListItem("P_OPT_SLT5");
    list[5] = new ParameterMenuListItem("P_OPT_COMM");
    list[6] = new ParameterMenuListItem("P_OPT_FB");
    list[7] = new ParameterMenuListItem("P_OPT_MM");
    list[8] = new ParameterMenuListItem("P_OPT_APP");
    list[9] = new ParameterMenuListItem("P_OPT_FRNT");
            



            return list;
        }
    }
}
