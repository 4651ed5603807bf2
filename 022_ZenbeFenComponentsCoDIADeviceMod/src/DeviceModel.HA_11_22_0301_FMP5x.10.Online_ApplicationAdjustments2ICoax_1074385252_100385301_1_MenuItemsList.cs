/*
 * Supplies fixed menu layouts. Four classes each implement IEDDMenuItemsListProvider with a
 * GetList method that allocates an array of a hard-coded length, fills every slot with a
 * parameter, image, text, break or sub-menu item, and returns it. There are no fields or shared
 * state, so each call builds new item objects and the classes can be called in any order. Items
 * refer to parameters, images and other menus only by string name, so a misspelt string fails
 * without any compile error. One list names a menu whose name matches the first class's name
 * without the _MenuItemsList suffix.
 */
using System.ComponentModel.Design;
using System.Drawing;

//This are the libraries from the Framework
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.EnumerationList;
using CoDIA.Infrastructure.FilteringRequests;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.DataObjects;
using CoDIA.Extension.FilteringRequests;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UserInterface;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.UserInterfacePages;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.DataObjects.UserInterfacePages;
using CoDIA.Extension.DataTypes.DocumentManager.Entries;
using CoDIA.Extension.DataTypes.JobDescription;
using CoDIA.Extension.DataTypes.HartFrame.Requests;
using CoDIA.Extension.DataTypes.HartFrame.Responses;
using CoDIA.Extension.DataTypes.HartFrame.Replies;
using CoDIA.Extension.DataTypes.HartFrame.Payloads;
using CoDIA.Extension.DataTypes.HartFrame.SlotDataUnits;
using CoDIA.Extension.DataTypes.HartFrame.GatewayParameterRequests;
using CoDIA.Extension.DataTypes.HartFrame.GatewayParameterReplies;
using CoDIA.Extension.DataTypes.HartFrame.DeviceParameterRequests;
using CoDIA.Extension.DataTypes.HartFrame.DeviceParameterReplies;
using CoDIA.Extension.DataTypes.HartFrame.CommandRequest;
using CoDIA.Extension.DataTypes.HartFrame.CommandRequest.Standard;
using CoDIA.Extension.DataTypes.HartFrame.CommandRequest.Static;
using CoDIA.Extension.DataTypes.HartFrame.CommandReply;
using CoDIA.Extension.DataTypes.HartFrame.CommandReply.Standard;
using CoDIA.Extension.DataTypes.HartFrame.CommandReply.Static;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x

