// Copied from part 032 (src/Offline_Display_1_559235389_1202910706_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Offline_Display_1_559235389_1202910706_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[13];
            // The main format comes first, ahead of the four per-line groups.
            items[0] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            items[1] = new ParameterMenuListItem("DISP_InputSelector01_1");
            items[2] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            items[3] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            items[4] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            // Lines 02 and 04 list no 0 and 100 percent values, only a selector and decimal
            // places, so their groups are shorter.
            items[5] = new ParameterMenuListItem("DISP_InputSelector02_1");
            items[6] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            items[7] = new ParameterMenuListItem("DISP_InputSelector03_1");
            items[8] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            items[9] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            items[10] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            // Size 13 is 1 format entry, plus 4 for each of lines 01 and 03, plus 2 for each of
            // lines 02 and 04.
            items[11] = new ParameterMenuListItem("DISP_InputSelector04_1");
            items[12] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            return items;
        }
    }
}
