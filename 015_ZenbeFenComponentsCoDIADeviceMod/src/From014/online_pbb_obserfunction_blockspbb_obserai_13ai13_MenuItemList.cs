// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/online_pbb_obserfunction_blockspbb_obserai_13ai13_MenuItemList.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.VariableHandling;
    using global::CoDIA.Infrastructure.Instrumentation.Services;
  /// <summary>
  /// Online-view list for analog input block ai13: out status, then out value.
  /// </summary>
  internal class online_pbb_obserfunction_blockspbb_obserai_13ai13_MenuItemList : IEDDMenuItemsListProvider
  {
    // 0
    // 1
    public MenuListItem[] GetList()
    {
            // The size of 2 must match the two assignments below.
            var lstRetVal = new MenuListItem[2];
            
            lstRetVal[0] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "$.Parameters.ai13.ai13_out_status");
            lstRetVal[1] = new ParameterMenuListItem(1, MenuListItemAttribute.None, "$.Parameters.ai13.ai13_out_value");
            
      return lstRetVal;
    }
  }
}
