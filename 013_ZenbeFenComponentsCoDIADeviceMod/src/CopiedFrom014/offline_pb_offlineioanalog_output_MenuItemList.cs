// Copied from part 014 (offline_pb_offlineioanalog_output_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Lists the offline analog output menu as four outputs. Each output has a block of six
    /// parameters in a fixed order: status, value, unit, range begin, range end and description.
    /// </summary>
    internal class offline_pb_offlineioanalog_output_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size is four outputs times six parameters, which gives 24. Output n starts at
            // index 6*(n-1), so output 3 starts at index 12.
            var list = new MenuListItem[24];
            list[0] = new ParameterMenuListItem("$.Parameters.io.io_sp_01_status");
            list[1] = new ParameterMenuListItem("$.Parameters.io.io_sp_01_value");
            list[2] = new ParameterMenuListItem("$.Parameters.io.io_sp_01_unit");
            list[3] = new ParameterMenuListItem("$.Parameters.io.io_sp_01_range_begin_of_range");
            list[4] = new ParameterMenuListItem("$.Parameters.io.io_sp_01_range_end_of_range");
            list[5] = new ParameterMenuListItem("$.Parameters.io.io_sp_01_descr");
            list[6] = new ParameterMenuListItem("$.Parameters.io.io_sp_02_status");
            list[7] = new ParameterMenuListItem("$.Parameters.io.io_sp_02_value");
            list[8] = new ParameterMenuListItem("$.Parameters.io.io_sp_02_unit");
            list[9] = new ParameterMenuListItem("$.Parameters.io.io_sp_02_range_begin_of_range");
            list[10] = new ParameterMenuListItem("$.Parameters.io.io_sp_02_range_end_of_range");
            list[11] = new ParameterMenuListItem("$.Parameters.io.io_sp_02_descr");
            list[12] = new ParameterMenuListItem("$.Parameters.io.io_sp_03_status");
            list[13] = new ParameterMenuListItem("$.Parameters.io.io_sp_03_value");
            list[14] = new ParameterMenuListItem("$.Parameters.io.io_sp_03_unit");
            list[15] = new ParameterMenuListItem("$.Parameters.io.io_sp_03_range_begin_of_range");
            list[16] = new ParameterMenuListItem("$.Parameters.io.io_sp_03_range_end_of_range");
            list[17] = new ParameterMenuListItem("$.Parameters.io.io_sp_03_descr");
            // The last block, for output 04, ends at index 23, the highest valid index for a size
            // of 24.
            list[18] = new ParameterMenuListItem("$.Parameters.io.io_sp_04_status");
            list[19] = new ParameterMenuListItem("$.Parameters.io.io_sp_04_value");
            list[20] = new ParameterMenuListItem("$.Parameters.io.io_sp_04_unit");
            list[21] = new ParameterMenuListItem("$.Parameters.io.io_sp_04_range_begin_of_range");
            list[22] = new ParameterMenuListItem("$.Parameters.io.io_sp_04_range_end_of_range");
            list[23] = new ParameterMenuListItem("$.Parameters.io.io_sp_04_descr");
            return list;
        }
    }
}
