// Copied from part 014 (online_pbb_obsersensor_2___sac_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTransferObjects.Factory;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Lists the same ten status and value pairs as the eighth SAC list, but for channel 02 through
    /// the meas_sac02 parameter group.
    /// </summary>
    internal class online_pbb_obsersensor_2___sac_MenuItemList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The layout must stay index-for-index identical to the eighth SAC list. Only the
            // channel prefix in each path differs.
            MenuListItem[] list = new MenuListItem[20];
            // Every path here must carry the meas_sac02 prefix. A stray meas_sac08 path would show
            // another channel's reading in this menu.
            list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Default, @"$.Parameters.meas_sac02.meas_sac02_sac_temperature_damped_measurement_status");
            list[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Default, @"$.Parameters.meas_sac02.meas_sac02_sac_temperature_damped_pv");
            // The doubled "sac_sac" segment belongs to the parameter name and has to be kept.
            list[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Default, @"$.Parameters.meas_sac02.meas_sac02_sac_sac_damped_measurement_status");
            list[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Default, @"$.Parameters.meas_sac02.meas_sac02_sac_sac_damped_pv");
            list[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Default, @"$.Parameters.meas_sac02.meas_sac02_sac_transmission_damped_measurement_status");
            list[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Default, @"$.Parameters.meas_sac02.meas_sac02_sac_transmission_damped_pv");
            list[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Default, @"$.Parameters.meas_sac02.meas_sac02_sac_absorption_damped_measurement_status");
            list[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Default, @"$.Parameters.meas_sac02.meas_sac02_sac_absorption_damped_pv");
            list[8] = new ParameterMenuListItem(8, MenuListItemAttribute.Default, @"$.Parameters.meas_sac02.meas_sac02_sac_csb_damped_measurement_status");
            list[9] = new ParameterMenuListItem(9, MenuListItemAttribute.Default, @"$.Parameters.meas_sac02.meas_sac02_sac_csb_damped_pv");
            // Entries from toc onward follow the same order as the eighth SAC list. Keep the two
            // lists aligned when either one changes.
            list[10] = new ParameterMenuListItem(10, MenuListItemAttribute.Default, @"$.Parameters.meas_sac02.meas_sac02_sac_toc_damped_measurement_status");
            list[11] = new ParameterMenuListItem(11, MenuListItemAttribute.Default, @"$.Parameters.meas_sac02.meas_sac02_sac_toc_damped_pv");
            list[12] = new ParameterMenuListItem(12, MenuListItemAttribute.Default, @"$.Parameters.meas_sac02.meas_sac02_sac_doc_damped_measurement_status");
            list[13] = new ParameterMenuListItem(13, MenuListItemAttribute.Default, @"$.Parameters.meas_sac02.meas_sac02_sac_doc_damped_pv");
            list[14] = new ParameterMenuListItem(14, MenuListItemAttribute.Default, @"$.Parameters.meas_sac02.meas_sac02_sac_bsb_damped_measurement_status");
            list[15] = new ParameterMenuListItem(15, MenuListItemAttribute.Default, @"$.Parameters.meas_sac02.meas_sac02_sac_bsb_damped_pv");
            list[16] = new ParameterMenuListItem(16, MenuListItemAttribute.Default, @"$.Parameters.meas_sac02.meas_sac02_sac_khb_damped_measurement_status");
            list[17] = new ParameterMenuListItem(17, MenuListItemAttribute.Default, @"$.Parameters.meas_sac02.meas_sac02_sac_khb_damped_pv");
            list[18] = new ParameterMenuListItem(18, MenuListItemAttribute.Default, @"$.Parameters.meas_sac02.meas_sac02_sac_uvt10_damped_measurement_status");
            // The last value sits at index 19, the final slot in the twenty-entry array.
            list[19] = new ParameterMenuListItem(19, MenuListItemAttribute.Default, @"$.Parameters.meas_sac02.meas_sac02_sac_uvt10_damped_pv");
            return list;
        }
    }
}
