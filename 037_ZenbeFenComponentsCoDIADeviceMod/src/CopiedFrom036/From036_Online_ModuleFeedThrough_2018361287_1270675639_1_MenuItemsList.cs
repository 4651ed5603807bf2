// Copied from part 036 (Online_ModuleFeedThrough_2018361287_1270675639_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
/// Provides a page whose only entry is a nested menu. The array length must match the number of
/// slots filled, since an unfilled slot stays null.
/// </summary>
class Online_ModuleFeedThrough_2018361287_1270675639_1_MenuItemsList:IEDDMenuItemsListProvider
{

   public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
   {
      MenuListItem[] menuList=new MenuListItem[1];
            
      menuList[0]=new MenuMenuListItem("Online_FeedThroughInfoPage_1340653986_2018361287_1");

      return menuList;
   }

}
}
