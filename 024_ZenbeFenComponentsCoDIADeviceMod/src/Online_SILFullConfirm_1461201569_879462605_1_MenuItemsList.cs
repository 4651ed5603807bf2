/*
 * Builds a confirmation page with one parameter item, an image between two column breaks, a help
 * text and a blank line, in that order. The help text asks the user to check the displayed value
 * and then choose Confirm or Cancel. The wizard list for SILFullConfirm nests this menu by a name
 * that matches this class name without its MenuItemsList suffix.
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
internal class Online_SILFullConfirm_1461201569_879462605_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
  {
    // The length 6 matches slots 0 to 5. The layout follows the below-limit page but has a single
    // parameter and no parameter-linked captions.
    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItem = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];

    // SIL_ReadBackLEFull_1 is the only parameter on the page and is named by string, so a rename
    // elsewhere goes unnoticed at compile time.
    menuListItem[ 0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ReadBackLEFull_1");
    menuListItem[ 1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
    // The column breaks in slots 1 and 3 surround the image, separating the parameter from the
    // text.
    menuListItem[ 2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.No_Label_Backround_Image, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILFullConfirm_1461201569_879462605_1_Image"), false);
    menuListItem[ 3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
    // This help text uses the short constructor with no parameter array, so it is not tied to
    // SIL_ReadBackLEFull_1 the way the captions on the below-limit page are tied to theirs. Its \n
    // escapes produce blank lines between the instructions.
    menuListItem[ 4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "6b959579-bb9c-3f1c-fadf-d7ef1413eff0", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 1.0 * 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
    // The WizardEmptyLine item repeats the same key, identifier and single-space text used on the
    // other pages, and it closes the page with a blank line.
    menuListItem[ 5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 1.0 * 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));

    return menuListItem;
  }
}
}
