/*
 * Puts a header in front of another menu: a progress image, a title string, a
 * RowbreakMenuListItem, then a MenuMenuListItem whose name is the same text as the
 * Online_MeasurementAdjustments3a1 class name above without its _MenuItemsList suffix.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.DependencyAttributes;
using CoDIA.Extension.EDDDataTypes.Lists;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Dependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Utilities;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
class Online_Wizard_MeasurementAdjustments3a1_2054858399_1756125851_1_MenuItemsList:IEDDMenuItemsListProvider
{

   public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
   {
      MenuListItem[] menuList=new MenuListItem[4];
                        
      menuList[0]=new ImageMenuListItem(0,MenuListItemAttribute.Defaults,
                                                    new DataObjectReferenceValue("MeasurementAdjustments3a1_2054858399_1756125851_1_Progress_Image"),false);
            
      // The title passes 200 where every other string in these lists passes 100, together with the
      // heading colour FromArgb(0,89,122).
      menuList[1]=new StringMenuListItem(0,
                                                    new LocalizedString("DeviceModelResources","MeasurementAdjustments","1a09ddf7-3e47-3c47-062f-187c3b7dbbba","Measurement adjustments","Wizard help text"),
                                                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,200,Color.FromArgb(0,89,122),Color.Empty));
            
      // A RowbreakMenuListItem, not a column break, sits between the title and the referenced
      // menu.
      menuList[2]=new RowbreakMenuListItem(0);
            
      menuList[3]=new MenuMenuListItem("Online_MeasurementAdjustments3a1_2054858399_1756125851_1");
            
      return menuList;
   }

}
}
