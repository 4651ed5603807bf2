// Copied from part 032 (src/MenuImplementations.cs): classes the model names that stand there, internal, where no reference can serve.

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Online_Display_1_559235389_1202910706_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // 13 slots. Display lines 01 and 03 each have selector, 0 %, 100 % and decimal places.
            // Lines 02 and 04 have only selector and decimal places, so their entries are not
            // evenly spaced.
            MenuListItem[] temp_23 = new MenuListItem[13];
            temp_23[0] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            temp_23[1] = new ParameterMenuListItem("DISP_InputSelector01_1");
            temp_23[2] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            temp_23[3] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            temp_23[4] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            temp_23[5] = new ParameterMenuListItem("DISP_InputSelector02_1");
            temp_23[6] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            temp_23[7] = new ParameterMenuListItem("DISP_InputSelector03_1");
            temp_23[8] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            temp_23[9] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            temp_23[10] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            temp_23[11] = new ParameterMenuListItem("DISP_InputSelector04_1");
            temp_23[12] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            return temp_23;
        }
    }
}
