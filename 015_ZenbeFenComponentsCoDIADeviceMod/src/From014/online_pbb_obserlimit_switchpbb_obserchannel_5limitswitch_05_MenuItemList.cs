// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/online_pbb_obserlimit_switchpbb_obserchannel_5limitswitch_05_MenuItemList.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.VariableHandling;
    using global::CoDIA.Infrastructure.Instrumentation.Services;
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
