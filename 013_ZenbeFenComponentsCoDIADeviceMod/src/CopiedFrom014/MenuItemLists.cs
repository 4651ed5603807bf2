// Copied from part 014 (MenuItemLists.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
  /// <summary>
  /// Read-only view of the relay on channel 6. Its two entries come from the outputrelay06
  /// parameter block.
  /// </summary>
  class online_pbb_obserrelay_outputpbb_obserchannel_6outputrelay06_MenuItemList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Builds a new array on every call, so a caller that changes the returned array does not
    /// affect later calls. Every entry is ReadOnly, so this view offers nothing to write to the
    /// device.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The status entry sits at index 0 and the value at index 1. This follows the
      // status-then-value order that every list in this file uses.
      return new MenuListItem[]
      {
        new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "$.Parameters.outputrelay06.outputrelay06_relay_state_status"),
        new ParameterMenuListItem(1, MenuListItemAttribute.ReadOnly, "$.Parameters.outputrelay06.outputrelay06_relay_state_value"),
      };
    }
  }

  /// <summary>
  /// Lists the sixteen io outputs of the io parameter block as read-only display entries, 64 items
  /// in all.
  /// </summary>
  class online_pb_obserioanalog_input_MenuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Each of the 16 outputs takes four consecutive indices in the same order: measurement
      // status, pv, unit, descr. Output n starts at index 4*(n-1), so io_out_05 starts at 16 and
      // io_out_16 ends at 63. Keep the indices contiguous and the per-output order fixed when
      // adding or moving an entry.
      return new MenuListItem[]
      {
        new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_01_measurement_status"),
        new ParameterMenuListItem(1, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_01_pv"),
        new ParameterMenuListItem(2, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_01_unit"),
        new ParameterMenuListItem(3, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_01_descr"),
        new ParameterMenuListItem(4, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_02_measurement_status"),
        new ParameterMenuListItem(5, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_02_pv"),
        new ParameterMenuListItem(6, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_02_unit"),
        new ParameterMenuListItem(7, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_02_descr"),
        new ParameterMenuListItem(8, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_03_measurement_status"),
        new ParameterMenuListItem(9, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_03_pv"),
        new ParameterMenuListItem(10, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_03_unit"),
        new ParameterMenuListItem(11, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_03_descr"),
        new ParameterMenuListItem(12, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_04_measurement_status"),
        new ParameterMenuListItem(13, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_04_pv"),
        new ParameterMenuListItem(14, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_04_unit"),
        new ParameterMenuListItem(15, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_04_descr"),
        new ParameterMenuListItem(16, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_05_measurement_status"),
        new ParameterMenuListItem(17, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_05_pv"),
        new ParameterMenuListItem(18, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_05_unit"),
        new ParameterMenuListItem(19, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_05_descr"),
        new ParameterMenuListItem(20, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_06_measurement_status"),
        new ParameterMenuListItem(21, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_06_pv"),
        new ParameterMenuListItem(22, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_06_unit"),
        new ParameterMenuListItem(23, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_06_descr"),
        new ParameterMenuListItem(24, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_07_measurement_status"),
        new ParameterMenuListItem(25, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_07_pv"),
        new ParameterMenuListItem(26, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_07_unit"),
        new ParameterMenuListItem(27, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_07_descr"),
        new ParameterMenuListItem(28, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_08_measurement_status"),
        new ParameterMenuListItem(29, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_08_pv"),
        new ParameterMenuListItem(30, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_08_unit"),
        new ParameterMenuListItem(31, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_08_descr"),
        new ParameterMenuListItem(32, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_09_measurement_status"),
        new ParameterMenuListItem(33, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_09_pv"),
        new ParameterMenuListItem(34, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_09_unit"),
        new ParameterMenuListItem(35, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_09_descr"),
        new ParameterMenuListItem(36, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_10_measurement_status"),
        new ParameterMenuListItem(37, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_10_pv"),
        new ParameterMenuListItem(38, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_10_unit"),
        new ParameterMenuListItem(39, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_10_descr"),
        new ParameterMenuListItem(40, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_11_measurement_status"),
        new ParameterMenuListItem(41, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_11_pv"),
        new ParameterMenuListItem(42, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_11_unit"),
        new ParameterMenuListItem(43, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_11_descr"),
        new ParameterMenuListItem(44, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_12_measurement_status"),
        new ParameterMenuListItem(45, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_12_pv"),
        new ParameterMenuListItem(46, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_12_unit"),
        new ParameterMenuListItem(47, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_12_descr"),
        new ParameterMenuListItem(48, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_13_measurement_status"),
        new ParameterMenuListItem(49, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_13_pv"),
        new ParameterMenuListItem(50, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_13_unit"),
        new ParameterMenuListItem(51, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_13_descr"),
        new ParameterMenuListItem(52, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_14_measurement_status"),
        new ParameterMenuListItem(53, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_14_pv"),
        new ParameterMenuListItem(54, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_14_unit"),
        new ParameterMenuListItem(55, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_14_descr"),
        new ParameterMenuListItem(56, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_15_measurement_status"),
        new ParameterMenuListItem(57, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_15_pv"),
        new ParameterMenuListItem(58, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_15_unit"),
        new ParameterMenuListItem(59, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_15_descr"),
        new ParameterMenuListItem(60, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_16_measurement_status"),
        new ParameterMenuListItem(61, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_16_pv"),
        new ParameterMenuListItem(62, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_16_unit"),
        new ParameterMenuListItem(63, MenuListItemAttribute.ReadOnly, "$.Parameters.io.io_out_16_descr")
      };
    }
  }

  /// <summary>
  /// Read-only view of the first channel of the meas_ise01 block, with the damped readings shown
  /// before the raw voltage.
  /// </summary>
  class online_pb_obsermeas_ise01ise_1_MenuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Each reading is a pair: its measurement status comes first, then its pv. The four readings
      // run from damped concentration through damped pH and damped voltage to raw voltage, which
      // fills indices 0 to 7.
      return new MenuListItem[]
      {
        new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_1_measurement_status"),
        new ParameterMenuListItem(1, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_1_pv"),
        new ParameterMenuListItem(2, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_1_measurement_status"),
        new ParameterMenuListItem(3, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_1_pv"),
        new ParameterMenuListItem(4, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_1_measurement_status"),
        new ParameterMenuListItem(5, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_1_pv"),
        new ParameterMenuListItem(6, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_raw_1_measurement_status"),
        new ParameterMenuListItem(7, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_raw_1_pv")
      };
    }
  }

  /// <summary>
  /// Read-only view of input channel 3 in the inputbinarymodule03 block. It holds a binary value
  /// and a pfm input, and each one shows its status before its value.
  /// </summary>
  class online_pbb_obserpfm_inputpbb_obserchannel_3inputbinarymodule03_MenuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Indices 0 and 1 are the binary value's status and value. Indices 2 and 3 are the inputpfm
      // measurement status and pv.
      return new MenuListItem[]
      {
        new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "$.Parameters.inputbinarymodule03.inputbinarymodule03_binary_value_status"),
        new ParameterMenuListItem(1, MenuListItemAttribute.ReadOnly, "$.Parameters.inputbinarymodule03.inputbinarymodule03_binary_value_value"),
        new ParameterMenuListItem(2, MenuListItemAttribute.ReadOnly, "$.Parameters.inputbinarymodule03.inputbinarymodule03_inputpfm_measurement_status"),
        new ParameterMenuListItem(3, MenuListItemAttribute.ReadOnly, "$.Parameters.inputbinarymodule03.inputbinarymodule03_inputpfm_pv")
      };
    }
  }

  /// <summary>
  /// Read-only view of the sixth chlorine sensor, from the meas_chlor06 parameter block.
  /// </summary>
  class online_pbb_obsersensor_6___chlorine_MenuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The entries come in three status/pv pairs: damped temperature, damped current, and then
      // the pH-compensated concentration. Indices 0 to 5 follow that order.
      return new MenuListItem[]
      {
        new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_measurement_status"),
        new ParameterMenuListItem(1, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_pv"),
        new ParameterMenuListItem(2, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_measurement_status"),
        new ParameterMenuListItem(3, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_pv"),
        new ParameterMenuListItem(4, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_measurement_status"),
        new ParameterMenuListItem(5, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_pv")
      };
    }
  }

  /// <summary>
  /// Read-only view of the ai16 function block, showing only its output status and output value.
  /// </summary>
  class online_pbb_obserfunction_blockspbb_obserai_16ai16_MenuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The output status is at index 0 and the output value at index 1. The paths use the
      // out_status/out_value names rather than the measurement_status/pv names used elsewhere.
      return new MenuListItem[]
      {
        new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "$.Parameters.ai16.ai16_out_status"),
        new ParameterMenuListItem(1, MenuListItemAttribute.ReadOnly, "$.Parameters.ai16.ai16_out_value")
      };
    }
  }
}
