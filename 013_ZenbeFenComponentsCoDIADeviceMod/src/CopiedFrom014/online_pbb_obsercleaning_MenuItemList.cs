// Copied from part 014 (online_pbb_obsercleaning_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.VariableHandling;
using CoDIA.Infrastructure.Instrumentation.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
  /// <summary>
  /// Cleaning menu. Instead of parameters, it lists four submenus, one for each cleaning channel
  /// from 1 to 4.
  /// </summary>
  internal class online_pbb_obsercleaning_MenuItemList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// This class has no index comments, because its entries carry no index argument.
    /// </summary>
    public MenuListItem[] GetList()
    {
            // The size of 4 must match the four submenu entries below.
            var lstRetVal = new MenuListItem[4];
            
            // MenuMenuListItem takes only a menu name, not an index or an attribute. The order of
            // the assignments sets the channel order shown.
            lstRetVal[0] = new MenuMenuListItem("online_pbb_obsercleaningpbb_obserchannel_1cleaning01");
            lstRetVal[1] = new MenuMenuListItem("online_pbb_obsercleaningpbb_obserchannel_2cleaning02");
            lstRetVal[2] = new MenuMenuListItem("online_pbb_obsercleaningpbb_obserchannel_3cleaning03");
            // The channel number appears twice in each name, as channel_4 and cleaning04. Both
            // must change when a channel is added or renamed.
            lstRetVal[3] = new MenuMenuListItem("online_pbb_obsercleaningpbb_obserchannel_4cleaning04");
            
      return lstRetVal;
    }
  }
}
