// Copied from part 009 (src/M_M_EXPERT_M_APP_M_TEXTS_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Free text menu of 30 parameters, written out one by one. Slot i holds text number i + 1, so
    /// slot 0 is P_APPTXT01 and slot 29 is P_APPTXT30.
    /// </summary>
    internal class M_M_EXPERT_M_APP_M_TEXTS_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size has to stay at 30 to fit the thirty assignments. Adding a text means
            // increasing this number and adding an assignment with the next two-digit suffix.
            MenuListItem[] menuListItem = new MenuListItem[30];
            // The parameter names use zero-padded two-digit numbers, so a loop generating them
            // would have to format the number as "D2", for example turning 1 into "01".
            menuListItem[0] = new ParameterMenuListItem("P_APPTXT01");
            menuListItem[1] = new ParameterMenuListItem("P_APPTXT02");
            menuListItem[2] = new ParameterMenuListItem("P_APPTXT03");
            menuListItem[3] = new ParameterMenuListItem("P_APPTXT04");
            menuListItem[4] = new ParameterMenuListItem("P_APPTXT05");
            menuListItem[5] = new ParameterMenuListItem("P_APPTXT06");
            menuListItem[6] = new ParameterMenuListItem("P_APPTXT07");
            menuListItem[7] = new ParameterMenuListItem("P_APPTXT08");
            menuListItem[8] = new ParameterMenuListItem("P_APPTXT09");
            menuListItem[9] = new ParameterMenuListItem("P_APPTXT10");
            menuListItem[10] = new ParameterMenuListItem("P_APPTXT11");
            menuListItem[11] = new ParameterMenuListItem("P_APPTXT12");
            menuListItem[12] = new ParameterMenuListItem("P_APPTXT13");
            menuListItem[13] = new ParameterMenuListItem("P_APPTXT14");
            menuListItem[14] = new ParameterMenuListItem("P_APPTXT15");
            menuListItem[15] = new ParameterMenuListItem("P_APPTXT16");
            menuListItem[16] = new ParameterMenuListItem("P_APPTXT17");
            menuListItem[17] = new ParameterMenuListItem("P_APPTXT18");
            menuListItem[18] = new ParameterMenuListItem("P_APPTXT19");
            menuListItem[19] = new ParameterMenuListItem("P_APPTXT20");
            menuListItem[20] = new ParameterMenuListItem("P_APPTXT21");
            menuListItem[21] = new ParameterMenuListItem("P_APPTXT22");
            menuListItem[22] = new ParameterMenuListItem("P_APPTXT23");
            menuListItem[23] = new ParameterMenuListItem("P_APPTXT24");
            menuListItem[24] = new ParameterMenuListItem("P_APPTXT25");
            menuListItem[25] = new ParameterMenuListItem("P_APPTXT26");
            menuListItem[26] = new ParameterMenuListItem("P_APPTXT27");
            menuListItem[27] = new ParameterMenuListItem("P_APPTXT28");
            menuListItem[28] = new ParameterMenuListItem("P_APPTXT29");
            menuListItem[29] = new ParameterMenuListItem("P_APPTXT30");
            return menuListItem;
        }
    }
}
