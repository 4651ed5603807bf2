// Copied from part 014 (online_observe_menu.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
  /// <summary>
  /// Builds the top level of the observe menu. Each entry names a submenu by its identifier string,
  /// so each string must match the identifier of a defined submenu exactly, including the triple
  /// underscores.
  /// </summary>
  internal class online_observe_menu_MenuItemList: IEDDMenuItemsListProvider
  {
    /// <summary>
    /// A new array is built on every call, so a caller that changes the returned array does not
    /// affect later calls.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The length 86 must equal the number of assignments below. A larger array leaves null slots
      // at the end, and a smaller one throws IndexOutOfRangeException on the first index past its
      // end.
      MenuListItem[] items = new MenuListItem[86];
      items[0] = new MenuMenuListItem("online_pbb_obserbinary_input");
      items[1] = new MenuMenuListItem("online_pbb_obsercurrent_input");
      items[2] = new MenuMenuListItem("online_pbb_obsermathematic");
      items[3] = new MenuMenuListItem("online_pbb_obsercurrent_output");
      items[4] = new MenuMenuListItem("online_pbb_obserlimit_switch");
      items[5] = new MenuMenuListItem("online_pbb_obserrelay_output");
      items[6] = new MenuMenuListItem("online_pbb_obsersensor_1___conductivity");
      items[7] = new MenuMenuListItem("online_pbb_obsersensor_1___nitrate");
      items[8] = new MenuMenuListItem("online_pbb_obsersensor_1___oxygen");
      items[9] = new MenuMenuListItem("online_pbb_obsersensor_1___ph_orp_rh");
      items[10] = new MenuMenuListItem("online_pbb_obsersensor_2___conductivity");
      items[11] = new MenuMenuListItem("online_pbb_obsersensor_2___nitrate");
      items[12] = new MenuMenuListItem("online_pbb_obsersensor_2___oxygen");
      items[13] = new MenuMenuListItem("online_pbb_obsersensor_2___ph_orp_rh");
      items[14] = new MenuMenuListItem("online_pbb_obsersensor_3___conductivity");
      items[15] = new MenuMenuListItem("online_pbb_obsersensor_3___nitrate");
      items[16] = new MenuMenuListItem("online_pbb_obsersensor_3___oxygen");
      items[17] = new MenuMenuListItem("online_pbb_obsersensor_3___ph_orp_rh");
      items[18] = new MenuMenuListItem("online_pbb_obsersensor_4___conductivity");
      items[19] = new MenuMenuListItem("online_pbb_obsersensor_4___nitrate");
      items[20] = new MenuMenuListItem("online_pbb_obsersensor_4___oxygen");
      items[21] = new MenuMenuListItem("online_pbb_obsersensor_4___ph_orp_rh");
      items[22] = new MenuMenuListItem("online_pbb_obsersensor_5___conductivity");
      items[23] = new MenuMenuListItem("online_pbb_obsersensor_5___nitrate");
      items[24] = new MenuMenuListItem("online_pbb_obsersensor_5___oxygen");
      items[25] = new MenuMenuListItem("online_pbb_obsersensor_5___ph_orp_rh");
      items[26] = new MenuMenuListItem("online_pbb_obsersensor_6___conductivity");
      items[27] = new MenuMenuListItem("online_pbb_obsersensor_6___nitrate");
      items[28] = new MenuMenuListItem("online_pbb_obsersensor_6___oxygen");
      items[29] = new MenuMenuListItem("online_pbb_obsersensor_6___ph_orp_rh");
      // Sensor 7 has a plain "sensor_7" entry and no nitrate entry. Its submenus are therefore not
      // laid out like those of sensors 2 to 6 or 8, so do not fill this list in from a pattern.
      items[30] = new MenuMenuListItem("online_pbb_obsersensor_7");
      items[31] = new MenuMenuListItem("online_pbb_obsersensor_7___conductivity");
      items[32] = new MenuMenuListItem("online_pbb_obsersensor_7___oxygen");
      items[33] = new MenuMenuListItem("online_pbb_obsersensor_7___ph_orp_rh");
      items[34] = new MenuMenuListItem("online_pbb_obsersensor_8___conductivity");
      items[35] = new MenuMenuListItem("online_pbb_obsersensor_8___nitrate");
      items[36] = new MenuMenuListItem("online_pbb_obsersensor_8___oxygen");
      items[37] = new MenuMenuListItem("online_pbb_obsersensor_8___ph_orp_rh");
      // The plain "sensor_1" entry sits here, after the sensor 8 group, rather than at the head of
      // the sensor 1 entries. The array position is the only order this list has, so moving an
      // entry shifts the index of every entry after it.
      items[38] = new MenuMenuListItem("online_pbb_obsersensor_1");
      items[39] = new MenuMenuListItem("online_pbb_obsersensor_1___chlorine");
      items[40] = new MenuMenuListItem("online_pbb_obsersensor_1___sac");
      items[41] = new MenuMenuListItem("online_pbb_obsersensor_1___ultrasonic_interface");
      items[42] = new MenuMenuListItem("online_pbb_obsersensor_2___chlorine");
      items[43] = new MenuMenuListItem("online_pbb_obsersensor_2___sac");
      items[44] = new MenuMenuListItem("online_pbb_obsersensor_2___turbidity");
      items[45] = new MenuMenuListItem("online_pbb_obsersensor_2___ultrasonic_interface");
      items[46] = new MenuMenuListItem("online_pbb_obsersensor_3___chlorine");
      items[47] = new MenuMenuListItem("online_pbb_obsersensor_3___sac");
      items[48] = new MenuMenuListItem("online_pbb_obsersensor_3___turbidity");
      items[49] = new MenuMenuListItem("online_pbb_obsersensor_3___ultrasonic_interface");
      items[50] = new MenuMenuListItem("online_pbb_obsersensor_4___chlorine");
      items[51] = new MenuMenuListItem("online_pbb_obsersensor_4___sac");
      items[52] = new MenuMenuListItem("online_pbb_obsersensor_4___turbidity");
      items[53] = new MenuMenuListItem("online_pbb_obsersensor_4___ultrasonic_interface");
      items[54] = new MenuMenuListItem("online_pbb_obsersensor_5___chlorine");
      items[55] = new MenuMenuListItem("online_pbb_obsersensor_5___sac");
      items[56] = new MenuMenuListItem("online_pbb_obsersensor_5___turbidity");
      items[57] = new MenuMenuListItem("online_pbb_obsersensor_5___ultrasonic_interface");
      items[58] = new MenuMenuListItem("online_pbb_obsersensor_6___chlorine");
      items[59] = new MenuMenuListItem("online_pbb_obsersensor_6___sac");
      items[60] = new MenuMenuListItem("online_pbb_obsersensor_6___turbidity");
      items[61] = new MenuMenuListItem("online_pbb_obsersensor_6___ultrasonic_interface");
      items[62] = new MenuMenuListItem("online_pbb_obsersensor_7___chlorine");
      items[63] = new MenuMenuListItem("online_pbb_obsersensor_7___sac");
      items[64] = new MenuMenuListItem("online_pbb_obsersensor_7___turbidity");
      items[65] = new MenuMenuListItem("online_pbb_obsersensor_7___ultrasonic_interface");
      items[66] = new MenuMenuListItem("online_pbb_obsersensor_8___chlorine");
      items[67] = new MenuMenuListItem("online_pbb_obsersensor_8___sac");
      items[68] = new MenuMenuListItem("online_pbb_obsersensor_8___turbidity");
      items[69] = new MenuMenuListItem("online_pbb_obsersensor_8___ultrasonic_interface");
      // The ise entries for sensors 1 to 3 and 4 to 8 are split by the cleaning and pfm input
      // entries, and sensor 8 comes after binary output. Keep the indices contiguous from 0 to 85
      // when inserting or removing entries here.
      items[70] = new MenuMenuListItem("online_pbb_obsersensor_1___ise");
      items[71] = new MenuMenuListItem("online_pbb_obsersensor_2___ise");
      items[72] = new MenuMenuListItem("online_pbb_obsersensor_3___ise");
      items[73] = new MenuMenuListItem("online_pbb_obsercleaning");
      items[74] = new MenuMenuListItem("online_pbb_obserpfm_input");
      items[75] = new MenuMenuListItem("online_pbb_obsersensor_4___ise");
      items[76] = new MenuMenuListItem("online_pbb_obsersensor_5___ise");
      items[77] = new MenuMenuListItem("online_pbb_obsersensor_6___ise");
      items[78] = new MenuMenuListItem("online_pbb_obsersensor_7___ise");
      items[79] = new MenuMenuListItem("online_pbb_obserbinary_output");
      items[80] = new MenuMenuListItem("online_pbb_obsersensor_8___ise");
      items[81] = new MenuMenuListItem("online_pbb_obseralarm_relais");
      items[82] = new MenuMenuListItem("online_pbb_obsertransducer");
      items[83] = new MenuMenuListItem("online_pbb_obseranalog_input");
      items[84] = new MenuMenuListItem("online_pbb_obserfunction_blocks");
      items[85] = new MenuMenuListItem("online_pbb_obserregulator");
      return items;
    }
  }

  /// <summary>
  /// Lists the output of the ai10 block as a status and value pair.
  /// </summary>
  internal class online_pbb_obserfunction_blockspbb_obserai_10ai10_MenuItemList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The first argument of each ParameterMenuListItem repeats its array index. Both must change
      // together when an item is inserted or removed.
      MenuListItem[] items = new MenuListItem[2];
      // The status comes before its value in every pair in this file. Keep that order so that each
      // status sits directly above the value it qualifies.
      items[0] = new ParameterMenuListItem(0, MenuListItemAttribute.selectable, "$.Parameters.ai10.ai10_out_status");
      items[1] = new ParameterMenuListItem(1, MenuListItemAttribute.selectable, "$.Parameters.ai10.ai10_out_value");
      return items;
    }
  }

  /// <summary>
  /// Lists the discrete output of the di06 block. The parameter names here contain "out_d" rather
  /// than the "out" used by ai10.
  /// </summary>
  internal class online_pbb_obserfunction_blockspbb_obserdi_06di06_MenuItemList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] items = new MenuListItem[2];
      items[0] = new ParameterMenuListItem(0, MenuListItemAttribute.selectable, "$.Parameters.di06.di06_out_d_status");
      items[1] = new ParameterMenuListItem(1, MenuListItemAttribute.selectable, "$.Parameters.di06.di06_out_d_value");
      return items;
    }
  }

  /// <summary>
  /// Lists the relay state of output relay 02 as a status and value pair.
  /// </summary>
  internal class online_pbb_obserrelay_outputpbb_obserchannel_2outputrelay02_MenuItemList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] items = new MenuListItem[2];
      items[0] = new ParameterMenuListItem(0, MenuListItemAttribute.selectable, "$.Parameters.outputrelay02.outputrelay02_relay_state_status");
      items[1] = new ParameterMenuListItem(1, MenuListItemAttribute.selectable, "$.Parameters.outputrelay02.outputrelay02_relay_state_value");
      return items;
    }
  }

  /// <summary>
  /// Lists the calculation mode of mathematic01, followed by six status and pv pairs.
  /// </summary>
  internal class online_pbb_obsermathematicpbb_obserchannel_1mathematic01_MenuItemList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Thirteen items: one mode item plus six pairs. Adding a calculation adds two slots.
      MenuListItem[] items = new MenuListItem[13];
      // The mode has no status partner, which is why the pairs start at index 1 and every status
      // index is odd.
      items[0] = new ParameterMenuListItem(0, MenuListItemAttribute.selectable, "$.Parameters.mathematic01.mathematic01_math_calculation_mode");
      items[1] = new ParameterMenuListItem(1, MenuListItemAttribute.selectable, "$.Parameters.mathematic01.mathematic01_math_degased_cond_measurement_status");
      items[2] = new ParameterMenuListItem(2, MenuListItemAttribute.selectable, "$.Parameters.mathematic01.mathematic01_math_degased_cond_pv");
      items[3] = new ParameterMenuListItem(3, MenuListItemAttribute.selectable, "$.Parameters.mathematic01.mathematic01_math_difference_measurement_status");
      items[4] = new ParameterMenuListItem(4, MenuListItemAttribute.selectable, "$.Parameters.mathematic01.mathematic01_math_difference_pv");
      items[5] = new ParameterMenuListItem(5, MenuListItemAttribute.selectable, "$.Parameters.mathematic01.mathematic01_math_difference_cond_measurement_status");
      items[6] = new ParameterMenuListItem(6, MenuListItemAttribute.selectable, "$.Parameters.mathematic01.mathematic01_math_difference_cond_pv");
      items[7] = new ParameterMenuListItem(7, MenuListItemAttribute.selectable, "$.Parameters.mathematic01.mathematic01_math_ph_calculation_measurement_status");
      items[8] = new ParameterMenuListItem(8, MenuListItemAttribute.selectable, "$.Parameters.mathematic01.mathematic01_math_ph_calculation_pv");
      items[9] = new ParameterMenuListItem(9, MenuListItemAttribute.selectable, "$.Parameters.mathematic01.mathematic01_math_redundancy_measurement_status");
      items[10] = new ParameterMenuListItem(10, MenuListItemAttribute.selectable, "$.Parameters.mathematic01.mathematic01_math_redundancy_pv");
      items[11] = new ParameterMenuListItem(11, MenuListItemAttribute.selectable, "$.Parameters.mathematic01.mathematic01_math_rh_calculation_measurement_status");
      items[12] = new ParameterMenuListItem(12, MenuListItemAttribute.selectable, "$.Parameters.mathematic01.mathematic01_math_rh_calculation_pv");
      return items;
    }
  }

  /// <summary>
  /// Lists the values of conductivity sensor 5. It holds five status and pv pairs, followed by the
  /// cell constant.
  /// </summary>
  internal class online_pbb_obsersensor_5___conductivity_MenuItemList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Eleven items: five pairs plus the unpaired cell constant.
      MenuListItem[] items = new MenuListItem[11];
      items[0] = new ParameterMenuListItem(0, MenuListItemAttribute.selectable, "$.Parameters.meas_cond05.meas_cond05_cond_temperature_damped_measurement_status");
      items[1] = new ParameterMenuListItem(1, MenuListItemAttribute.selectable, "$.Parameters.meas_cond05.meas_cond05_cond_temperature_damped_pv");
      items[2] = new ParameterMenuListItem(2, MenuListItemAttribute.selectable, "$.Parameters.meas_cond05.meas_cond05_cond_tc_conductivity_measurement_status");
      items[3] = new ParameterMenuListItem(3, MenuListItemAttribute.selectable, "$.Parameters.meas_cond05.meas_cond05_cond_tc_conductivity_pv");
      items[4] = new ParameterMenuListItem(4, MenuListItemAttribute.selectable, "$.Parameters.meas_cond05.meas_cond05_cond_resistivity_measurement_status");
      items[5] = new ParameterMenuListItem(5, MenuListItemAttribute.selectable, "$.Parameters.meas_cond05.meas_cond05_cond_resistivity_pv");
      items[6] = new ParameterMenuListItem(6, MenuListItemAttribute.selectable, "$.Parameters.meas_cond05.meas_cond05_cond_concentration_tds_measurement_status");
      items[7] = new ParameterMenuListItem(7, MenuListItemAttribute.selectable, "$.Parameters.meas_cond05.meas_cond05_cond_concentration_tds_pv");
      items[8] = new ParameterMenuListItem(8, MenuListItemAttribute.selectable, "$.Parameters.meas_cond05.meas_cond05_cond_concentration_measurement_status");
      items[9] = new ParameterMenuListItem(9, MenuListItemAttribute.selectable, "$.Parameters.meas_cond05.meas_cond05_cond_concentration_pv");
      // The cell constant is the only item in this list without a status partner. It is kept last
      // so that the pairs stay at even and odd indices.
      items[10] = new ParameterMenuListItem(10, MenuListItemAttribute.selectable, "$.Parameters.meas_cond05.meas_cond05_cond_cell_constant");
      return items;
    }
  }

  /// <summary>
  /// Lists the values of current input 04. It holds four status and pv pairs: the input current,
  /// the flow rate, the parameter and the totalized flow rate.
  /// </summary>
  internal class online_pbb_obsercurrent_inputpbb_obserchannel_4inputcurrent04_MenuItemList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Eight items, four pairs. The status of each pair is at an even index and its value at the
      // next odd index.
      MenuListItem[] items = new MenuListItem[8];
      items[0] = new ParameterMenuListItem(0, MenuListItemAttribute.selectable, "$.Parameters.inputcurrent04.inputcurrent04_inputcurrent_measurement_status");
      items[1] = new ParameterMenuListItem(1, MenuListItemAttribute.selectable, "$.Parameters.inputcurrent04.inputcurrent04_inputcurrent_pv");
      items[2] = new ParameterMenuListItem(2, MenuListItemAttribute.selectable, "$.Parameters.inputcurrent04.inputcurrent04_flowrate_measurement_status");
      items[3] = new ParameterMenuListItem(3, MenuListItemAttribute.selectable, "$.Parameters.inputcurrent04.inputcurrent04_flowrate_pv");
      items[4] = new ParameterMenuListItem(4, MenuListItemAttribute.selectable, "$.Parameters.inputcurrent04.inputcurrent04_parameter_measurement_status");
      items[5] = new ParameterMenuListItem(5, MenuListItemAttribute.selectable, "$.Parameters.inputcurrent04.inputcurrent04_parameter_pv");
      items[6] = new ParameterMenuListItem(6, MenuListItemAttribute.selectable, "$.Parameters.inputcurrent04.inputcurrent04_totalizedflowrate_measurement_status");
      items[7] = new ParameterMenuListItem(7, MenuListItemAttribute.selectable, "$.Parameters.inputcurrent04.inputcurrent04_totalizedflowrate_pv");
      return items;
    }
  }
}