{
#region START of -- Tagname: Online_ApplicationAdjustments2ICoax_1074385252_100385301_1_MenuItemsList -- class section


/// <summary>
/// Builds a 21-item list in three groups separated by column breaks: four parameters, then four
/// images, then eleven text items describing those same parameters.
/// </summary>
class Online_ApplicationAdjustments2ICoax_1074385252_100385301_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
  /// <summary>
  /// Returns a new array on every call, so a caller that changes the result does not affect later
  /// calls.
  /// </summary>
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
  {
    // The length must match the highest index used plus one. Adding an item without enlarging the
    // array throws IndexOutOfRangeException, and enlarging it without filling the new slot leaves
    // a null entry in the returned list.
    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] dynamicList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[21];
    // These four parameter names reappear, prefixed with "Parameters.", in the string arrays of
    // the text items at indices 12 to 20. Renaming a parameter here means renaming it there as
    // well.
    dynamicList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TubeDiameter_1");
    dynamicList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TankFullnessProperty_1");
    dynamicList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_UpperRestrictedArea_1");
    dynamicList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_UpperMediumFixDC_1");
    // The column break at index 4 and the one at index 9 are the only separators, splitting the
    // list into the parameter, image and text groups.
    dynamicList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
    // Each image is named by a DataObjectReferenceValue string that has to match an image object
    // of the same name. The images are ordered differently from the parameters above: tank
    // fullness first here, tube diameter first among the parameters.
    dynamicList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reserved, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2ICoax_1074385252_100385301_1_TankFullnessProperty_Instance_1_Image"), false);
    dynamicList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reserved, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2ICoax_1074385252_100385301_1_TubeDiameter_Instance_1_Image"), false);
    dynamicList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reserved, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image"), false);
    dynamicList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reserved, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperRestrictedArea_Instance_1_Image"), false);
    // Everything after this break, indices 10 to 20, is text.
    dynamicList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
    // The introductory text uses the plain Font(false, false, false, 100, Color.Black) and has no
    // parameter array. It is shown without a link to any single parameter.
    dynamicList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments2_OH", "401b451c-39db-8a7e-d699-e2de01b925b7", "The medium and tank properties influence the measurement and need to be specified.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black));
    // The WizardEmptyLine key, identifier and single-space text are repeated unchanged at index 5
    // of the SIL list below, so both spacer lines come from the same resource entry.
    dynamicList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black));
    // From here the text comes in pairs: a heading with Font(true, false, true, ...) followed by a
    // body with the plain font. Both items in a pair carry true and the same one-element parameter
    // array. For example, indices 12 and 13 both name Parameters.SB_TubeDiameter_1.
    dynamicList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "7780653a-4af1-d1f5-f60b-0724d80c1627", "Tube diameter (14)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black), true, new string[] { "Parameters.SB_TubeDiameter_1" });
    dynamicList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "e7c6a35b-aba6-5f50-5c61-6b7066859195", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.SB_TubeDiameter_1" });
    // The tank fullness pair comes second here, although SB_TankFullnessProperty_1 is also second
    // among the parameters at index 1. The text pairs follow the parameter order 0, 1, 2, 3.
    dynamicList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankLevel", "120c00c7-4a15-fe05-0ee1-0a35f90fb4b9", "Tank level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black), true, new string[] { "Parameters.SB_TankFullnessProperty_1" });
    dynamicList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankFullnessProperty_OH", "1f4a11b8-3806-e0c3-c6ea-f8d4c6ef0e11", "'Partially filled'\nTypically valid for stilling wells.\n\n'Fully flooded'\nTypically valid for bypass pipes.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.SB_TankFullnessProperty_1" });
    // The resource key mentions an upper connection distance, but the parameter array names
    // SB_UpperRestrictedArea_1. The link follows the array, not the key.
    dynamicList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "66_DistanceToUpperConnection", "d47b5538-ba5c-4639-566d-86985985818e", "Distance to upper connection (66)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black), true, new string[] { "Parameters.SB_UpperRestrictedArea_1" });
    dynamicList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperRestrictedArea_OH", "21e0bfe4-2ffe-a1d2-ddcb-aaf8bfe6f6f3", "Distance from the lower edge of the flange or thread to the upper edge of the upper connection.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.SB_UpperRestrictedArea_1" });
    // This heading and the two items after it all name Parameters.SB_UpperMediumFixDC_1. That
    // makes three items tied to that parameter, where each other parameter has two.
    dynamicList[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "5_DcValue", "120c00c7-4af5-fcda-06eb-062b0a08b4b9", "DC value (5)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black), true, new string[] { "Parameters.SB_UpperMediumFixDC_1" });
    dynamicList[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperMediumFixDC_OH", "f2f49cab-39ed-848e-c7c5-c2965762888b", "DC: Dielectric constant\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.SB_UpperMediumFixDC_1" });
    // This is the only item with a non-black colour, Color.FromArgb(0, 102, 204), and the only one
    // with a file name as the last argument. The {LANG} token stays in the literal text and is not
    // replaced in this method.
    dynamicList[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "67830f02-4a20-e1d9-e505-122ff515232e", "DCCompendium", "DCCompendium"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.FromArgb(0,102,204)), true, new string[] { "Parameters.SB_UpperMediumFixDC_1" }, "UpperMediumFixDCDocu_{LANG}.pdf");
    return dynamicList;
  }
}



