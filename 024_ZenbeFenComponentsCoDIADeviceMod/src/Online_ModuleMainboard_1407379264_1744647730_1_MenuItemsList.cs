/*
 * Supplies a menu with a single entry that nests another menu, so opening it shows the contents of
 * the one menu named below.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Parameters = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Strings.Parameters;
using DataTypes = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Strings.DataTypes;
using Enumerators = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Strings.Enumerators;
using Common = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Strings.Common;
using Error = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Strings.Error;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
internal class Online_ModuleMainboard_1407379264_1744647730_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
  {
    // The length 1 matches the single slot filled below, so adding an entry requires enlarging the
    // array.
    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItem = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];

    // The nested menu is referenced by name only, so the compiler cannot detect a typo or a rename
    // of that menu.
    menuListItem[ 0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MainBoardInfoPage_348145453_1407379264_1");

    return menuListItem;
  }
}
}
