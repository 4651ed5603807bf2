// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.ListItem;



using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists the fourteen entries of the daylight-saving submenu in display order: two mode and
    /// region parameters, then a start block and an end block.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_List
        : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[14];
            list[0] = new ParameterMenuListItem("P_SZNZMODE");
    list[1] = new ParameterMenuListItem("P_SZNZREGN");
    // Index 2 is a fixed heading row. The first argument of StringMenuListItem repeats its own
    // array slot, so both must change together if rows move.
    list[2] = new StringMenuListItem(2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3636", "c081ec59-9588-45d2-91a2-e3dbea47347c", "Beginn Sommerzeit", "-", new object[0]));
    list[3] = new ParameterMenuListItem("P_SZ_VORK");
    list[4] = new ParameterMenuListItem("P_SZ_DAY");
    list[5] = new ParameterMenuListItem("P_SZ_MONTH");
    list[6] = new ParameterMenuListItem("P_SZ_DATE");
    list[7] = new ParameterMenuListItem("P_SZ_TIME");
    // The end-of-season heading repeats slot 8 the same way. The five P_NZ rows below mirror the
    // five P_SZ rows above it.
    list[8] = new StringMenuListItem(8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3637", "427a2f26-63ef-4df0-97a1-faf06e22e03f", "Ende Sommerzeit", "-", new object[0]));
    list[9] = new ParameterMenuListItem("P_NZ_VORK");
    list[10] = new ParameterMenuListItem("P_NZ_DAY");
    list[11] = new ParameterMenuListItem("P_NZ_MONTH");
    list[12] = new ParameterMenuListItem("P_NZ_DATE");
    list[13] = new ParameterMenuListItem("P_NZ_TIME");
            



            return list;
        }
    }
}
