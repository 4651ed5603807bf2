// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
// Copied from part 024 (DeviceModel.3.Offline_Additional_Function_MenuItemsList.cs): part 022 names this class and no reference can serve it (internal there, or the part is not built).
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
/// <summary>
/// Single-parameter page with the same layout as the sensor property pages: parameter, column
/// break, image.
/// </summary>

/// <summary>
/// Single-parameter page with the same layout as the sensor property pages: parameter, column
/// break, image.
/// </summary>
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
