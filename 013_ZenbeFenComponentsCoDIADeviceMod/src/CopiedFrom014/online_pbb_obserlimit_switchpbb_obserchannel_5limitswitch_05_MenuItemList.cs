// Copied from part 014 (online_pbb_obserlimit_switchpbb_obserchannel_5limitswitch_05_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.VariableHandling;
using CoDIA.Infrastructure.Instrumentation.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
  /// <summary>
  /// Online-view list for limit switch 05: the limit state status, then the limit state value.
  /// </summary>
  internal class online_pbb_obserlimit_switchpbb_obserchannel_5limitswitch_05_MenuItemList : IEDDMenuItemsListProvider
  {
    // 0
    // 1
    public MenuListItem[] GetList()
    {
            // Two entries, so the size is 2. Changing the count means changing this size, the
            // index arguments and the slot numbers together.
            var lstRetVal = new MenuListItem[2];
            
            // Status comes before value at each even slot. The other lists in this model follow
            // the same pairing.
            lstRetVal[0] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "$.Parameters.limitswitch_05.limitswitch_05_limit_state_status");
            lstRetVal[1] = new ParameterMenuListItem(1, MenuListItemAttribute.None, "$.Parameters.limitswitch_05.limitswitch_05_limit_state_value");
            
      return lstRetVal;
    }
  }
}
