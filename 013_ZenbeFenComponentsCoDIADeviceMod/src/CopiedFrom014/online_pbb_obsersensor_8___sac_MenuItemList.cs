// Copied from part 014 (online_pbb_obsersensor_8___sac_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTransferObjects.Factory;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Lists the online readings of the eighth SAC measurement block. There are ten status and
    /// value pairs covering temperature, SAC, transmission, absorption, csb, toc, doc, bsb, khb and
    /// uvt10.
    /// </summary>
    internal class online_pbb_obsersensor_8___sac_MenuItemList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twenty slots hold ten pairs. Every path carries the meas_sac08 prefix, so copying
            // this list for another channel means changing each path.
            MenuListItem[] list = new MenuListItem[20];
            // Temperature comes first here, as in every sensor list in this set.
            list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Default, @"$.Parameters.meas_sac08.meas_sac08_sac_temperature_damped_measurement_status");
            list[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Default, @"$.Parameters.meas_sac08.meas_sac08_sac_temperature_damped_pv");
            // The doubled "sac_sac" in the path is part of the parameter name as written. The path
            // must match exactly.
            list[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Default, @"$.Parameters.meas_sac08.meas_sac08_sac_sac_damped_measurement_status");
            list[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Default, @"$.Parameters.meas_sac08.meas_sac08_sac_sac_damped_pv");
            list[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Default, @"$.Parameters.meas_sac08.meas_sac08_sac_transmission_damped_measurement_status");
            list[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Default, @"$.Parameters.meas_sac08.meas_sac08_sac_transmission_damped_pv");
            list[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Default, @"$.Parameters.meas_sac08.meas_sac08_sac_absorption_damped_measurement_status");
            list[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Default, @"$.Parameters.meas_sac08.meas_sac08_sac_absorption_damped_pv");
            // The remaining pairs follow the same status-then-value order. Each value's index is
            // one more than its status's index.
            list[8] = new ParameterMenuListItem(8, MenuListItemAttribute.Default, @"$.Parameters.meas_sac08.meas_sac08_sac_csb_damped_measurement_status");
            list[9] = new ParameterMenuListItem(9, MenuListItemAttribute.Default, @"$.Parameters.meas_sac08.meas_sac08_sac_csb_damped_pv");
            list[10] = new ParameterMenuListItem(10, MenuListItemAttribute.Default, @"$.Parameters.meas_sac08.meas_sac08_sac_toc_damped_measurement_status");
            list[11] = new ParameterMenuListItem(11, MenuListItemAttribute.Default, @"$.Parameters.meas_sac08.meas_sac08_sac_toc_damped_pv");
            list[12] = new ParameterMenuListItem(12, MenuListItemAttribute.Default, @"$.Parameters.meas_sac08.meas_sac08_sac_doc_damped_measurement_status");
            list[13] = new ParameterMenuListItem(13, MenuListItemAttribute.Default, @"$.Parameters.meas_sac08.meas_sac08_sac_doc_damped_pv");
            list[14] = new ParameterMenuListItem(14, MenuListItemAttribute.Default, @"$.Parameters.meas_sac08.meas_sac08_sac_bsb_damped_measurement_status");
            list[15] = new ParameterMenuListItem(15, MenuListItemAttribute.Default, @"$.Parameters.meas_sac08.meas_sac08_sac_bsb_damped_pv");
            list[16] = new ParameterMenuListItem(16, MenuListItemAttribute.Default, @"$.Parameters.meas_sac08.meas_sac08_sac_khb_damped_measurement_status");
            list[17] = new ParameterMenuListItem(17, MenuListItemAttribute.Default, @"$.Parameters.meas_sac08.meas_sac08_sac_khb_damped_pv");
            // The last pair occupies indices 18 and 19. Any extra pair needs the array length
            // raised to 22.
            list[18] = new ParameterMenuListItem(18, MenuListItemAttribute.Default, @"$.Parameters.meas_sac08.meas_sac08_sac_uvt10_damped_measurement_status");
            list[19] = new ParameterMenuListItem(19, MenuListItemAttribute.Default, @"$.Parameters.meas_sac08.meas_sac08_sac_uvt10_damped_pv");
            return list;
        }
    }
}
