/*
 * Lists seven nested menus in the fixed order they are presented: a welcome page, a
 * device-information page, four numbered pages and a final page. Each entry is only a name, so
 * this list sets the sequence and leaves each page's content to the menu it names.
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
internal class Online_FoamDetection_1408545542_1130629081_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
  {
    // The length 7 must match slots 0 to 6. Inserting a page means raising the length and shifting
    // the later slots, or the array overflows or ends with null.
    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItem = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];

    // Slot order is the page order. Moving an entry changes where that page appears, for example
    // putting the final page before page 4.
    menuListItem[ 0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_FoamDetectionWelcomePage_787610861_1408545542_1");
    menuListItem[ 1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_DeviceInformation1_2031523818_1408545542_1");
    menuListItem[ 2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_FoamDetectionPage1_680598086_1408545542_1");
    menuListItem[ 3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_FoamDetectionPage2_1693750790_1408545542_1");
    menuListItem[ 4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_FoamDetectionPage3_559419847_1408545542_1");
    menuListItem[ 5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_FoamDetectionPage4_1572572551_1408545542_1");
    // The final page holds the last index, 6, which the length of 7 has to cover.
    menuListItem[ 6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_FoamDetectionFinalPage_826536199_1408545542_1");

    return menuListItem;
  }
}
}
