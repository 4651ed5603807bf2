// Copied from part 014 (online_pb_obsermeas_ise01ise_2_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.VariableHandling;
using CoDIA.Infrastructure.Instrumentation.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
  /// <summary>
  /// Online-view list for meas_ise01 with suffix _2. It holds four quantities, each as a status and
  /// pv pair: damped concentration, damped pH, damped voltage and raw voltage.
  /// </summary>
  internal class online_pb_obsermeas_ise01ise_2_MenuItemList : IEDDMenuItemsListProvider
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
            // Eight entries make four pairs. Slot 2k holds the status of quantity k and slot 2k+1
            // holds its pv. For example, damped pH has k = 1, so it sits at slots 2 and 3.
            var lstRetVal = new MenuListItem[8];
            
            // Only the block (meas_ise01) and the trailing suffix (_2) change between the ISE
            // lists. Check both when copying this list for another channel.
            lstRetVal[0] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_2_measurement_status");
            lstRetVal[1] = new ParameterMenuListItem(1, MenuListItemAttribute.None, "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_2_pv");
            lstRetVal[2] = new ParameterMenuListItem(2, MenuListItemAttribute.None, "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_2_measurement_status");
            lstRetVal[3] = new ParameterMenuListItem(3, MenuListItemAttribute.None, "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_2_pv");
            lstRetVal[4] = new ParameterMenuListItem(4, MenuListItemAttribute.None, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_2_measurement_status");
            lstRetVal[5] = new ParameterMenuListItem(5, MenuListItemAttribute.None, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_2_pv");
            lstRetVal[6] = new ParameterMenuListItem(6, MenuListItemAttribute.None, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_raw_2_measurement_status");
            // Raw voltage comes last, after the three damped quantities.
            lstRetVal[7] = new ParameterMenuListItem(7, MenuListItemAttribute.None, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_raw_2_pv");
            
      return lstRetVal;
    }
  }
}
