/*
 * Supplies fixed menu contents for a device's online view, one class per menu, each implementing
 * IEDDMenuItemsListProvider through a single GetList method. Every GetList call allocates a new
 * array of the declared length and fills each slot with a newly built item, so calls share no
 * state and callers may change the returned array without affecting later calls. Most items are
 * ParameterMenuListItem objects that carry their own slot number, the Variable attribute and a
 * "$.Parameters.<group>.<name>" path. One list instead holds MenuMenuListItem entries naming
 * further menus, and one returns an empty array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
	using CoDIA = global::CoDIA;
	
	
	/// <summary>
	/// Menu of sixteen parameter entries in four blocks, sp_01 to sp_04. Each block holds four
	/// entries in a fixed order: status, value, unit, descr.
	/// </summary>
	internal class online_pb_obserioanalog_output_MenuItemList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		/// <summary>
		/// Fills all sixteen slots in ascending order. The first constructor argument always equals
		/// the slot it is stored in. When adding an entry, enlarge the array, place the entry in
		/// the next slot and pass that slot as its number. Writing past the declared length throws
		/// IndexOutOfRangeException.
		/// </summary>
		public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
      // The length of 16 comes from 4 blocks times 4 entries per block, and it must match the
      // highest index written plus one.
      CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] resultList = new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[16];
      // Every path in this list shares the "$.Parameters.io." prefix. Only the sp number and the
      // suffix change from one entry to the next.
      resultList[0] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.io.io_sp_01_status");
      resultList[1] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.io.io_sp_01_value");
      resultList[2] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.io.io_sp_01_unit");
      resultList[3] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.io.io_sp_01_descr");
      // The block for sp_n starts at slot 4 × (n − 1). For sp_02 that gives 4 × 1 = 4, so its
      // status entry lands here and its descr entry ends at slot 7.
      resultList[4] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.io.io_sp_02_status");
      resultList[5] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.io.io_sp_02_value");
      resultList[6] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.io.io_sp_02_unit");
      resultList[7] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.io.io_sp_02_descr");
      resultList[8] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(8, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.io.io_sp_03_status");
      resultList[9] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(9, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.io.io_sp_03_value");
      resultList[10] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(10, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.io.io_sp_03_unit");
      resultList[11] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(11, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.io.io_sp_03_descr");
      // The last block, sp_04, starts at slot 4 × 3 = 12 and fills slots 12 to 15, which exactly
      // uses up the 16-slot array.
      resultList[12] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(12, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.io.io_sp_04_status");
      resultList[13] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(13, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.io.io_sp_04_value");
      resultList[14] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(14, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.io.io_sp_04_unit");
      resultList[15] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(15, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.io.io_sp_04_descr");
      // Returns the array just built. No other reference to it is kept, and a later call builds a
      // separate copy.
      return resultList;
		}
	}

	/// <summary>
	/// Menu whose provider lists nothing. The shown code adds no items to it at all.
	/// </summary>
	internal class online_pbb_obsercleaningpbb_obserchannel_1cleaning01_MenuItemList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

		public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
      // Creates a zero-length array rather than returning null. Callers that loop over the result
      // simply see no items, and reading its Length gives 0 without a null check.
      CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] resultList = new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
      return resultList;
		}
	}

	/// <summary>
	/// Two-entry list for the outputcurrent08 group. The status entry sits at slot 0 and the
	/// matching pv entry follows at slot 1.
	/// </summary>
	internal class online_pbb_obsercurrent_outputpbb_obserchannel_8outputcurrent08_MenuItemList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

		public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
      // The length is 2, one status entry plus one value entry, so valid slots are only 0 and 1.
      CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] resultList = new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
      resultList[0] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.outputcurrent08.outputcurrent08_pv_measurement_status");
      resultList[1] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.outputcurrent08.outputcurrent08_pv_pv");
      return resultList;
		}
	}

	/// <summary>
	/// Same two-slot layout as the outputcurrent08 list, with the status entry first, applied to
	/// the inputanalog01 group.
	/// </summary>
	internal class online_pbb_obseranalog_inputpbb_obserchannel_1inputanalog01_MenuItemList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

		public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
      CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] resultList = new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
      // Both paths in this list use the inputanalog01 group and differ only in their final suffix,
      // status first and then pv.
      resultList[0] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.inputanalog01.inputanalog01_input_temperature_measurement_status");
      resultList[1] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.inputanalog01.inputanalog01_input_temperature_pv");
      return resultList;
		}
	}

	/// <summary>
	/// Eleven entries for the meas_cond01 group. Slots 0 to 9 hold five status/pv pairs, with the
	/// status entry of each pair at an even slot and its pv entry at the next odd slot. Slot 10
	/// holds a single entry with no status partner.
	/// </summary>
	internal class online_pbb_obsersensor_1___conductivity_MenuItemList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

		public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
      // The length of 11 breaks down as 5 pairs × 2 entries + 1 single entry. Adding another pair
      // means raising this to 13 and filling slots 11 and 12.
      CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] resultList = new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
      resultList[0] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_measurement_status");
      resultList[1] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_pv");
      resultList[2] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_measurement_status");
      resultList[3] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_pv");
      // The third pair begins at slot 2 × 2 = 4, keeping the rule that pair k (counting from 0)
      // starts at slot 2k.
      resultList[4] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.meas_cond01.meas_cond01_cond_resistivity_measurement_status");
      resultList[5] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.meas_cond01.meas_cond01_cond_resistivity_pv");
      resultList[6] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_measurement_status");
      resultList[7] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_pv");
      resultList[8] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(8, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.meas_cond01.meas_cond01_cond_concentration_measurement_status");
      resultList[9] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(9, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.meas_cond01.meas_cond01_cond_concentration_pv");
      // The only entry in this list without a preceding status entry. It is placed last, so the
      // pair rule still holds for slots 0 to 9.
      resultList[10] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(10, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.meas_cond01.meas_cond01_cond_cell_constant");
      return resultList;
		}
	}

	/// <summary>
	/// Two-entry list for the ai03 group: out_status at slot 0, then out_value at slot 1.
	/// </summary>
	internal class online_pbb_obserfunction_blockspbb_obserai_03ai03_MenuItemList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

		public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
      // Length 2 covers the single status/value pair written below.
      CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] resultList = new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
      resultList[0] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.ai03.ai03_out_status");
      resultList[1] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.ai03.ai03_out_value");
      return resultList;
		}
	}

	/// <summary>
	/// Eight entries for the inputbinary02 group, made of four status/value pairs. Within each pair
	/// the status entry comes first.
	/// </summary>
	internal class online_pbb_obserbinary_inputpbb_obserchannel_2inputbinary02_MenuItemList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

		public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
      // The length of 8 is 4 pairs × 2 entries. Slots 0, 2, 4 and 6 hold status entries, and slots
      // 1, 3, 5 and 7 hold the values.
      CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] resultList = new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
      resultList[0] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.inputbinary02.inputbinary02_binary_value_status");
      resultList[1] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.inputbinary02.inputbinary02_binary_value_value");
      // This pair starts at slot 2. Its suffixes change from binary_value_status/value to
      // measurement_status/pv, but the status entry still comes first.
      resultList[2] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.inputbinary02.inputbinary02_flowrate_totalized_measurement_status");
      resultList[3] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.inputbinary02.inputbinary02_flowrate_totalized_pv");
      resultList[4] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.inputbinary02.inputbinary02_rainfall_per_time_measurement_status");
      resultList[5] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.inputbinary02.inputbinary02_rainfall_per_time_pv");
      resultList[6] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.inputbinary02.inputbinary02_rainfall_totalized_measurement_status");
      resultList[7] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.inputbinary02.inputbinary02_rainfall_totalized_pv");
      return resultList;
		}
	}

	/// <summary>
	/// Four entries for the do04 group in two status/value pairs: sp_d in slots 0 and 1, then out_d
	/// in slots 2 and 3.
	/// </summary>
	internal class online_pbb_obserfunction_blockspbb_obserdo_04do04_MenuItemList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

		public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
      // The length of 4 is 2 pairs × 2 entries.
      CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] resultList = new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
      resultList[0] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.do04.do04_sp_d_status");
      resultList[1] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.do04.do04_sp_d_value");
      resultList[2] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.do04.do04_out_d_status");
      resultList[3] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.do04.do04_out_d_value");
      return resultList;
		}
	}

	/// <summary>
	/// Same eight-slot layout and suffix order as the inputbinary02 list, but every path uses the
	/// inputbinary06 group. Keeping the slot orders alike means both menus list their parameters in
	/// the same sequence.
	/// </summary>
	internal class online_pbb_obserbinary_inputpbb_obserchannel_6inputbinary06_MenuItemList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

		public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
      // 4 pairs × 2 entries = 8, the same as for inputbinary02.
      CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] resultList = new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
      resultList[0] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.inputbinary06.inputbinary06_binary_value_status");
      resultList[1] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.inputbinary06.inputbinary06_binary_value_value");
      resultList[2] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.inputbinary06.inputbinary06_flowrate_totalized_measurement_status");
      resultList[3] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.inputbinary06.inputbinary06_flowrate_totalized_pv");
      resultList[4] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.inputbinary06.inputbinary06_rainfall_per_time_measurement_status");
      resultList[5] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.inputbinary06.inputbinary06_rainfall_per_time_pv");
      resultList[6] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.inputbinary06.inputbinary06_rainfall_totalized_measurement_status");
      resultList[7] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.inputbinary06.inputbinary06_rainfall_totalized_pv");
      // Returns a new eight-item array built on this call.
      return resultList;
		}
	}

	/// <summary>
	/// Two-entry list for the ai09 group. It is laid out like the ai03 list: out_status at slot 0,
	/// then out_value at slot 1.
	/// </summary>
	internal class online_pbb_obserfunction_blockspbb_obserai_09ai09_MenuItemList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

		public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
      // Length 2 holds exactly the one status/value pair written below.
      CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] resultList = new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
      resultList[0] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.ai09.ai09_out_status");
      resultList[1] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.ai09.ai09_out_value");
      return resultList;
		}
	}

	/// <summary>
	/// Five entries for the meas_uis06 group. Slot 0 holds a single entry with no status partner.
	/// Slots 1 and 2 form one status/pv pair, and slots 3 and 4 form a second pair whose names
	/// match the single entry's turbidity prefix.
	/// </summary>
	internal class online_pbb_obsersensor_6___ultrasonic_interface_MenuItemList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

		public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
      // The length of 5 is 1 single entry + 2 pairs × 2 entries.
      CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] resultList = new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
      // The single entry comes before both pairs. This shifts each pair to odd starting slots, 1
      // and 3, instead of the even starts used in the lists made only of pairs.
      resultList[0] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.meas_uis06.meas_uis06_uis_turbidity_meas");
      resultList[1] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.meas_uis06.meas_uis06_uis_interface_measurement_status");
      resultList[2] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.meas_uis06.meas_uis06_uis_interface_pv");
      // The second pair starts at slot 1 + 2 × 1 = 3, following the one-slot offset created by the
      // single entry at slot 0.
      resultList[3] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.meas_uis06.meas_uis06_uis_turbidity_measurement_status");
      resultList[4] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.meas_uis06.meas_uis06_uis_turbidity_pv");
      return resultList;
		}
	}

	/// <summary>
	/// Six-entry list of MenuMenuListItem entries, not parameter entries. Each entry names another
	/// menu by identifier, with channel numbers 1 to 6 running in slot order.
	/// </summary>
	internal class online_pbb_obsermathematic_MenuItemList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

		public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
      // The length of 6 holds one entry per channel, 1 to 6.
      CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] resultList = new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
      // This constructor takes only an identifier string. Unlike ParameterMenuListItem, it gets no
      // slot number and no Variable attribute, so list order alone determines each entry's
      // position.
      resultList[0] = new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_obsermathematicpbb_obserchannel_1mathematic01");
      resultList[1] = new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_obsermathematicpbb_obserchannel_2mathematic02");
      resultList[2] = new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_obsermathematicpbb_obserchannel_3mathematic03");
      resultList[3] = new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_obsermathematicpbb_obserchannel_4mathematic04");
      resultList[4] = new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_obsermathematicpbb_obserchannel_5mathematic05");
      // The sixth and last menu reference fills slot 5, which uses up the array.
      resultList[5] = new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_obsermathematicpbb_obserchannel_6mathematic06");
      return resultList;
		}
	}

	/// <summary>
	/// Fifteen entries for the meas_oxygen08 group. Slot 0 holds a single entry with no status
	/// partner. It is followed by seven status/pv pairs, each starting at an odd slot.
	/// </summary>
	internal class online_pbb_obsersensor_8___oxygen_MenuItemList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

		public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
      // The length of 15 is 1 single entry + 7 pairs × 2 entries. Pair k (counting from 0)
      // occupies slots 1 + 2k and 2 + 2k.
      CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] resultList = new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[15];
      // Single entry at slot 0. It shifts every following pair by one slot compared with a list
      // made only of pairs.
      resultList[0] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas");
      resultList[1] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_temperature_damped_measurement_status");
      resultList[2] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_temperature_damped_pv");
      resultList[3] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_current_compensated_measurement_status");
      resultList[4] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_current_compensated_pv");
      resultList[5] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_tau_raw_measurement_status");
      resultList[6] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_tau_raw_pv");
      // This is pair k = 3, starting at slot 1 + 2 × 3 = 7, with its pv entry at slot 8.
      resultList[7] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_partial_pressure_measurement_status");
      resultList[8] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(8, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_partial_pressure_pv");
      resultList[9] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(9, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_concentration_liquid_measurement_status");
      resultList[10] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(10, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_concentration_liquid_pv");
      resultList[11] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(11, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_concentration_gas_measurement_status");
      resultList[12] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(12, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_concentration_gas_pv");
      // The last pair, k = 6, starts at slot 1 + 2 × 6 = 13 and ends at slot 14, the final index
      // of the 15-slot array.
      resultList[13] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(13, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_saturation_measurement_status");
      resultList[14] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(14, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Variable, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_saturation_pv");
      // Returns the fully populated array. No slot is left null, since every index from 0 to 14 is
      // written above.
      return resultList;
		}
	}
}
