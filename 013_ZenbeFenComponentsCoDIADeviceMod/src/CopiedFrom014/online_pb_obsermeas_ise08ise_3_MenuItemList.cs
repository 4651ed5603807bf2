// Copied from part 014 (online_pb_obsermeas_ise08ise_3_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.VariableHandling;
using CoDIA.Infrastructure.Instrumentation.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
  /// <summary>
  /// Same layout as the other ISE lists, but for block meas_ise08 with suffix _3.
  /// </summary>
  internal class online_pb_obsermeas_ise08ise_3_MenuItemList : IEDDMenuItemsListProvider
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
            // Eight entries make four status/pv pairs, laid out as in the other ISE lists.
            var lstRetVal = new MenuListItem[8];
            
            // Every path here must name meas_ise08 both in the block segment and in the parameter
            // prefix. A mismatch would point at a different channel.
            lstRetVal[0] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_3_measurement_status");
            lstRetVal[1] = new ParameterMenuListItem(1, MenuListItemAttribute.None, "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_3_pv");
            lstRetVal[2] = new ParameterMenuListItem(2, MenuListItemAttribute.None, "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_3_measurement_status");
            lstRetVal[3] = new ParameterMenuListItem(3, MenuListItemAttribute.None, "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_3_pv");
            lstRetVal[4] = new ParameterMenuListItem(4, MenuListItemAttribute.None, "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_3_measurement_status");
            lstRetVal[5] = new ParameterMenuListItem(5, MenuListItemAttribute.None, "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_3_pv");
            lstRetVal[6] = new ParameterMenuListItem(6, MenuListItemAttribute.None, "$.Parameters.meas_ise08.meas_ise08_ise_voltage_raw_3_measurement_status");
            lstRetVal[7] = new ParameterMenuListItem(7, MenuListItemAttribute.None, "$.Parameters.meas_ise08.meas_ise08_ise_voltage_raw_3_pv");
            
      return lstRetVal;
    }
  }
}
