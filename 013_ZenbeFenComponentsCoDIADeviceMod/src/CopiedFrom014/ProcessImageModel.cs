// Copied from part 014 (ProcessImageModel.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
        /// <summary>
        /// Builds the highlighted entry list for the pH/ORP/rH sensor on channel 5. Every call
        /// creates a new array, so callers never share or modify one instance.
        /// </summary>
        class online_pbb_obsersensor_5___ph_orp_rh_MenuItemList : IEDDMenuItemsListProvider
        {
            #region IEDDMenuItemsListProvider Members

            public MenuListItem[] GetList()
            {
                // Twenty entries: nine status/pv pairs plus slope and zero_point, which carry no
                // status entry. The array length and the highest index (19) must stay in step.
                MenuListItem[] menuList = new MenuListItem[20];
                // The first constructor argument repeats the array slot number, so each entry's
                // position is stated twice. Both must be changed together when entries are
                // inserted or reordered.
                menuList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph05.meas_ph05_ph_temperature_damped_measurement_status");
                // Each measured value appears as a measurement_status entry followed by its pv
                // entry, status first. The pairs keep that order throughout the list.
                menuList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph05.meas_ph05_ph_temperature_damped_pv");
                menuList[2] = new ParameterMenuListItem(2, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph05.meas_ph05_ph_mv_damped_measurement_status");
                menuList[3] = new ParameterMenuListItem(3, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph05.meas_ph05_ph_mv_damped_pv");
                menuList[4] = new ParameterMenuListItem(4, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph05.meas_ph05_ph_compensated_measurement_status");
                menuList[5] = new ParameterMenuListItem(5, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph05.meas_ph05_ph_compensated_pv");
                menuList[6] = new ParameterMenuListItem(6, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph05.meas_ph05_rh_meas_measurement_status");
                menuList[7] = new ParameterMenuListItem(7, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph05.meas_ph05_rh_meas_pv");
                menuList[8] = new ParameterMenuListItem(8, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph05.meas_ph05_orp_mv_measurement_status");
                menuList[9] = new ParameterMenuListItem(9, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph05.meas_ph05_orp_mv_pv");
                menuList[10] = new ParameterMenuListItem(10, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph05.meas_ph05_orp_percent_measurement_status");
                menuList[11] = new ParameterMenuListItem(11, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph05.meas_ph05_orp_percent_pv");
                menuList[12] = new ParameterMenuListItem(12, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph05.meas_ph05_glas_impedance_measurement_status");
                menuList[13] = new ParameterMenuListItem(13, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph05.meas_ph05_glas_impedance_pv");
                menuList[14] = new ParameterMenuListItem(14, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph05.meas_ph05_leakage_current_measurement_status");
                menuList[15] = new ParameterMenuListItem(15, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph05.meas_ph05_leakage_current_pv");
                // slope and zero_point are single values with no measurement_status partner. They
                // are the only entries in this list that break the status-then-pv pattern.
                menuList[16] = new ParameterMenuListItem(16, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph05.meas_ph05_slope");
                menuList[17] = new ParameterMenuListItem(17, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph05.meas_ph05_zero_point");
                menuList[18] = new ParameterMenuListItem(18, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph05.meas_ph05_ref_impedance_meas_measurement_status");
                menuList[19] = new ParameterMenuListItem(19, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph05.meas_ph05_ref_impedance_meas_pv");

                return menuList;
            }

            #endregion
        }

        /// <summary>
        /// The ISE list on channel 4 shows the sensor temperature directly and reaches the
        /// per-electrode values through four submenus.
        /// </summary>
        class online_pbb_obsersensor_4___ise_MenuItemList : IEDDMenuItemsListProvider
        {
            #region IEDDMenuItemsListProvider Members

            public MenuListItem[] GetList()
            {
                // The size must equal the number of assignments that follow. Any slot left
                // unassigned stays null and is returned as such, so adding or removing an entry
                // means changing this number too.
                MenuListItem[] menuList = new MenuListItem[6];
                menuList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ise04.meas_ise04_ise_temperature_damped_measurement_status");
                menuList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ise04.meas_ise04_ise_temperature_damped_pv");
                // Entries 2 to 5 are MenuMenuListItem references rather than parameters, so each
                // string must match the name of another menu list, and no positional index is
                // passed. The submenus are numbered 0 to 3 and follow the two temperature entries.
                // Adding a submenu means growing the array on line 50 as well.
                menuList[2] = new MenuMenuListItem("online_pb_obsermeas_ise04ise_0");
                menuList[3] = new MenuMenuListItem("online_pb_obsermeas_ise04ise_1");
                menuList[4] = new MenuMenuListItem("online_pb_obsermeas_ise04ise_2");
                menuList[5] = new MenuMenuListItem("online_pb_obsermeas_ise04ise_3");

                return menuList;
            }

            #endregion
        }

        /// <summary>
        /// Spectral absorption list on channel 3: ten damped values, each as a status/pv pair,
        /// giving twenty entries at indices 0 to 19.
        /// </summary>
        class online_pbb_obsersensor_3___sac_MenuItemList : IEDDMenuItemsListProvider
        {
            #region IEDDMenuItemsListProvider Members

            public MenuListItem[] GetList()
            {
                // Twenty entries make ten status/pv pairs; every even index is a status and the
                // next odd index is its value.
                MenuListItem[] menuList = new MenuListItem[20];
                menuList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.HighLighted, "$.Parameters.meas_sac03.meas_sac03_sac_temperature_damped_measurement_status");
                menuList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.HighLighted, "$.Parameters.meas_sac03.meas_sac03_sac_temperature_damped_pv");
                menuList[2] = new ParameterMenuListItem(2, MenuListItemAttribute.HighLighted, "$.Parameters.meas_sac03.meas_sac03_sac_sac_damped_measurement_status");
                menuList[3] = new ParameterMenuListItem(3, MenuListItemAttribute.HighLighted, "$.Parameters.meas_sac03.meas_sac03_sac_sac_damped_pv");
                menuList[4] = new ParameterMenuListItem(4, MenuListItemAttribute.HighLighted, "$.Parameters.meas_sac03.meas_sac03_sac_transmission_damped_measurement_status");
                menuList[5] = new ParameterMenuListItem(5, MenuListItemAttribute.HighLighted, "$.Parameters.meas_sac03.meas_sac03_sac_transmission_damped_pv");
                menuList[6] = new ParameterMenuListItem(6, MenuListItemAttribute.HighLighted, "$.Parameters.meas_sac03.meas_sac03_sac_absorption_damped_measurement_status");
                menuList[7] = new ParameterMenuListItem(7, MenuListItemAttribute.HighLighted, "$.Parameters.meas_sac03.meas_sac03_sac_absorption_damped_pv");
                menuList[8] = new ParameterMenuListItem(8, MenuListItemAttribute.HighLighted, "$.Parameters.meas_sac03.meas_sac03_sac_csb_damped_measurement_status");
                menuList[9] = new ParameterMenuListItem(9, MenuListItemAttribute.HighLighted, "$.Parameters.meas_sac03.meas_sac03_sac_csb_damped_pv");
                menuList[10] = new ParameterMenuListItem(10, MenuListItemAttribute.HighLighted, "$.Parameters.meas_sac03.meas_sac03_sac_toc_damped_measurement_status");
                menuList[11] = new ParameterMenuListItem(11, MenuListItemAttribute.HighLighted, "$.Parameters.meas_sac03.meas_sac03_sac_toc_damped_pv");
                menuList[12] = new ParameterMenuListItem(12, MenuListItemAttribute.HighLighted, "$.Parameters.meas_sac03.meas_sac03_sac_doc_damped_measurement_status");
                menuList[13] = new ParameterMenuListItem(13, MenuListItemAttribute.HighLighted, "$.Parameters.meas_sac03.meas_sac03_sac_doc_damped_pv");
                menuList[14] = new ParameterMenuListItem(14, MenuListItemAttribute.HighLighted, "$.Parameters.meas_sac03.meas_sac03_sac_bsb_damped_measurement_status");
                menuList[15] = new ParameterMenuListItem(15, MenuListItemAttribute.HighLighted, "$.Parameters.meas_sac03.meas_sac03_sac_bsb_damped_pv");
                menuList[16] = new ParameterMenuListItem(16, MenuListItemAttribute.HighLighted, "$.Parameters.meas_sac03.meas_sac03_sac_khb_damped_measurement_status");
                menuList[17] = new ParameterMenuListItem(17, MenuListItemAttribute.HighLighted, "$.Parameters.meas_sac03.meas_sac03_sac_khb_damped_pv");
                menuList[18] = new ParameterMenuListItem(18, MenuListItemAttribute.HighLighted, "$.Parameters.meas_sac03.meas_sac03_sac_uvt10_damped_measurement_status");
                menuList[19] = new ParameterMenuListItem(19, MenuListItemAttribute.HighLighted, "$.Parameters.meas_sac03.meas_sac03_sac_uvt10_damped_pv");

                return menuList;
            }

            #endregion
        }

        /// <summary>
        /// Nitrate list on channel 1: temperature, NO3 and NO3-N, each as a status/pv pair.
        /// </summary>
        class online_pbb_obsersensor_1___nitrate_MenuItemList : IEDDMenuItemsListProvider
        {
            #region IEDDMenuItemsListProvider Members

            public MenuListItem[] GetList()
            {
                // Three pairs give six entries, indices 0 to 5.
                MenuListItem[] menuList = new MenuListItem[6];
                menuList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.HighLighted, "$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_temperature_damped_measurement_status");
                menuList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.HighLighted, "$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_temperature_damped_pv");
                menuList[2] = new ParameterMenuListItem(2, MenuListItemAttribute.HighLighted, "$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_damped_measurement_status");
                menuList[3] = new ParameterMenuListItem(3, MenuListItemAttribute.HighLighted, "$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_damped_pv");
                menuList[4] = new ParameterMenuListItem(4, MenuListItemAttribute.HighLighted, "$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_n_damped_measurement_status");
                menuList[5] = new ParameterMenuListItem(5, MenuListItemAttribute.HighLighted, "$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_n_damped_pv");

                return menuList;
            }

            #endregion
        }

        /// <summary>
        /// Ultrasonic interface list on channel 4. It uses the meas_uis04 block, separate from the
        /// meas_ise04 and meas_ph04 blocks that also carry the number 4.
        /// </summary>
        class online_pbb_obsersensor_4___ultrasonic_interface_MenuItemList : IEDDMenuItemsListProvider
        {
            #region IEDDMenuItemsListProvider Members

            public MenuListItem[] GetList()
            {
                // Five entries, not an even count: turbidity_meas at index 0 has no status
                // partner, and the turbidity status/pv pair sits after the interface pair.
                MenuListItem[] menuList = new MenuListItem[5];
                // This order differs from the other lists: the raw turbidity value comes first,
                // then the interface pair, then the turbidity pair. Moving an entry means
                // renumbering both the array index and the first constructor argument.
                menuList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.HighLighted, "$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas");
                menuList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.HighLighted, "$.Parameters.meas_uis04.meas_uis04_uis_interface_measurement_status");
                menuList[2] = new ParameterMenuListItem(2, MenuListItemAttribute.HighLighted, "$.Parameters.meas_uis04.meas_uis04_uis_interface_pv");
                menuList[3] = new ParameterMenuListItem(3, MenuListItemAttribute.HighLighted, "$.Parameters.meas_uis04.meas_uis04_uis_turbidity_measurement_status");
                menuList[4] = new ParameterMenuListItem(4, MenuListItemAttribute.HighLighted, "$.Parameters.meas_uis04.meas_uis04_uis_turbidity_pv");

                return menuList;
            }

            #endregion
        }

        /// <summary>
        /// pH/ORP/rH list for channel 4. The entry set matches the channel 5 class, with only the
        /// block prefix changed.
        /// </summary>
        class online_pbb_obsersensor_4___ph_orp_rh_MenuItemList : IEDDMenuItemsListProvider
        {
            #region IEDDMenuItemsListProvider Members

            public MenuListItem[] GetList()
            {
                // Same layout as the ph05 list on lines 16 to 36, with the meas_ph04 block in
                // place of meas_ph05. A change to one channel's layout has to be repeated in the
                // other to keep them alike.
                MenuListItem[] menuList = new MenuListItem[20];
                menuList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph04.meas_ph04_ph_temperature_damped_measurement_status");
                menuList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph04.meas_ph04_ph_temperature_damped_pv");
                menuList[2] = new ParameterMenuListItem(2, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph04.meas_ph04_ph_mv_damped_measurement_status");
                menuList[3] = new ParameterMenuListItem(3, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph04.meas_ph04_ph_mv_damped_pv");
                menuList[4] = new ParameterMenuListItem(4, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph04.meas_ph04_ph_compensated_measurement_status");
                menuList[5] = new ParameterMenuListItem(5, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph04.meas_ph04_ph_compensated_pv");
                menuList[6] = new ParameterMenuListItem(6, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph04.meas_ph04_rh_meas_measurement_status");
                menuList[7] = new ParameterMenuListItem(7, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph04.meas_ph04_rh_meas_pv");
                menuList[8] = new ParameterMenuListItem(8, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph04.meas_ph04_orp_mv_measurement_status");
                menuList[9] = new ParameterMenuListItem(9, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph04.meas_ph04_orp_mv_pv");
                menuList[10] = new ParameterMenuListItem(10, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph04.meas_ph04_orp_percent_measurement_status");
                menuList[11] = new ParameterMenuListItem(11, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph04.meas_ph04_orp_percent_pv");
                menuList[12] = new ParameterMenuListItem(12, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph04.meas_ph04_glas_impedance_measurement_status");
                menuList[13] = new ParameterMenuListItem(13, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph04.meas_ph04_glas_impedance_pv");
                menuList[14] = new ParameterMenuListItem(14, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph04.meas_ph04_leakage_current_measurement_status");
                menuList[15] = new ParameterMenuListItem(15, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph04.meas_ph04_leakage_current_pv");
                menuList[16] = new ParameterMenuListItem(16, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph04.meas_ph04_slope");
                menuList[17] = new ParameterMenuListItem(17, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph04.meas_ph04_zero_point");
                menuList[18] = new ParameterMenuListItem(18, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph04.meas_ph04_ref_impedance_meas_measurement_status");
                menuList[19] = new ParameterMenuListItem(19, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ph04.meas_ph04_ref_impedance_meas_pv");

                return menuList;
            }

            #endregion
        }

        /// <summary>
        /// Submenu list for electrode 0 of the ISE sensor on channel 7. Every path ends in _0
        /// before the status or pv suffix, which marks the electrode index.
        /// </summary>
        class online_pb_obsermeas_ise07ise_0_MenuItemList : IEDDMenuItemsListProvider
        {
            #region IEDDMenuItemsListProvider Members

            public MenuListItem[] GetList()
            {
                // Four status/pv pairs: concentration, pH, damped voltage and raw voltage. The raw
                // voltage is the only value here whose name does not say damped.
                MenuListItem[] menuList = new MenuListItem[8];
                menuList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_0_measurement_status");
                menuList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_0_pv");
                menuList[2] = new ParameterMenuListItem(2, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_0_measurement_status");
                menuList[3] = new ParameterMenuListItem(3, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_0_pv");
                menuList[4] = new ParameterMenuListItem(4, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_0_measurement_status");
                menuList[5] = new ParameterMenuListItem(5, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_0_pv");
                menuList[6] = new ParameterMenuListItem(6, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ise07.meas_ise07_ise_voltage_raw_0_measurement_status");
                menuList[7] = new ParameterMenuListItem(7, MenuListItemAttribute.HighLighted, "$.Parameters.meas_ise07.meas_ise07_ise_voltage_raw_0_pv");

                return menuList;
            }

            #endregion
        }
}
