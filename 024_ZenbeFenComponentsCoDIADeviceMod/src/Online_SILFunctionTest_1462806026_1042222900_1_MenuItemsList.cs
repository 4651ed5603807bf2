/*
 * Builds a function-test page in the same shape as the SILFullConfirm page: one parameter, an
 * image framed by column breaks, a help text and a blank line. The help text gives separate
 * instructions for MIN, MAX and range monitoring. It then tells the user to select 'Yes' in the
 * 'Confirm function test' parameter, which is the one parameter item on this page. GetList
 * allocates a new array of six items on every call.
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
internal class Online_SILFunctionTest_1462806026_1042222900_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
  {
    // The length 6 covers slots 0 to 5. Adding a row such as a second text item means raising it
    // to 7, or the assignment throws IndexOutOfRangeException.
    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItem = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];

    // SIL_ConfirmFunctionTest_1 is the parameter the help text in slot 4 points to by its
    // displayed label. Renaming either one does not update the other.
    menuListItem[ 0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ConfirmFunctionTest_1");
    menuListItem[ 1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
    // The image is referenced by a name that follows the same pattern as the class name, ending in
    // _Image instead of _MenuItemsList.
    menuListItem[ 2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.No_Label_Backround_Image, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILFunctionTest_1462806026_1042222900_1_Image"), false);
    menuListItem[ 3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
    // This single LocalizedString carries all the instructions. Its \n\n escapes separate the MIN,
    // MAX and range paragraphs, and its literal spacing is shown as written.
    menuListItem[ 4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILFunctionTest_OH", "91a15272-c69e-741f-1b0f-fc5c885d903a", "Carry out function test:\n\nFor MIN monitoring, approach at least one level below the switch point. \n\nFor MAX monitoring, approach at least one level  above  the switch point. \n\nFor range monitoring, approach 5 distance values which cover the entire measuring range.\n\nCheck the correct behavior of the current output and select 'Yes' in the 'Confirm function test' parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 1.0 * 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
    // The item ends the page with the shared WizardEmptyLine entry, which has the same key and
    // identifier as on the other pages.
    menuListItem[ 5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 1.0 * 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));

    return menuListItem;
  }
}
}
