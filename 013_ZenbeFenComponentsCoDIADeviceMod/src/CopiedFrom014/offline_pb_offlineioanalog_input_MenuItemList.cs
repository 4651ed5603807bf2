// Copied from part 014 (offline_pb_offlineioanalog_input_MenuItemList.cs), where the class is internal: no reference can serve it.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDD = CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Supplies the menu items for the offline analog I/O view: sixteen channels io_out_01 to
    /// io_out_16, each contributing the same six parameters in the same order.
    /// </summary>
    internal class offline_pb_offlineioanalog_input_MenuItemList : IEDDMenuItemsListProvider
    {
        public EDD.ListItem.MenuListItem[] GetList()
        {
            // The size is 16 channels times 6 parameters = 96. Adding or removing a channel or a
            // per-channel parameter means changing this count, or an assignment will throw
            // IndexOutOfRangeException or leave trailing null slots.
            EDD.ListItem.MenuListItem[] list = new EDD.ListItem.MenuListItem[96];
            // Channel n occupies indices 6*(n-1) through 6*(n-1)+5. For example, channel 03 starts
            // at index 12 and channel 16 starts at index 90. The per-channel order is status, pv,
            // unit, range begin, range end, descr.
            list[0] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_01_measurement_status");
            list[1] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_01_pv");
            list[2] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_01_unit");
            // The range begin and end entries stay adjacent so the two bounds of one channel's
            // range appear together in the menu.
            list[3] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_01_range_begin_of_range");
            list[4] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_01_range_end_of_range");
            list[5] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_01_descr");
            list[6] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_02_measurement_status");
            list[7] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_02_pv");
            list[8] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_02_unit");
            list[9] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_02_range_begin_of_range");
            list[10] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_02_range_end_of_range");
            list[11] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_02_descr");
            list[12] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_03_measurement_status");
            list[13] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_03_pv");
            list[14] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_03_unit");
            list[15] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_03_range_begin_of_range");
            list[16] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_03_range_end_of_range");
            list[17] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_03_descr");
            list[18] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_04_measurement_status");
            list[19] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_04_pv");
            list[20] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_04_unit");
            list[21] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_04_range_begin_of_range");
            list[22] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_04_range_end_of_range");
            list[23] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_04_descr");
            list[24] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_05_measurement_status");
            list[25] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_05_pv");
            list[26] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_05_unit");
            list[27] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_05_range_begin_of_range");
            list[28] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_05_range_end_of_range");
            list[29] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_05_descr");
            list[30] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_06_measurement_status");
            list[31] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_06_pv");
            list[32] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_06_unit");
            list[33] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_06_range_begin_of_range");
            list[34] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_06_range_end_of_range");
            list[35] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_06_descr");
            list[36] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_07_measurement_status");
            list[37] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_07_pv");
            list[38] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_07_unit");
            list[39] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_07_range_begin_of_range");
            list[40] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_07_range_end_of_range");
            list[41] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_07_descr");
            list[42] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_08_measurement_status");
            list[43] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_08_pv");
            list[44] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_08_unit");
            list[45] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_08_range_begin_of_range");
            list[46] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_08_range_end_of_range");
            list[47] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_08_descr");
            list[48] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_09_measurement_status");
            list[49] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_09_pv");
            list[50] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_09_unit");
            list[51] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_09_range_begin_of_range");
            list[52] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_09_range_end_of_range");
            list[53] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_09_descr");
            list[54] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_10_measurement_status");
            list[55] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_10_pv");
            list[56] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_10_unit");
            list[57] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_10_range_begin_of_range");
            list[58] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_10_range_end_of_range");
            list[59] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_10_descr");
            list[60] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_11_measurement_status");
            list[61] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_11_pv");
            list[62] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_11_unit");
            list[63] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_11_range_begin_of_range");
            list[64] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_11_range_end_of_range");
            list[65] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_11_descr");
            list[66] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_12_measurement_status");
            list[67] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_12_pv");
            list[68] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_12_unit");
            list[69] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_12_range_begin_of_range");
            list[70] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_12_range_end_of_range");
            list[71] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_12_descr");
            list[72] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_13_measurement_status");
            list[73] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_13_pv");
            list[74] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_13_unit");
            list[75] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_13_range_begin_of_range");
            list[76] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_13_range_end_of_range");
            list[77] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_13_descr");
            list[78] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_14_measurement_status");
            list[79] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_14_pv");
            list[80] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_14_unit");
            list[81] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_14_range_begin_of_range");
            list[82] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_14_range_end_of_range");
            list[83] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_14_descr");
            list[84] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_15_measurement_status");
            list[85] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_15_pv");
            list[86] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_15_unit");
            list[87] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_15_range_begin_of_range");
            list[88] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_15_range_end_of_range");
            list[89] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_15_descr");
            // This is the last channel block. Its descr entry at index 95 fills the final slot of
            // the 96-element array.
            list[90] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_16_measurement_status");
            list[91] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_16_pv");
            list[92] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_16_unit");
            list[93] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_16_range_begin_of_range");
            list[94] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_16_range_end_of_range");
            list[95] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_16_descr");
            // A new array is built on every call, so callers that modify the returned array do not
            // affect later calls.
            return list;
        }
    }
}
