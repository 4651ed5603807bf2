// Copied from part 014 (DeviceModel.DP_11_155D_0401_CM44x.14.cs): the classes the part's own files name in full in its own namespace (LanteTix.X), which a reference to 014 cannot serve; the rest are taken from 014 (its InternalsVisibleTo).
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    ///  Provider for menu item online_pbb_obsersensor_2___ph_orp_rh_MenuItemList.
    /// </summary>
    internal class online_pbb_obsersensor_2___ph_orp_rh_MenuItemList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Returns <see cref="MenuListItem[]"/>.
        /// </summary>
        /// <returns><see cref="MenuListItem[]"/>.</returns>
        public MenuListItem[] GetList()
        {
            // The first argument of each item equals its position in the array, running 0 to 19
            // with no gaps. Any insert or removal must renumber everything after it so the numbers
            // keep matching the order. Each reading appears as a status item followed by its value
            // item. Indices 16 and 17 (slope and zero point) are single entries with no status, so
            // the final pair starts at 18 rather than 16.
            var result = new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.FireEvent, "$.Parameters.meas_ph02.meas_ph02_ph_temperature_damped_measurement_status"),
                new ParameterMenuListItem(1, MenuListItemAttribute.FireEvent, "$.Parameters.meas_ph02.meas_ph02_ph_temperature_damped_pv"),
                new ParameterMenuListItem(2, MenuListItemAttribute.FireEvent, "$.Parameters.meas_ph02.meas_ph02_ph_mv_damped_measurement_status"),
                new ParameterMenuListItem(3, MenuListItemAttribute.FireEvent, "$.Parameters.meas_ph02.meas_ph02_ph_mv_damped_pv"),
                new ParameterMenuListItem(4, MenuListItemAttribute.FireEvent, "$.Parameters.meas_ph02.meas_ph02_ph_compensated_measurement_status"),
                new ParameterMenuListItem(5, MenuListItemAttribute.FireEvent, "$.Parameters.meas_ph02.meas_ph02_ph_compensated_pv"),
                new ParameterMenuListItem(6, MenuListItemAttribute.FireEvent, "$.Parameters.meas_ph02.meas_ph02_rh_meas_measurement_status"),
                new ParameterMenuListItem(7, MenuListItemAttribute.FireEvent, "$.Parameters.meas_ph02.meas_ph02_rh_meas_pv"),
                new ParameterMenuListItem(8, MenuListItemAttribute.FireEvent, "$.Parameters.meas_ph02.meas_ph02_orp_mv_measurement_status"),
                new ParameterMenuListItem(9, MenuListItemAttribute.FireEvent, "$.Parameters.meas_ph02.meas_ph02_orp_mv_pv"),
                new ParameterMenuListItem(10, MenuListItemAttribute.FireEvent, "$.Parameters.meas_ph02.meas_ph02_orp_percent_measurement_status"),
                new ParameterMenuListItem(11, MenuListItemAttribute.FireEvent, "$.Parameters.meas_ph02.meas_ph02_orp_percent_pv"),
                new ParameterMenuListItem(12, MenuListItemAttribute.FireEvent, "$.Parameters.meas_ph02.meas_ph02_glas_impedance_measurement_status"),
                new ParameterMenuListItem(13, MenuListItemAttribute.FireEvent, "$.Parameters.meas_ph02.meas_ph02_glas_impedance_pv"),
                new ParameterMenuListItem(14, MenuListItemAttribute.FireEvent, "$.Parameters.meas_ph02.meas_ph02_leakage_current_measurement_status"),
                new ParameterMenuListItem(15, MenuListItemAttribute.FireEvent, "$.Parameters.meas_ph02.meas_ph02_leakage_current_pv"),
                new ParameterMenuListItem(16, MenuListItemAttribute.FireEvent, "$.Parameters.meas_ph02.meas_ph02_slope"),
                new ParameterMenuListItem(17, MenuListItemAttribute.FireEvent, "$.Parameters.meas_ph02.meas_ph02_zero_point"),
                new ParameterMenuListItem(18, MenuListItemAttribute.FireEvent, "$.Parameters.meas_ph02.meas_ph02_ref_impedance_meas_measurement_status"),
                new ParameterMenuListItem(19, MenuListItemAttribute.FireEvent, "$.Parameters.meas_ph02.meas_ph02_ref_impedance_meas_pv")
            };

            // A new array is built on every call. A caller that changes the returned array does
            // not affect later calls or other callers.
            return result;
        }

        #endregion Implementation of IEDDMenuItemsListProvider
    }

    /// <summary>
    ///  Provider for menu item online_pbb_obserfunction_blockspbb_obserdo_03do03_MenuItemList.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserdo_03do03_MenuItemList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Returns <see cref="MenuListItem[]"/>.
        /// </summary>
        /// <returns><see cref="MenuListItem[]"/>.</returns>
        public MenuListItem[] GetList()
        {
            // The setpoint comes before the output, and in each pair the status (0, 2) comes
            // before the value (1, 3). Every path stays under the do03 block.
            var result = new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.FireEvent, "$.Parameters.do03.do03_sp_d_status"),
                new ParameterMenuListItem(1, MenuListItemAttribute.FireEvent, "$.Parameters.do03.do03_sp_d_value"),
                new ParameterMenuListItem(2, MenuListItemAttribute.FireEvent, "$.Parameters.do03.do03_out_d_status"),
                new ParameterMenuListItem(3, MenuListItemAttribute.FireEvent, "$.Parameters.do03.do03_out_d_value")
            };

            // A new array is returned on each call, so callers never share one instance.
            return result;
        }

        #endregion Implementation of IEDDMenuItemsListProvider
    }

    /// <summary>
    ///  Provider for menu item online_pbb_obserbinary_outputpbb_obserchannel_3outputbinarymodule03_MenuItemList.
    /// </summary>
    internal class online_pbb_obserbinary_outputpbb_obserchannel_3outputbinarymodule03_MenuItemList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Returns <see cref="MenuListItem[]"/>.
        /// </summary>
        /// <returns><see cref="MenuListItem[]"/>.</returns>
        public MenuListItem[] GetList()
        {
            // Both pairs put the status at the even index and the value at the odd index. The
            // binary value comes first (0, 1), then the pv_pfm reading (2, 3).
            var result = new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.FireEvent, "$.Parameters.outputbinarymodule03.outputbinarymodule03_binary_value_status"),
                new ParameterMenuListItem(1, MenuListItemAttribute.FireEvent, "$.Parameters.outputbinarymodule03.outputbinarymodule03_binary_value_value"),
                new ParameterMenuListItem(2, MenuListItemAttribute.FireEvent, "$.Parameters.outputbinarymodule03.outputbinarymodule03_pv_pfm_measurement_status"),
                new ParameterMenuListItem(3, MenuListItemAttribute.FireEvent, "$.Parameters.outputbinarymodule03.outputbinarymodule03_pv_pfm_pv")
            };

            // A new array is built per call, so changes made by a caller stay local to that
            // caller.
            return result;
        }

        #endregion Implementation of IEDDMenuItemsListProvider
    }
}
