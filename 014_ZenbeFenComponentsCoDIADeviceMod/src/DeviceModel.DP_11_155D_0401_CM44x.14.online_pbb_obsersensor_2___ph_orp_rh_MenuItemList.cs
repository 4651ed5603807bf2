/*
 * Holds eleven internal providers, each implementing IEDDMenuItemsListProvider through a single
 * GetList method that builds and returns a fixed array of ParameterMenuListItem entries. Each
 * entry pairs a zero-based position number, the FireEvent attribute and a path string of the form
 * "$.Parameters.<group>.<name>", where the name always starts with the group token. The classes
 * declare no fields and share no state, so GetList may be called in any order and any number of
 * times, and each call allocates a new array. Apart from the group token and the entry count,
 * every provider has the same shape.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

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
            // Builds twenty entries, positions 0 through 19, all under the meas_ph02 group. Most
            // come in pairs: a *_measurement_status path at an even position, followed by the
            // matching *_pv path at the next odd one. The exceptions are meas_ph02_slope at 16 and
            // meas_ph02_zero_point at 17, which stand alone; ref_impedance_meas then resumes the
            // pairing at 18 and 19. In every list shown, the first argument equals the element's
            // array position, so adding or removing an entry means renumbering every entry after
            // it to keep that match.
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

            // Hands back the array built just above. Because both the array and its items are
            // created anew on each call, a caller that edits or reorders the result does not
            // change what later calls return.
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
            // Four entries under do03, forming two pairs. sp_d_status and sp_d_value sit at
            // positions 0 and 1, and out_d_status and out_d_value sit at 2 and 3. Here each pair
            // ends in _status and _value rather than the _measurement_status and _pv suffixes used
            // by the sensor lists.
            var result = new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.FireEvent, "$.Parameters.do03.do03_sp_d_status"),
                new ParameterMenuListItem(1, MenuListItemAttribute.FireEvent, "$.Parameters.do03.do03_sp_d_value"),
                new ParameterMenuListItem(2, MenuListItemAttribute.FireEvent, "$.Parameters.do03.do03_out_d_status"),
                new ParameterMenuListItem(3, MenuListItemAttribute.FireEvent, "$.Parameters.do03.do03_out_d_value")
            };

            // Returns the four-element array. Like every GetList here, the result is never null
            // and never empty.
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
            // Four entries under outputbinarymodule03, and the list mixes both pair styles.
            // binary_value_status and binary_value_value at 0 and 1 use the _status/_value form.
            // pv_pfm_measurement_status and pv_pfm_pv at 2 and 3 use the _measurement_status/_pv
            // form. Keep the exact suffix of each path when editing, since the two styles are not
            // interchangeable strings.
            var result = new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.FireEvent, "$.Parameters.outputbinarymodule03.outputbinarymodule03_binary_value_status"),
                new ParameterMenuListItem(1, MenuListItemAttribute.FireEvent, "$.Parameters.outputbinarymodule03.outputbinarymodule03_binary_value_value"),
                new ParameterMenuListItem(2, MenuListItemAttribute.FireEvent, "$.Parameters.outputbinarymodule03.outputbinarymodule03_pv_pfm_measurement_status"),
                new ParameterMenuListItem(3, MenuListItemAttribute.FireEvent, "$.Parameters.outputbinarymodule03.outputbinarymodule03_pv_pfm_pv")
            };

            // Returns the new four-entry array to the caller.
            return result;
        }

        #endregion Implementation of IEDDMenuItemsListProvider
    }

    /// <summary>
    ///  Provider for menu item online_pbb_obserregulatorpbb_obserchannel_4regulator04_MenuItemList.
    /// </summary>
    internal class online_pbb_obserregulatorpbb_obserchannel_4regulator04_MenuItemList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Returns <see cref="MenuListItem[]"/>.
        /// </summary>
        /// <returns><see cref="MenuListItem[]"/>.</returns>
        public MenuListItem[] GetList()
        {
            // Six entries under regulator04, forming three pairs in the _measurement_status/_pv
            // form. output_bipolar is at 0 and 1, output_unipolar_plus at 2 and 3, and
            // output_unipolar_minus at 4 and 5. Each status entry sits at an even position,
            // directly before its value entry.
            var result = new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.FireEvent, "$.Parameters.regulator04.regulator04_output_bipolar_measurement_status"),
                new ParameterMenuListItem(1, MenuListItemAttribute.FireEvent, "$.Parameters.regulator04.regulator04_output_bipolar_pv"),
                new ParameterMenuListItem(2, MenuListItemAttribute.FireEvent, "$.Parameters.regulator04.regulator04_output_unipolar_plus_measurement_status"),
                new ParameterMenuListItem(3, MenuListItemAttribute.FireEvent, "$.Parameters.regulator04.regulator04_output_unipolar_plus_pv"),
                new ParameterMenuListItem(4, MenuListItemAttribute.FireEvent, "$.Parameters.regulator04.regulator04_output_unipolar_minus_measurement_status"),
                new ParameterMenuListItem(5, MenuListItemAttribute.FireEvent, "$.Parameters.regulator04.regulator04_output_unipolar_minus_pv")
            };

            // Returns the six-entry array; its positions run from 0 to 5 with no gaps.
            return result;
        }

        #endregion Implementation of IEDDMenuItemsListProvider
    }

    /// <summary>
    ///  Provider for menu item online_pbb_obserfunction_blockspbb_obserdi_04di04_MenuItemList.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserdi_04di04_MenuItemList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Returns <see cref="MenuListItem[]"/>.
        /// </summary>
        /// <returns><see cref="MenuListItem[]"/>.</returns>
        public MenuListItem[] GetList()
        {
            // The shortest list: two entries under di04, out_d_status at 0 and out_d_value at 1.
            // Unlike the do03 and do07 lists, it has no sp_d pair, so only the out_d pair appears.
            var result = new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.FireEvent, "$.Parameters.di04.di04_out_d_status"),
                new ParameterMenuListItem(1, MenuListItemAttribute.FireEvent, "$.Parameters.di04.di04_out_d_value")
            };

            // Returns the two-element array, built fresh on this call.
            return result;
        }

        #endregion Implementation of IEDDMenuItemsListProvider
    }

    /// <summary>
    ///  Provider for menu item online_pb_obsermeas_ise03ise_1_MenuItemList.
    /// </summary>
    internal class online_pb_obsermeas_ise03ise_1_MenuItemList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Returns <see cref="MenuListItem[]"/>.
        /// </summary>
        /// <returns><see cref="MenuListItem[]"/>.</returns>
        public MenuListItem[] GetList()
        {
            // Eight entries under meas_ise03, forming four status/pv pairs. Every leaf carries
            // "_1" just before its suffix: concentration_damped_1 at 0 and 1, ph_damped_1 at 2 and
            // 3, voltage_damped_1 at 4 and 5, and voltage_raw_1 at 6 and 7. That token must be
            // kept in the path text when entries are copied or added.
            var result = new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.FireEvent, "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_1_measurement_status"),
                new ParameterMenuListItem(1, MenuListItemAttribute.FireEvent, "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_1_pv"),
                new ParameterMenuListItem(2, MenuListItemAttribute.FireEvent, "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_1_measurement_status"),
                new ParameterMenuListItem(3, MenuListItemAttribute.FireEvent, "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_1_pv"),
                new ParameterMenuListItem(4, MenuListItemAttribute.FireEvent, "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_1_measurement_status"),
                new ParameterMenuListItem(5, MenuListItemAttribute.FireEvent, "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_1_pv"),
                new ParameterMenuListItem(6, MenuListItemAttribute.FireEvent, "$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_1_measurement_status"),
                new ParameterMenuListItem(7, MenuListItemAttribute.FireEvent, "$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_1_pv")
            };

            // Returns the eight-element array, with positions 0 through 7 matching the array
            // indexes.
            return result;
        }

        #endregion Implementation of IEDDMenuItemsListProvider
    }

    /// <summary>
    ///  Provider for menu item online_pbb_obsersensor_8___chlorine_MenuItemList.
    /// </summary>
    internal class online_pbb_obsersensor_8___chlorine_MenuItemList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Returns <see cref="MenuListItem[]"/>.
        /// </summary>
        /// <returns><see cref="MenuListItem[]"/>.</returns>
        public MenuListItem[] GetList()
        {
            // Six entries under meas_chlor08, forming three status/pv pairs: temperature_damped at
            // 0 and 1, current_damped at 2 and 3, and conc_ph_compensated at 4 and 5. The layout
            // matches the meas_chlor04 provider entry for entry, differing only in the group
            // token, so the two lists line up position by position.
            var result = new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.FireEvent, "$.Parameters.meas_chlor08.meas_chlor08_chlor_temperature_damped_measurement_status"),
                new ParameterMenuListItem(1, MenuListItemAttribute.FireEvent, "$.Parameters.meas_chlor08.meas_chlor08_chlor_temperature_damped_pv"),
                new ParameterMenuListItem(2, MenuListItemAttribute.FireEvent, "$.Parameters.meas_chlor08.meas_chlor08_chlor_current_damped_measurement_status"),
                new ParameterMenuListItem(3, MenuListItemAttribute.FireEvent, "$.Parameters.meas_chlor08.meas_chlor08_chlor_current_damped_pv"),
                new ParameterMenuListItem(4, MenuListItemAttribute.FireEvent, "$.Parameters.meas_chlor08.meas_chlor08_chlor_conc_ph_compensated_measurement_status"),
                new ParameterMenuListItem(5, MenuListItemAttribute.FireEvent, "$.Parameters.meas_chlor08.meas_chlor08_chlor_conc_ph_compensated_pv")
            };

            // Returns the six-element array of meas_chlor08 entries.
            return result;
        }

        #endregion Implementation of IEDDMenuItemsListProvider
    }

    /// <summary>
    ///  Provider for menu item online_pbb_obsermathematicpbb_obserchannel_6mathematic06_MenuItemList.
    /// </summary>
    internal class online_pbb_obsermathematicpbb_obserchannel_6mathematic06_MenuItemList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Returns <see cref="MenuListItem[]"/>.
        /// </summary>
        /// <returns><see cref="MenuListItem[]"/>.</returns>
        public MenuListItem[] GetList()
        {
            // Thirteen entries under mathematic06. The single mathematic06_math_calculation_mode
            // path takes position 0, and six status/pv pairs fill positions 1 through 12. That
            // offset puts status entries at odd positions and pv entries at even ones, the reverse
            // of most other lists. For example, math_redundancy has its status at 9 and its pv at
            // 10, and math_rh_calculation ends the list at 11 and 12.
            var result = new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.FireEvent, "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                new ParameterMenuListItem(1, MenuListItemAttribute.FireEvent, "$.Parameters.mathematic06.mathematic06_math_degased_cond_measurement_status"),
                new ParameterMenuListItem(2, MenuListItemAttribute.FireEvent, "$.Parameters.mathematic06.mathematic06_math_degased_cond_pv"),
                new ParameterMenuListItem(3, MenuListItemAttribute.FireEvent, "$.Parameters.mathematic06.mathematic06_math_difference_measurement_status"),
                new ParameterMenuListItem(4, MenuListItemAttribute.FireEvent, "$.Parameters.mathematic06.mathematic06_math_difference_pv"),
                new ParameterMenuListItem(5, MenuListItemAttribute.FireEvent, "$.Parameters.mathematic06.mathematic06_math_difference_cond_measurement_status"),
                new ParameterMenuListItem(6, MenuListItemAttribute.FireEvent, "$.Parameters.mathematic06.mathematic06_math_difference_cond_pv"),
                new ParameterMenuListItem(7, MenuListItemAttribute.FireEvent, "$.Parameters.mathematic06.mathematic06_math_ph_calculation_measurement_status"),
                new ParameterMenuListItem(8, MenuListItemAttribute.FireEvent, "$.Parameters.mathematic06.mathematic06_math_ph_calculation_pv"),
                new ParameterMenuListItem(9, MenuListItemAttribute.FireEvent, "$.Parameters.mathematic06.mathematic06_math_redundancy_measurement_status"),
                new ParameterMenuListItem(10, MenuListItemAttribute.FireEvent, "$.Parameters.mathematic06.mathematic06_math_redundancy_pv"),
                new ParameterMenuListItem(11, MenuListItemAttribute.FireEvent, "$.Parameters.mathematic06.mathematic06_math_rh_calculation_measurement_status"),
                new ParameterMenuListItem(12, MenuListItemAttribute.FireEvent, "$.Parameters.mathematic06.mathematic06_math_rh_calculation_pv")
            };

            // Returns the thirteen-element array, the only list here whose pairs start at an odd
            // position.
            return result;
        }

        #endregion Implementation of IEDDMenuItemsListProvider
    }

    /// <summary>
    ///  Provider for menu item online_pbb_obserfunction_blockspbb_obserdo_07do07_MenuItemList.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserdo_07do07_MenuItemList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Returns <see cref="MenuListItem[]"/>.
        /// </summary>
        /// <returns><see cref="MenuListItem[]"/>.</returns>
        public MenuListItem[] GetList()
        {
            // Four entries under do07, with the same layout as the do03 list and only the group
            // token changed. sp_d_status and sp_d_value are at 0 and 1, and out_d_status and
            // out_d_value are at 2 and 3.
            var result = new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.FireEvent, "$.Parameters.do07.do07_sp_d_status"),
                new ParameterMenuListItem(1, MenuListItemAttribute.FireEvent, "$.Parameters.do07.do07_sp_d_value"),
                new ParameterMenuListItem(2, MenuListItemAttribute.FireEvent, "$.Parameters.do07.do07_out_d_status"),
                new ParameterMenuListItem(3, MenuListItemAttribute.FireEvent, "$.Parameters.do07.do07_out_d_value")
            };

            // Returns the four-element do07 array.
            return result;
        }

        #endregion Implementation of IEDDMenuItemsListProvider
    }

    /// <summary>
    ///  Provider for menu item online_pbb_obsersensor_2___conductivity_MenuItemList.
    /// </summary>
    internal class online_pbb_obsersensor_2___conductivity_MenuItemList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Returns <see cref="MenuListItem[]"/>.
        /// </summary>
        /// <returns><see cref="MenuListItem[]"/>.</returns>
        public MenuListItem[] GetList()
        {
            // Eleven entries under meas_cond02. Five status/pv pairs fill positions 0 through 9:
            // temperature_damped, tc_conductivity, resistivity, concentration_tds and
            // concentration. The unpaired meas_cond02_cond_cell_constant closes the list at 10,
            // which is why the count is odd.
            var result = new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.FireEvent, "$.Parameters.meas_cond02.meas_cond02_cond_temperature_damped_measurement_status"),
                new ParameterMenuListItem(1, MenuListItemAttribute.FireEvent, "$.Parameters.meas_cond02.meas_cond02_cond_temperature_damped_pv"),
                new ParameterMenuListItem(2, MenuListItemAttribute.FireEvent, "$.Parameters.meas_cond02.meas_cond02_cond_tc_conductivity_measurement_status"),
                new ParameterMenuListItem(3, MenuListItemAttribute.FireEvent, "$.Parameters.meas_cond02.meas_cond02_cond_tc_conductivity_pv"),
                new ParameterMenuListItem(4, MenuListItemAttribute.FireEvent, "$.Parameters.meas_cond02.meas_cond02_cond_resistivity_measurement_status"),
                new ParameterMenuListItem(5, MenuListItemAttribute.FireEvent, "$.Parameters.meas_cond02.meas_cond02_cond_resistivity_pv"),
                new ParameterMenuListItem(6, MenuListItemAttribute.FireEvent, "$.Parameters.meas_cond02.meas_cond02_cond_concentration_tds_measurement_status"),
                new ParameterMenuListItem(7, MenuListItemAttribute.FireEvent, "$.Parameters.meas_cond02.meas_cond02_cond_concentration_tds_pv"),
                new ParameterMenuListItem(8, MenuListItemAttribute.FireEvent, "$.Parameters.meas_cond02.meas_cond02_cond_concentration_measurement_status"),
                new ParameterMenuListItem(9, MenuListItemAttribute.FireEvent, "$.Parameters.meas_cond02.meas_cond02_cond_concentration_pv"),
                new ParameterMenuListItem(10, MenuListItemAttribute.FireEvent, "$.Parameters.meas_cond02.meas_cond02_cond_cell_constant")
            };

            // Returns the eleven-element array, whose last position is 10.
            return result;
        }

        #endregion Implementation of IEDDMenuItemsListProvider
    }

    /// <summary>
    ///  Provider for menu item online_pbb_obsersensor_4___chlorine_MenuItemList.
    /// </summary>
    internal class online_pbb_obsersensor_4___chlorine_MenuItemList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Returns <see cref="MenuListItem[]"/>.
        /// </summary>
        /// <returns><see cref="MenuListItem[]"/>.</returns>
        public MenuListItem[] GetList()
        {
            // Six entries under meas_chlor04, mirroring the meas_chlor08 list. temperature_damped
            // is at 0 and 1, current_damped at 2 and 3, and conc_ph_compensated at 4 and 5, each
            // as a status path followed by its pv path.
            var result = new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.FireEvent, "$.Parameters.meas_chlor04.meas_chlor04_chlor_temperature_damped_measurement_status"),
                new ParameterMenuListItem(1, MenuListItemAttribute.FireEvent, "$.Parameters.meas_chlor04.meas_chlor04_chlor_temperature_damped_pv"),
                new ParameterMenuListItem(2, MenuListItemAttribute.FireEvent, "$.Parameters.meas_chlor04.meas_chlor04_chlor_current_damped_measurement_status"),
                new ParameterMenuListItem(3, MenuListItemAttribute.FireEvent, "$.Parameters.meas_chlor04.meas_chlor04_chlor_current_damped_pv"),
                new ParameterMenuListItem(4, MenuListItemAttribute.FireEvent, "$.Parameters.meas_chlor04.meas_chlor04_chlor_conc_ph_compensated_measurement_status"),
                new ParameterMenuListItem(5, MenuListItemAttribute.FireEvent, "$.Parameters.meas_chlor04.meas_chlor04_chlor_conc_ph_compensated_pv")
            };

            // Returns the six-element meas_chlor04 array, which, like every other list here, is
            // built fresh on each call.
            return result;
        }

        #endregion Implementation of IEDDMenuItemsListProvider
    }
}
