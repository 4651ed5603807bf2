// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_COMM_HART_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// HART menu: three parameters first, then forty sub-menu entries indexed 0 to 39.
    /// </summary>
    internal class 
        M_M_SETUP_M_ESETUP_M_COMM_HART_List
            : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // The indices must stay contiguous and start at 0. A collection with fewer than 40
            // entries would leave references here pointing at nothing.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(
                    "P_HA_MAST"
                ),
                new ParameterMenuListItem(
                    "P_HA_ADD"
                ),
                new ParameterMenuListItem(
                    "P_HA_DEL"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[0].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[1].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[2].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[3].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[4].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[5].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[6].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[7].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[8].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[9].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[10].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[11].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[12].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[13].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[14].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[15].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[16].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[17].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[18].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[19].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[20].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[21].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[22].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[23].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[24].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[25].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[26].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[27].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[28].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[29].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[30].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[31].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[32].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[33].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[34].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[35].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[36].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[37].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[38].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[39].Menu"
                )
            };
        }
    }
}
