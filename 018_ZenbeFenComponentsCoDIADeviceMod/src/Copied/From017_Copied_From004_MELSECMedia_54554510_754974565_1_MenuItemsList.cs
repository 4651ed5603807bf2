// Copied from part 017 (src/Copied/From004_MELSECMedia_54554510_754974565_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Online_CalibrationPage_122689261_588563044_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Seventeen entries: three scalars, six C elements at indices 0 to 5, five A elements
            // at indices 0 to 4, and three scalars at the end.
            MenuListItem[] items = new MenuListItem[17];

            items[0] = new ParameterMenuListItem (@"C4W_CalibrationFactor_1");
        	items[1] = new ParameterMenuListItem (@"C4W_ZeroPoint_1");
        	items[2] = new ParameterMenuListItem (@"Dev_NominalDiameter_1");
        	items[3] = new ParameterMenuListItem (@"C4W_C_1[0].C4W_C_1");
        	items[4] = new ParameterMenuListItem (@"C4W_C_1[1].C4W_C_1");
        	items[5] = new ParameterMenuListItem (@"C4W_C_1[2].C4W_C_1");
        	items[6] = new ParameterMenuListItem (@"C4W_C_1[3].C4W_C_1");
        	items[7] = new ParameterMenuListItem (@"C4W_C_1[4].C4W_C_1");
        	items[8] = new ParameterMenuListItem (@"C4W_C_1[5].C4W_C_1");
        	items[9] = new ParameterMenuListItem (@"C4W_A_1[0].C4W_A_1");
        	items[10] = new ParameterMenuListItem (@"C4W_A_1[1].C4W_A_1");
        	items[11] = new ParameterMenuListItem (@"C4W_A_1[2].C4W_A_1");
        	items[12] = new ParameterMenuListItem (@"C4W_A_1[3].C4W_A_1");
        	items[13] = new ParameterMenuListItem (@"C4W_A_1[4].C4W_A_1");
        	items[14] = new ParameterMenuListItem (@"Dev_CalTimeString_1");
        	items[15] = new ParameterMenuListItem (@"Dev_NewCalibrationFactor_1");
        	items[16] = new ParameterMenuListItem (@"Dev_CalHistoryDisable_1");
            return items;
        }
    }

    internal class Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];

            items[0] = new MenuMenuListItem (@"Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1");
            return items;
        }
    }
}