#endregion of -- Tagname: Online_ApplicationAdjustments2ICoax_1074385252_100385301_1_MenuItemsList -- class section
#region START of -- Tagname: Online_Wizard_ApplicationAdjustments2ICoax_1074385252_100385301_1_MenuItemsList -- class section


/// <summary>
/// Builds a four-item list: a progress image, a title, a row break and a reference to a sub-menu.
/// </summary>
class Online_Wizard_ApplicationAdjustments2ICoax_1074385252_100385301_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
  {
    // The array holds exactly indices 0 to 3. The same sizing rule applies as in the 21-item list.
    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] dynamicList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
    // The image name ends in _Progress_Image rather than _Instance_1_Image, unlike the four images
    // in the first list.
    dynamicList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reserved, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2ICoax_1074385252_100385301_1_Progress_Image"), false);
    // The title uses size 200, double the 100 used by every other text item in this file, and the
    // colour Color.FromArgb(0, 89, 122).
    dynamicList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments", "f11f1821-4b3c-294b-3815-32cad7adaad8", "Application adjustments", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0,89,122)));
    // This is the only RowbreakMenuListItem in the file. The other lists separate their parts with
    // ColumnbreakMenuListItem instead.
    dynamicList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
    // The string equals the name of the 21-item class above without its _MenuItemsList suffix.
    // Renaming either one breaks the match.
    dynamicList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ApplicationAdjustments2ICoax_1074385252_100385301_1");
    return dynamicList;
  }
}



#endregion of -- Tagname: Online_Wizard_ApplicationAdjustments2ICoax_1074385252_100385301_1_MenuItemsList -- class section
#region START of -- Tagname: Online_LevelExpert_1078106133_1538731136_1_MenuItemsList -- class section


/// <summary>
/// Lists three sub-menus and nothing else: no parameters, images or text.
/// </summary>
class Online_LevelExpert_1078106133_1538731136_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
  {
    // The array length of 3 equals the number of MenuMenuListItem entries assigned below.
    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] dynamicList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
    // The three page names end in 1, 2 and 3 in index order, so array position fixes their
    // sequence.
    dynamicList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LevelExpertPage1_1501924692_1078106133_1");
    dynamicList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LevelExpertPage2_1503061235_1078106133_1");
    dynamicList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LevelExpertPage3_1504197779_1078106133_1");
    return dynamicList;
  }
}



#endregion of -- Tagname: Online_LevelExpert_1078106133_1538731136_1_MenuItemsList -- class section
#region START of -- Tagname: Online_SILPresentProbeLengthConfirm_1086528019_1042222900_1_MenuItemsList -- class section


/// <summary>
/// Builds a six-item list: one read-back parameter, an image and a confirmation text, with a column
/// break between each, followed by a spacer line.
/// </summary>
class Online_SILPresentProbeLengthConfirm_1086528019_1042222900_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
  {
    // Six slots, indices 0 to 5, each assigned exactly once below.
    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] dynamicList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
    // This list holds only one parameter and no text item carries a parameter array, so none of
    // the text is tied to a parameter.
    dynamicList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ReadBackSBPresentProbeLengthDrag_1");
    // Here the column breaks at indices 1 and 3 isolate the image. In the 21-item list, each break
    // separates a group of four items.
    dynamicList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
    dynamicList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reserved, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILPresentProbeLengthConfirm_1086528019_1042222900_1_Image"), false);
    dynamicList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
    // The English text tells the user to confirm or cancel and states that SIL or WHG locking is
    // not possible after a cancel. No code in this method acts on that choice.
    dynamicList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "d7ecfcd1-e8c9-8b6d-612a-2e834483ac45", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black));
    // This spacer line shares its resource key, identifier and font with index 11 of the 21-item
    // list.
    dynamicList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black));
    // Returns the array as built. Every slot is filled, so no null entries reach the caller.
    return dynamicList;
  }
}



#endregion of -- Tagname: Online_SILPresentProbeLengthConfirm_1086528019_1042222900_1_MenuItemsList -- class section
}
