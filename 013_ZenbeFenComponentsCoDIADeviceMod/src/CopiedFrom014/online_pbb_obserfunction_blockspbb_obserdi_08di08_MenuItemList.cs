// Copied from part 014 (online_pbb_obserfunction_blockspbb_obserdi_08di08_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.VariableHandling;
using CoDIA.Infrastructure.Instrumentation.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
  /// <summary>
  /// Online-view list for digital input block di08: out_d status, then out_d value.
  /// </summary>
  internal class online_pbb_obserfunction_blockspbb_obserdi_08di08_MenuItemList : IEDDMenuItemsListProvider
  {
    // 0
    // 1
    public MenuListItem[] GetList()
    {
            // The size of 2 must match the two assignments below.
            var lstRetVal = new MenuListItem[2];
            
            // The parameter names use out_d, not the out used by the analog input lists.
            lstRetVal[0] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "$.Parameters.di08.di08_out_d_status");
            lstRetVal[1] = new ParameterMenuListItem(1, MenuListItemAttribute.None, "$.Parameters.di08.di08_out_d_value");
            
      return lstRetVal;
    }
  }
}
