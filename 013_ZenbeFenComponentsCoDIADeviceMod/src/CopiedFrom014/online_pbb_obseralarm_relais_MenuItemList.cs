// Copied from part 014 (online_pbb_obseralarm_relais_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.VariableHandling;
using CoDIA.Infrastructure.Instrumentation.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
  /// <summary>
  /// Online-view list for the alarm relay: the relay state as a status entry followed by its value
  /// entry.
  /// </summary>
  internal class online_pbb_obseralarm_relais_MenuItemList : IEDDMenuItemsListProvider
  {
    // 0
    // 1
    public MenuListItem[] GetList()
    {
            // The array length must equal the number of entries filled below. A larger size leaves
            // null slots in the returned list, and a smaller one throws IndexOutOfRangeException.
            var lstRetVal = new MenuListItem[2];
            
            // The first constructor argument repeats the array slot. Keep the two equal when
            // entries are moved, so status stays at 0 and value at 1.
            lstRetVal[0] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "$.Parameters.alarmrelay.alarmrelay_relay_state_status");
            lstRetVal[1] = new ParameterMenuListItem(1, MenuListItemAttribute.None, "$.Parameters.alarmrelay.alarmrelay_relay_state_value");
            
      return lstRetVal;
    }
  }
}
