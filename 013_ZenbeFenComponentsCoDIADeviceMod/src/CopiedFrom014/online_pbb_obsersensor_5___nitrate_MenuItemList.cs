// Copied from part 014 (online_pbb_obsersensor_5___nitrate_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.VariableHandling;
using CoDIA.Infrastructure.Instrumentation.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
  /// <summary>
  /// Online-view list for the nitrate sensor on block meas_nitrate05. It holds three damped
  /// quantities as status/pv pairs: temperature, no3 and no3_n.
  /// </summary>
  internal class online_pbb_obsersensor_5___nitrate_MenuItemList : IEDDMenuItemsListProvider
  {
    // 0
    // 1
    // 2
    // 3
    // 4
    // 5
    public MenuListItem[] GetList()
    {
            // Six entries make three pairs, so the size is 3 × 2 = 6.
            var lstRetVal = new MenuListItem[6];
            
            lstRetVal[0] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_temperature_damped_measurement_status");
            lstRetVal[1] = new ParameterMenuListItem(1, MenuListItemAttribute.None, "$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_temperature_damped_pv");
            // no3 and no3_n are separate parameters, each with its own status and pv.
            lstRetVal[2] = new ParameterMenuListItem(2, MenuListItemAttribute.None, "$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_damped_measurement_status");
            lstRetVal[3] = new ParameterMenuListItem(3, MenuListItemAttribute.None, "$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_damped_pv");
            lstRetVal[4] = new ParameterMenuListItem(4, MenuListItemAttribute.None, "$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_n_damped_measurement_status");
            lstRetVal[5] = new ParameterMenuListItem(5, MenuListItemAttribute.None, "$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_n_damped_pv");
            
      return lstRetVal;
    }
  }
}
