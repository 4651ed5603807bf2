// Copied from part 014 (online_pbb_obserbinary_inputpbb_obserchannel_4inputbinary04_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.VariableHandling;
using CoDIA.Infrastructure.Instrumentation.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
  /// <summary>
  /// Online-view list for binary input channel 4 (inputbinary04). It holds four status/value pairs:
  /// binary value, totalized flow rate, rainfall per time and totalized rainfall.
  /// </summary>
  internal class online_pbb_obserbinary_inputpbb_obserchannel_4inputbinary04_MenuItemList : IEDDMenuItemsListProvider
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
            // Eight entries make four pairs.
            var lstRetVal = new MenuListItem[8];
            
            // The binary value pair uses the _status and _value suffixes. The three pairs after it
            // use _measurement_status and _pv instead.
            lstRetVal[0] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "$.Parameters.inputbinary04.inputbinary04_binary_value_status");
            lstRetVal[1] = new ParameterMenuListItem(1, MenuListItemAttribute.None, "$.Parameters.inputbinary04.inputbinary04_binary_value_value");
            // The remaining pairs follow the measurement pattern, with status at an even slot and
            // pv at the next odd slot.
            lstRetVal[2] = new ParameterMenuListItem(2, MenuListItemAttribute.None, "$.Parameters.inputbinary04.inputbinary04_flowrate_totalized_measurement_status");
            lstRetVal[3] = new ParameterMenuListItem(3, MenuListItemAttribute.None, "$.Parameters.inputbinary04.inputbinary04_flowrate_totalized_pv");
            lstRetVal[4] = new ParameterMenuListItem(4, MenuListItemAttribute.None, "$.Parameters.inputbinary04.inputbinary04_rainfall_per_time_measurement_status");
            lstRetVal[5] = new ParameterMenuListItem(5, MenuListItemAttribute.None, "$.Parameters.inputbinary04.inputbinary04_rainfall_per_time_pv");
            lstRetVal[6] = new ParameterMenuListItem(6, MenuListItemAttribute.None, "$.Parameters.inputbinary04.inputbinary04_rainfall_totalized_measurement_status");
            lstRetVal[7] = new ParameterMenuListItem(7, MenuListItemAttribute.None, "$.Parameters.inputbinary04.inputbinary04_rainfall_totalized_pv");
            
      return lstRetVal;
    }
  }
}
