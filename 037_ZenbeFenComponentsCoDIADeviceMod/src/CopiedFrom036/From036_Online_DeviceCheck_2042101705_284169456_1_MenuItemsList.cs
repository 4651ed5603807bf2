// Copied from part 036 (Online_DeviceCheck_2042101705_284169456_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.DependencyAttributes;
using CoDIA.Extension.EDDDataTypes.Lists;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Dependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Utilities;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

/// <summary>
/// Wraps a single nested menu. The string must match that menu's identifier exactly, because it is
/// resolved by name rather than by type.
/// </summary>
class Online_DeviceCheck_2042101705_284169456_1_MenuItemsList:IEDDMenuItemsListProvider
{

   public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
   {
      MenuListItem[] menuList=new MenuListItem[1];
            
      menuList[0]=new MenuMenuListItem("Online_PageDeviceCheck_1371957712_2042101705_1");

      return menuList;
   }

}
}
