// Copied from part 036 (Online_PhysicalBlockPage2_2074919847_867687221_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
/// Information page that lists the six physical block parameters in one column, with the picture
/// placed after a column break.
/// </summary>
class Online_PhysicalBlockPage2_2074919847_867687221_1_MenuItemsList:IEDDMenuItemsListProvider
{

   public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
   {
      // Six parameters, one column break and one image make 8 entries. The array length must be
      // updated whenever the list changes.
      MenuListItem[] menuList=new MenuListItem[8];
                        
      menuList[0]=new ParameterMenuListItem("PHYS_CurrentStateAlarmSum_1");
      menuList[1]=new ParameterMenuListItem("PHYS_SoftwareRev_1");
      menuList[2]=new ParameterMenuListItem("PHYS_HardwareRev_1");
      menuList[3]=new ParameterMenuListItem("PHYS_DeviceManId_1");
      menuList[4]=new ParameterMenuListItem("PHYS_DeviceId_1");
      menuList[5]=new ParameterMenuListItem("PHYS_DeviceSerNum_1");
            
      menuList[6]=new ColumnbreakMenuListItem(0);
      menuList[7]=new ImageMenuListItem(0,MenuListItemAttribute.Defaults,
                                                    new DataObjectReferenceValue("PhysicalBlockPage2_2074919847_867687221_1_Image"),false);
            

      return menuList;
   }

}
}
