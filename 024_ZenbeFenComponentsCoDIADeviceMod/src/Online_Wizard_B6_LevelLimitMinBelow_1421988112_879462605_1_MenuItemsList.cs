/*
 * Wraps the below-limit test page with a header: a progress image, a heading, a row break, and
 * then the nested menu. The nested name matches the class that builds the below-limit page's 23
 * items, minus its MenuItemsList suffix. Because the nested menu sits in the last slot, it comes
 * after the header items.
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
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
internal class Online_Wizard_B6_LevelLimitMinBelow_1421988112_879462605_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
  {
    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItem = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];

    // The progress image name ends in _Progress_Image, which keeps it apart from the page image
    // used inside the nested menu.
    menuListItem[ 0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.No_Label_Backround_Image, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("B6_LevelLimitMinBelow_1421988112_879462605_1_Progress_Image"), false);
    // The font size argument evaluates to 2.0 * 100 = 200, against 100 for body text.
    // Color.FromArgb(0, 89, 122) is an opaque RGB colour with alpha 255.
    menuListItem[ 1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureXMINMonitoring_B", "544b3860-6142-f207-0eea-e9a3a9b779a2", "Test procedure B - MIN monitoring", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 2.0 * 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
    // The row break separates the header items from the nested page that follows.
    menuListItem[ 2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
    // The menu is referenced by string only, so renaming the below-limit page class or its menu
    // breaks this link without a compile error.
    menuListItem[ 3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_B6_LevelLimitMinBelow_1421988112_879462605_1");

    return menuListItem;
  }
}
}
