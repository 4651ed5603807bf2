using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Lists twenty entries from the meas_sac07 group. These are ten quantities, from temperature
    /// through uvt10, each as a damped measurement_status entry followed by its damped pv entry.
    /// </summary>
    class online_pbb_obsersensor_7___sac_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Every call creates a new array and new items, so a caller that changes or reorders the
        /// returned array does not affect what the next call returns.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 20 has to equal the highest index written plus one. A larger length would
            // leave null slots at the end, and a smaller one would throw IndexOutOfRangeException
            // at the first assignment past the end.
            MenuListItem[] menuListItemArrayList = new MenuListItem[20];
            // The first constructor argument repeats the array index, so slot 0 holds item 0.
            // Inserting an entry means shifting both the slot and this number for every later
            // entry: a new entry at 2 moves the old 2..19 to 3..20 and the length to 21.
            menuListItemArrayList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_sac07.meas_sac07_sac_temperature_damped_measurement_status");
			menuListItemArrayList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_sac07.meas_sac07_sac_temperature_damped_pv");
			menuListItemArrayList[2] = new ParameterMenuListItem(2, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_sac07.meas_sac07_sac_sac_damped_measurement_status");
			menuListItemArrayList[3] = new ParameterMenuListItem(3, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_sac07.meas_sac07_sac_sac_damped_pv");
			menuListItemArrayList[4] = new ParameterMenuListItem(4, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_sac07.meas_sac07_sac_transmission_damped_measurement_status");
			menuListItemArrayList[5] = new ParameterMenuListItem(5, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_sac07.meas_sac07_sac_transmission_damped_pv");
			menuListItemArrayList[6] = new ParameterMenuListItem(6, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_sac07.meas_sac07_sac_absorption_damped_measurement_status");
			menuListItemArrayList[7] = new ParameterMenuListItem(7, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_sac07.meas_sac07_sac_absorption_damped_pv");
			menuListItemArrayList[8] = new ParameterMenuListItem(8, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_sac07.meas_sac07_sac_csb_damped_measurement_status");
			menuListItemArrayList[9] = new ParameterMenuListItem(9, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_sac07.meas_sac07_sac_csb_damped_pv");
			menuListItemArrayList[10] = new ParameterMenuListItem(10, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_sac07.meas_sac07_sac_toc_damped_measurement_status");
			menuListItemArrayList[11] = new ParameterMenuListItem(11, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_sac07.meas_sac07_sac_toc_damped_pv");
			menuListItemArrayList[12] = new ParameterMenuListItem(12, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_sac07.meas_sac07_sac_doc_damped_measurement_status");
			menuListItemArrayList[13] = new ParameterMenuListItem(13, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_sac07.meas_sac07_sac_doc_damped_pv");
			menuListItemArrayList[14] = new ParameterMenuListItem(14, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_sac07.meas_sac07_sac_bsb_damped_measurement_status");
			menuListItemArrayList[15] = new ParameterMenuListItem(15, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_sac07.meas_sac07_sac_bsb_damped_pv");
			menuListItemArrayList[16] = new ParameterMenuListItem(16, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_sac07.meas_sac07_sac_khb_damped_measurement_status");
			menuListItemArrayList[17] = new ParameterMenuListItem(17, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_sac07.meas_sac07_sac_khb_damped_pv");
			menuListItemArrayList[18] = new ParameterMenuListItem(18, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_sac07.meas_sac07_sac_uvt10_damped_measurement_status");
			// Index 19 is the last slot of the 20-element array, so the uvt10 pair at 18 and 19
			// closes the list.
			menuListItemArrayList[19] = new ParameterMenuListItem(19, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_sac07.meas_sac07_sac_uvt10_damped_pv");
            // All twenty slots are filled at this point, so a consumer walking the array meets no
            // null entries.
            return menuListItemArrayList;
        }
    }


    /// <summary>
    /// Lists four entries from the outputbinarymodule01 group. binary_value comes first as status
    /// then value, and pv_pfm follows as measurement_status then pv, so the two pairs use different
    /// suffixes.
    /// </summary>
    class online_pbb_obserbinary_outputpbb_obserchannel_1outputbinarymodule01_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 4 fits exactly two status/value pairs at indexes 0 through 3.
            MenuListItem[] menuListItemArrayList = new MenuListItem[4];
            menuListItemArrayList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.FULL_SIZE, "$.Parameters.outputbinarymodule01.outputbinarymodule01_binary_value_status");
			menuListItemArrayList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.FULL_SIZE, "$.Parameters.outputbinarymodule01.outputbinarymodule01_binary_value_value");
			menuListItemArrayList[2] = new ParameterMenuListItem(2, MenuListItemAttribute.FULL_SIZE, "$.Parameters.outputbinarymodule01.outputbinarymodule01_pv_pfm_measurement_status");
			// The pv entry at index 3 is the last slot; adding a pair here needs the length raised
			// to 6.
			menuListItemArrayList[3] = new ParameterMenuListItem(3, MenuListItemAttribute.FULL_SIZE, "$.Parameters.outputbinarymodule01.outputbinarymodule01_pv_pfm_pv");
            return menuListItemArrayList;
        }
    }


    /// <summary>
    /// Lists four entries from the do01 group, sp_d and then out_d, each with status at an even
    /// index and value at the next odd index.
    /// </summary>
    class online_pbb_obserfunction_blockspbb_obserdo_01do01_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArrayList = new MenuListItem[4];
            menuListItemArrayList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.FULL_SIZE, "$.Parameters.do01.do01_sp_d_status");
			menuListItemArrayList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.FULL_SIZE, "$.Parameters.do01.do01_sp_d_value");
			// The out_d pair starts at index 2, directly after the sp_d pair with no gap.
			menuListItemArrayList[2] = new ParameterMenuListItem(2, MenuListItemAttribute.FULL_SIZE, "$.Parameters.do01.do01_out_d_status");
			menuListItemArrayList[3] = new ParameterMenuListItem(3, MenuListItemAttribute.FULL_SIZE, "$.Parameters.do01.do01_out_d_value");
            return menuListItemArrayList;
        }
    }


    /// <summary>
    /// Lists six entries from the meas_chlor03 group: damped temperature, damped current and then
    /// conc_ph_compensated, each with measurement_status before pv.
    /// </summary>
    class online_pbb_obsersensor_3___chlorine_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArrayList = new MenuListItem[6];
            menuListItemArrayList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_chlor03.meas_chlor03_chlor_temperature_damped_measurement_status");
			menuListItemArrayList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_chlor03.meas_chlor03_chlor_temperature_damped_pv");
			menuListItemArrayList[2] = new ParameterMenuListItem(2, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_chlor03.meas_chlor03_chlor_current_damped_measurement_status");
			menuListItemArrayList[3] = new ParameterMenuListItem(3, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_chlor03.meas_chlor03_chlor_current_damped_pv");
			// The last pair uses the conc_ph_compensated suffix instead of a damped one, but it
			// keeps the status-then-pv order at indexes 4 and 5.
			menuListItemArrayList[4] = new ParameterMenuListItem(4, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_chlor03.meas_chlor03_chlor_conc_ph_compensated_measurement_status");
			menuListItemArrayList[5] = new ParameterMenuListItem(5, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_chlor03.meas_chlor03_chlor_conc_ph_compensated_pv");
            return menuListItemArrayList;
        }
    }


    /// <summary>
    /// Lists six entries from the regulator01 group: output_bipolar, output_unipolar_plus and
    /// output_unipolar_minus, each as measurement_status then pv.
    /// </summary>
    class online_pbb_obserregulatorpbb_obserchannel_1regulator01_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArrayList = new MenuListItem[6];
            menuListItemArrayList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.FULL_SIZE, "$.Parameters.regulator01.regulator01_output_bipolar_measurement_status");
			menuListItemArrayList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.FULL_SIZE, "$.Parameters.regulator01.regulator01_output_bipolar_pv");
			menuListItemArrayList[2] = new ParameterMenuListItem(2, MenuListItemAttribute.FULL_SIZE, "$.Parameters.regulator01.regulator01_output_unipolar_plus_measurement_status");
			// The plus pair sits between the bipolar and minus pairs, so its value entry lands at
			// index 3.
			menuListItemArrayList[3] = new ParameterMenuListItem(3, MenuListItemAttribute.FULL_SIZE, "$.Parameters.regulator01.regulator01_output_unipolar_plus_pv");
			menuListItemArrayList[4] = new ParameterMenuListItem(4, MenuListItemAttribute.FULL_SIZE, "$.Parameters.regulator01.regulator01_output_unipolar_minus_measurement_status");
			menuListItemArrayList[5] = new ParameterMenuListItem(5, MenuListItemAttribute.FULL_SIZE, "$.Parameters.regulator01.regulator01_output_unipolar_minus_pv");
            return menuListItemArrayList;
        }
    }


    /// <summary>
    /// Matches the regulator01 list entry for entry, but every path points into the regulator02
    /// group. Editing the order of one list does not carry over to the other, so the two must be
    /// kept in step by hand if they are meant to match.
    /// </summary>
    class online_pbb_obserregulatorpbb_obserchannel_2regulator02_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArrayList = new MenuListItem[6];
            menuListItemArrayList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.FULL_SIZE, "$.Parameters.regulator02.regulator02_output_bipolar_measurement_status");
			menuListItemArrayList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.FULL_SIZE, "$.Parameters.regulator02.regulator02_output_bipolar_pv");
			menuListItemArrayList[2] = new ParameterMenuListItem(2, MenuListItemAttribute.FULL_SIZE, "$.Parameters.regulator02.regulator02_output_unipolar_plus_measurement_status");
			menuListItemArrayList[3] = new ParameterMenuListItem(3, MenuListItemAttribute.FULL_SIZE, "$.Parameters.regulator02.regulator02_output_unipolar_plus_pv");
			menuListItemArrayList[4] = new ParameterMenuListItem(4, MenuListItemAttribute.FULL_SIZE, "$.Parameters.regulator02.regulator02_output_unipolar_minus_measurement_status");
			menuListItemArrayList[5] = new ParameterMenuListItem(5, MenuListItemAttribute.FULL_SIZE, "$.Parameters.regulator02.regulator02_output_unipolar_minus_pv");
            return menuListItemArrayList;
        }
    }


    /// <summary>
    /// Lists eight entries from the meas_ise06 group, all with names ending in _2. Damped
    /// concentration, ph and voltage come first, then voltage_raw, each as measurement_status
    /// followed by pv.
    /// </summary>
    class online_pb_obsermeas_ise06ise_2_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArrayList = new MenuListItem[8];
            menuListItemArrayList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_2_measurement_status");
			menuListItemArrayList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_2_pv");
			menuListItemArrayList[2] = new ParameterMenuListItem(2, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_2_measurement_status");
			menuListItemArrayList[3] = new ParameterMenuListItem(3, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_2_pv");
			menuListItemArrayList[4] = new ParameterMenuListItem(4, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_2_measurement_status");
			menuListItemArrayList[5] = new ParameterMenuListItem(5, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_2_pv");
			// Only this last pair uses the raw voltage path instead of a damped one. It fills
			// indexes 6 and 7, the end of the 8-slot array.
			menuListItemArrayList[6] = new ParameterMenuListItem(6, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_2_measurement_status");
			menuListItemArrayList[7] = new ParameterMenuListItem(7, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_2_pv");
            return menuListItemArrayList;
        }
    }


    /// <summary>
    /// Uses the same four-pair layout as the meas_ise06 list, but reads the meas_ise03 group with
    /// paths ending in _0 instead of _2.
    /// </summary>
    class online_pb_obsermeas_ise03ise_0_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eight slots hold four status/pv pairs, for example concentration at 0 and 1 and ph
            // at 2 and 3.
            MenuListItem[] menuListItemArrayList = new MenuListItem[8];
            menuListItemArrayList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_0_measurement_status");
			menuListItemArrayList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_0_pv");
			menuListItemArrayList[2] = new ParameterMenuListItem(2, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_0_measurement_status");
			menuListItemArrayList[3] = new ParameterMenuListItem(3, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_0_pv");
			menuListItemArrayList[4] = new ParameterMenuListItem(4, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_0_measurement_status");
			menuListItemArrayList[5] = new ParameterMenuListItem(5, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_0_pv");
			menuListItemArrayList[6] = new ParameterMenuListItem(6, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_0_measurement_status");
			menuListItemArrayList[7] = new ParameterMenuListItem(7, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_0_pv");
            return menuListItemArrayList;
        }
    }


    /// <summary>
    /// The shortest list here, a single pair from the ai04 group: out_status at index 0 and
    /// out_value at index 1.
    /// </summary>
    class online_pbb_obserfunction_blockspbb_obserai_04ai04_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArrayList = new MenuListItem[2];
            menuListItemArrayList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.FULL_SIZE, "$.Parameters.ai04.ai04_out_status");
			menuListItemArrayList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.FULL_SIZE, "$.Parameters.ai04.ai04_out_value");
            return menuListItemArrayList;
        }
    }


    /// <summary>
    /// Shares the meas_ise03 group with the _0 list but names the parameters ending in _2, giving
    /// the same eight-entry order with a different suffix.
    /// </summary>
    class online_pb_obsermeas_ise03ise_2_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // As in the _0 list, the length 8 must stay in step with the eight assignments that
            // follow.
            MenuListItem[] menuListItemArrayList = new MenuListItem[8];
            menuListItemArrayList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_2_measurement_status");
			menuListItemArrayList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_2_pv");
			menuListItemArrayList[2] = new ParameterMenuListItem(2, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_2_measurement_status");
			menuListItemArrayList[3] = new ParameterMenuListItem(3, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_2_pv");
			menuListItemArrayList[4] = new ParameterMenuListItem(4, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_2_measurement_status");
			menuListItemArrayList[5] = new ParameterMenuListItem(5, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_2_pv");
			menuListItemArrayList[6] = new ParameterMenuListItem(6, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_2_measurement_status");
			// The raw voltage pv at index 7 fills the final slot, so the returned array has no
			// empty entries.
			menuListItemArrayList[7] = new ParameterMenuListItem(7, MenuListItemAttribute.FULL_SIZE, "$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_2_pv");
            return menuListItemArrayList;
        }
    }

}
