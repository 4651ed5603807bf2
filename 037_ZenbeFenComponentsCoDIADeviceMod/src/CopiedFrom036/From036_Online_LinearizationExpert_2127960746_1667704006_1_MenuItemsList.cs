// Copied from part 036 (Online_LinearizationExpert_2127960746_1667704006_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
/// Lists the expert linearization pages, one per tank shape or method. The array order is the order
/// in which they are shown.
/// </summary>
class Online_LinearizationExpert_2127960746_1667704006_1_MenuItemsList:IEDDMenuItemsListProvider
{

   public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
   {
      // Seven entries fill indexes 0 to 6. Adding a linearization page requires enlarging this
      // array.
      MenuListItem[] menuList=new MenuListItem[7];
            
      menuList[0]=new MenuMenuListItem("Online_LinPage_BaseExpert_8877110_2127960746_1");
      menuList[1]=new MenuMenuListItem("Online_LinPage_SphereExpert_222631992_2127960746_1");
      menuList[2]=new MenuMenuListItem("Online_LinPage_AngledBottomExpert_1536973201_2127960746_1");
      menuList[3]=new MenuMenuListItem("Online_LinPage_CylindricalExpert_156077382_2127960746_1");
      menuList[4]=new MenuMenuListItem("Online_LinPage_PyramidExpert_1917563045_2127960746_1");
      menuList[5]=new MenuMenuListItem("Online_LinPage_TableExpert_1484214886_2127960746_1");
      menuList[6]=new MenuMenuListItem("Online_LinPage_LinearExpert_1135644652_2127960746_1");
            
      return menuList;
   }

}
}
