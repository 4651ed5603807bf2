// Copied from part 036 (Online_MainBoardInfoPage_2102178290_414919898_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
/// Main board information page with six module parameters, then a column break and a picture. It
/// has the same layout as the physical block page.
/// </summary>
class Online_MainBoardInfoPage_2102178290_414919898_1_MenuItemsList:IEDDMenuItemsListProvider
{

   public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
   {
      // The length of 8 covers the six parameters, the break and the image, at indexes 0 to 7.
      MenuListItem[] menuList=new MenuListItem[8];
                        
      menuList[0]=new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1");
      menuList[1]=new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1");
      menuList[2]=new ParameterMenuListItem("MDI_ModuleHardwareRevision_1");
      menuList[3]=new ParameterMenuListItem("MDI_ModuleName_1");
      menuList[4]=new ParameterMenuListItem("MDI_ModuleSerialNumber_1");
      menuList[5]=new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1");
            
      menuList[6]=new ColumnbreakMenuListItem(0);
      menuList[7]=new ImageMenuListItem(0,MenuListItemAttribute.Defaults,
                                                    new DataObjectReferenceValue("MainBoardInfoPage_2102178290_414919898_1_Image"),false);
            
      return menuList;
   }

}
}
