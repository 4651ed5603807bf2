/*
 * Supplies fixed menu contents for one device model: each class returns an array of menu entries
 * for one menu, built in full on every GetList call. Most entries are ParameterMenuListItem
 * objects that point at a device parameter through a dollar-prefixed dotted path of the form
 * $.Parameters.<group>.<name>. One list also holds MenuMenuListItem entries that name other menus
 * by a string. No state is shared between the classes or kept between calls, so they can be called
 * in any order and any number of times. Each class is self-contained, so editing one list leaves
 * the others unchanged.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// Provider for the inputbinary03 group: eight parameter entries, grouped as four
    /// status-and-reading pairs in which each status path sits directly before the path it belongs
    /// to.
    /// </summary>
    internal class online_pbb_obserbinary_inputpbb_obserchannel_3inputbinary03_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the array inline and hands it back; each call allocates a new array, so a caller
        /// that changes it does not affect later calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Integers 0 to 7 match the array positions, and every entry uses ShowMenuItemAlways;
            // adding or moving an entry means renumbering the ones after it to keep that match.
            // Pairs run binary_value (status, value), flowrate_totalized (measurement_status, pv),
            // rainfall_per_time and rainfall_totalized, so even positions hold status paths and
            // odd positions hold the paired reading.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                  {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.inputbinary03.inputbinary03_binary_value_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.inputbinary03.inputbinary03_binary_value_value"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.inputbinary03.inputbinary03_flowrate_totalized_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.inputbinary03.inputbinary03_flowrate_totalized_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.inputbinary03.inputbinary03_rainfall_per_time_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.inputbinary03.inputbinary03_rainfall_per_time_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.inputbinary03.inputbinary03_rainfall_totalized_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.inputbinary03.inputbinary03_rainfall_totalized_pv")
                  };
            // Returns the eight-element array with no filtering; the attribute on each entry is
            // what the menu consumer receives.
            return returnItemList;
        }
    }

    /// <summary>
    /// Provider for the outputrelay08 group, the smallest non-empty list here: one relay_state
    /// status path followed by its value path.
    /// </summary>
    internal class online_pbb_obserrelay_outputpbb_obserchannel_8outputrelay08_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same pattern as the other providers: a new array is built and returned on each call,
        /// with no input and no stored state.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Index 0 is the status path and index 1 the value path, matching their array
            // positions; both use ShowMenuItemAlways.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                  {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.outputrelay08.outputrelay08_relay_state_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.outputrelay08.outputrelay08_relay_state_value")
                  };
            // Returns the two-element array as built.
            return returnItemList;
        }
    }

    /// <summary>
    /// Provider for the meas_turbidity03 group, listing five damped quantities as
    /// measurement_status and pv pairs.
    /// </summary>
    internal class online_pbb_obsersensor_3___turbidity_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a fresh ten-element array per call; the list depends on nothing but the literals
        /// below.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Ten entries numbered 0 to 9, status at even positions and pv at odd ones. Order is
            // temperature, turbidity, turbidity_cust, turbidity_ppm, then turbidity_percent; for
            // example the turbidity_cust pair sits at 4 and 5. Inserting a quantity in the middle
            // means shifting every later index by two.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                  {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_turbidity03.meas_turbidity03_tu_temperature_damped_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_turbidity03.meas_turbidity03_tu_temperature_damped_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_damped_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_damped_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_cust_damped_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_cust_damped_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_ppm_damped_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_ppm_damped_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(8, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_percent_damped_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(9, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_percent_damped_pv")
                  };
            // Returns the array; its length is 10, twice the number of damped quantities.
            return returnItemList;
        }
    }

    /// <summary>
    /// Provider for the meas_ise04 group whose parameter names carry the suffix _3. Its class name
    /// follows the same form as the submenu strings listed by the sensor 7 provider below, with
    /// ise04 and _3 in place of ise07 and a trailing digit.
    /// </summary>
    internal class online_pb_obsermeas_ise04ise_3_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds eight entries per call and returns them unchanged.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four pairs at indexes 0 to 7: concentration_damped, ph_damped, voltage_damped and
            // voltage_raw, each with its measurement_status path before its pv path. The suffix _3
            // appears in every path in this list.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                  {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_3_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_3_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_3_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_3_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_3_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_3_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_3_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_3_pv")
                  };
            // Returns the eight-element array.
            return returnItemList;
        }
    }

    /// <summary>
    /// Provider for the meas_ise07 group and the only list in this file that mixes parameter
    /// entries with menu references.
    /// </summary>
    internal class online_pbb_obsersensor_7___ise_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates a new six-element array on each call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Two ParameterMenuListItem entries for ise_temperature_damped come first with indexes
            // 0 and 1, followed by four MenuMenuListItem entries. The menu entries take only a
            // name string and no integer or attribute, so they carry no index. Their names end in
            // _0 to _3 and use the same form as the class names in this file minus the
            // _MenuItemList suffix.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                  {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_ise07.meas_ise07_ise_temperature_damped_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_ise07.meas_ise07_ise_temperature_damped_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_obsermeas_ise07ise_0"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_obsermeas_ise07ise_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_obsermeas_ise07ise_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_obsermeas_ise07ise_3")
                  };
            // Returns two parameter entries followed by four menu references, in that order.
            return returnItemList;
        }
    }

    /// <summary>
    /// Provider for the cleaning02 entry of channel 2; it yields a list with no items.
    /// </summary>
    internal class online_pbb_obsercleaningpbb_obserchannel_2cleaning02_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns an empty array rather than null, so a caller can read its Length or loop over it
        /// without a null check.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The empty initializer gives a zero-length MenuListItem array; a new one is still
            // created per call.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                  { };
            // Length is 0 here; any entry added later would start at index 0 like the other lists.
            return returnItemList;
        }
    }

    /// <summary>
    /// Provider for the do06 block, listing two values each with a status path, in the order sp_d
    /// then out_d.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserdo_06do06_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds and returns a four-element array on every call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Index 0 and 1 cover sp_d (status, value), index 2 and 3 cover out_d (status, value);
            // the integers equal the array positions. Unlike the measurement lists these pairs end
            // in _status and _value rather than _measurement_status and _pv.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                  {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.do06.do06_sp_d_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.do06.do06_sp_d_value"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.do06.do06_out_d_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.do06.do06_out_d_value")
                  };
            // Returns the four-element array.
            return returnItemList;
        }
    }

    /// <summary>
    /// Provider for the meas_cond08 group, holding five status-and-pv pairs plus one extra
    /// parameter with no paired status.
    /// </summary>
    internal class online_pbb_obsersensor_8___conductivity_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates a new eleven-element array per call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Indexes 0 to 9 form pairs for cond_temperature_damped, cond_tc_conductivity,
            // cond_resistivity, cond_concentration_tds and cond_concentration, with status at even
            // positions. Index 10, cond_cell_constant, has no status partner, which is why the
            // array length is odd (5 times 2 plus 1 equals 11). New pairs inserted before it push
            // it to a higher index.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                  {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_cond08.meas_cond08_cond_temperature_damped_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_cond08.meas_cond08_cond_temperature_damped_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_cond08.meas_cond08_cond_tc_conductivity_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_cond08.meas_cond08_cond_tc_conductivity_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_cond08.meas_cond08_cond_resistivity_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_cond08.meas_cond08_cond_resistivity_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_cond08.meas_cond08_cond_concentration_tds_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_cond08.meas_cond08_cond_concentration_tds_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(8, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_cond08.meas_cond08_cond_concentration_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(9, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_cond08.meas_cond08_cond_concentration_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(10, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_cond08.meas_cond08_cond_cell_constant")
                  };
            // Returns the array with cond_cell_constant as the last entry.
            return returnItemList;
        }
    }

    /// <summary>
    /// Provider for the meas_sac05 group and the longest list in this file: ten quantities, each
    /// given as a measurement_status path followed by a pv path.
    /// </summary>
    internal class online_pbb_obsersensor_5___sac_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a twenty-element array on each call and returns it as is.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Entries run 0 to 19 with status at even indexes and pv at odd ones. Order is
            // temperature, sac, transmission, absorption, csb, toc, doc, bsb, khb, then uvt10; for
            // example the toc pair is the sixth quantity, so it sits at 2 times 5 equals 10 and
            // 11. Every entry uses ShowMenuItemAlways.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                  {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_sac05.meas_sac05_sac_temperature_damped_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_sac05.meas_sac05_sac_temperature_damped_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_sac05.meas_sac05_sac_sac_damped_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_sac05.meas_sac05_sac_sac_damped_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_sac05.meas_sac05_sac_transmission_damped_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_sac05.meas_sac05_sac_transmission_damped_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_sac05.meas_sac05_sac_absorption_damped_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_sac05.meas_sac05_sac_absorption_damped_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(8, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_sac05.meas_sac05_sac_csb_damped_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(9, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_sac05.meas_sac05_sac_csb_damped_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(10, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_sac05.meas_sac05_sac_toc_damped_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(11, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_sac05.meas_sac05_sac_toc_damped_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(12, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_sac05.meas_sac05_sac_doc_damped_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(13, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_sac05.meas_sac05_sac_doc_damped_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(14, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_sac05.meas_sac05_sac_bsb_damped_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(15, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_sac05.meas_sac05_sac_bsb_damped_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(16, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_sac05.meas_sac05_sac_khb_damped_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(17, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_sac05.meas_sac05_sac_khb_damped_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(18, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_sac05.meas_sac05_sac_uvt10_damped_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(19, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_sac05.meas_sac05_sac_uvt10_damped_pv")
                  };
            // Returns the array; its length is 20, twice the number of quantities listed.
            return returnItemList;
        }
    }

    /// <summary>
    /// Provider for the meas_oxygen06 group, which opens with a single oxygen_main_meas path before
    /// seven status-and-pv pairs.
    /// </summary>
    internal class online_pbb_obsersensor_6___oxygen_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates a new fifteen-element array on each call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Because oxygen_main_meas takes index 0 on its own, the pairs are shifted by one:
            // status paths fall on odd indexes and pv paths on even ones, the reverse of the other
            // measurement lists. For example oxygen_temperature_damped is at 1 and 2, and
            // oxygen_saturation is at 13 and 14, giving 1 plus 7 times 2 equals 15 entries.
            // Removing the first entry would mean renumbering all fourteen that follow.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                  {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_temperature_damped_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_temperature_damped_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_current_compensated_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_current_compensated_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_tau_raw_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_tau_raw_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_partial_pressure_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(8, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_partial_pressure_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(9, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_liquid_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(10, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_liquid_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(11, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_gas_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(12, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_gas_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(13, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_saturation_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(14, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowMenuItemAlways, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_saturation_pv")
                  };
            // Returns the fifteen-element array in the order built, with oxygen_main_meas first.
            return returnItemList;
        }
    }
}
