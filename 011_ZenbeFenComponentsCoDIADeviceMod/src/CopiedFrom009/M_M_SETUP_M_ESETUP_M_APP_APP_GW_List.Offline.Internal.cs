// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_APP_APP_GW_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// An add parameter and a delete parameter come first, followed by sixty indexed sub-menus, 0
    /// to 59.
    /// </summary>
    internal class 
        M_M_SETUP_M_ESETUP_M_APP_APP_GW_List
            : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // Because of the two leading parameters, the sub-menu at index n sits at array
            // position n + 2, so index 59 is at position 61 and the array holds 62 items. Code
            // that reads items by position has to allow for this offset. The indices must run from
            // 0 to 59 without gaps.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(
                    "P_LMT_ADD"
                ),
                new ParameterMenuListItem(
                    "P_LMT_DEL"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[0].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[1].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[2].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[3].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[4].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[5].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[6].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[7].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[8].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[9].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[10].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[11].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[12].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[13].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[14].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[15].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[16].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[17].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[18].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[19].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[20].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[21].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[22].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[23].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[24].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[25].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[26].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[27].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[28].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[29].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[30].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[31].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[32].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[33].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[34].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[35].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[36].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[37].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[38].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[39].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[40].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[41].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[42].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[43].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[44].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[45].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[46].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[47].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[48].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[49].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[50].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[51].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[52].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[53].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[54].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[55].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[56].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[57].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[58].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[59].Menu"
                )
            };
        }
    }
}
