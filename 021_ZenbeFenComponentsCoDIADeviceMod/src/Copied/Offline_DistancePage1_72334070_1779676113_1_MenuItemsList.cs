// Copied from part 024 (src/DeviceModel.3.Offline_Additional_Function_MenuItemsList.cs): the only part that holds it (not in the build, or internal there).
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
internal class Offline_DistancePage1_72334070_1779676113_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    MenuListItem[] MenuListItems = new MenuListItem[3];

    MenuListItems[0] = new ParameterMenuListItem("SB_DistanceHysteresis_1");

    MenuListItems[1] = new ColumnbreakMenuListItem(0);

    MenuListItems[2] = new ImageMenuListItem(0, MenuListItemAttribute.ALIGN_TO_COLUMN,
      new DataObjectReferenceValue("DistancePage1_72334070_1779676113_1_Image"), false);

    return MenuListItems;
  }
}
}
