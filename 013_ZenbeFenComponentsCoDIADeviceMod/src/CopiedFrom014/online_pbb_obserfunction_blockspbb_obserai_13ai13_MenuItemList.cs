// Copied from part 014 (online_pbb_obserfunction_blockspbb_obserai_13ai13_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.VariableHandling;
using CoDIA.Infrastructure.Instrumentation.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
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
