// Copied from part 036 (Online_AdvancedDiagnosticsPage2_2118930363_405209695_2_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
/// Second instance of the advanced diagnostics page. All of its references end in _2. Copying this
/// class for a further instance means changing every suffix.
/// </summary>
class Online_AdvancedDiagnosticsPage2_2118930363_405209695_2_MenuItemsList:IEDDMenuItemsListProvider
{

   public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
   {
      MenuListItem[] menuList=new MenuListItem[4];
                        
      menuList[0]=new ParameterMenuListItem("DIAG_ScanCycle_2");
      menuList[1]=new ParameterMenuListItem("DIAG_CalculationMode_2");
      menuList[2]=new ColumnbreakMenuListItem(0);
      menuList[3]=new ImageMenuListItem(0,MenuListItemAttribute.Defaults,
                                                    new DataObjectReferenceValue("AdvancedDiagnosticsPage2_2118930363_405209695_2_Image"),false);
            
      return menuList;
   }

}
}
