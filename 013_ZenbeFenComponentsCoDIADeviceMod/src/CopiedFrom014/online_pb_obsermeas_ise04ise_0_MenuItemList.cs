// Copied from part 014 (online_pb_obsermeas_ise04ise_0_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.VariableHandling;
using CoDIA.Infrastructure.Instrumentation.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
  /// <summary>
  /// Online-view list for meas_ise04 with suffix _0, using the same status/pv layout as the other
  /// ISE lists.
  /// </summary>
  internal class online_pb_obsermeas_ise04ise_0_MenuItemList : IEDDMenuItemsListProvider
  {
    // 0
    // 1
    // 2
    // 3
    // 4
    // 5
    // 6
    // 7
    public MenuListItem[] GetList()
    {
            // Eight entries make four pairs, so the size is 4 × 2 = 8.
            var lstRetVal = new MenuListItem[8];
            
            // The block name meas_ise04 appears both in the path segment and in the parameter
            // prefix, and the two must match.
            lstRetVal[0] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_0_measurement_status");
            lstRetVal[1] = new ParameterMenuListItem(1, MenuListItemAttribute.None, "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_0_pv");
            lstRetVal[2] = new ParameterMenuListItem(2, MenuListItemAttribute.None, "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_0_measurement_status");
            lstRetVal[3] = new ParameterMenuListItem(3, MenuListItemAttribute.None, "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_0_pv");
            lstRetVal[4] = new ParameterMenuListItem(4, MenuListItemAttribute.None, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_0_measurement_status");
            lstRetVal[5] = new ParameterMenuListItem(5, MenuListItemAttribute.None, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_0_pv");
            lstRetVal[6] = new ParameterMenuListItem(6, MenuListItemAttribute.None, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_0_measurement_status");
            lstRetVal[7] = new ParameterMenuListItem(7, MenuListItemAttribute.None, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_0_pv");
            
      return lstRetVal;
    }
  }
}
