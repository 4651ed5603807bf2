/*
 * Puts a header in front of the confirmation page: a progress image, a heading, a row break, and
 * finally the SILFullConfirm menu. It follows the same four-slot pattern as the below-limit wizard
 * entry and differs only in the image name, heading text and nested menu.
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
internal class Online_Wizard_SILFullConfirm_1461201569_879462605_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
  {
    // The length 4 covers the image, heading, row break and nested menu. This is the same count as
    // the other wizard header list.
    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItem = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];

    menuListItem[ 0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.No_Label_Backround_Image, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILFullConfirm_1461201569_879462605_1_Progress_Image"), false);
    // The heading uses the same font arguments as the below-limit header, which evaluate to size
    // 200 and RGB colour (0, 89, 122). This gives both wizard headers a matching style.
    menuListItem[ 1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmationHead", "8f98b78e-e6a2-d148-6355-70a48f463e4b", "Confirmation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 2.0 * 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
    // The row break ends the header row, so the nested confirmation page starts below it.
    menuListItem[ 2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
    // The nested name matches the SILFullConfirm class minus its MenuItemsList suffix. Its
    // parameter, image and help text appear after this header.
    menuListItem[ 3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILFullConfirm_1461201569_879462605_1");

    return menuListItem;
  }
}
}
