/*
 * Builds the item list for one page that checks behaviour just below the switching point, using
 * the six parameters whose names start with SILProof_ and end with Below_1. The page has three
 * parts in order: the parameter items, an image set between two column breaks, and the text items.
 * GetList fills fixed array slots, and the order of the slots is the order the caller receives.
 * The class holds no fields, so each call builds new objects and shares no state with earlier
 * calls. From slot 11 onward the text items come in caption/help pairs, and each pair names one of
 * the six parameters in the same order as slots 0 to 5.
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
/// <summary>
/// Implements the platform's menu-items-list provider interface with GetList as its only member, so
/// the class carries no state between calls.
/// </summary>
internal class Online_B6_LevelLimitMinBelow_1421988112_879462605_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
  /// <summary>
  /// Returns a new, fully populated array on each call. Nothing here reads device values or
  /// branches, so the result is the same every time.
  /// </summary>
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
  {
    // The length 23 must match the slots 0 to 22 filled below. Adding an item without raising it
    // throws IndexOutOfRangeException, and raising it without filling the new slot leaves a null
    // entry at the end of the returned array.
    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItem = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[23];

    // Parameters are referenced only by string name, so renaming a parameter is not caught at
    // compile time. The same six names appear again, prefixed with "Parameters.", in the arrays of
    // slots 11 to 22.
    menuListItem[ 0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_ApproachedLevelLimitBelow_1");
    menuListItem[ 1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_SetPointBelow_1");
    menuListItem[ 2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_ReadOutputCurrentBelow_1");
    // This is the only one of the six parameter items given the ReadOnly attribute. The other five
    // use the single-argument constructor.
    menuListItem[ 3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_MaxToleratedDeviationBelow_1", global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly);
    menuListItem[ 4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_OutputCurrentPlausibleBelow_1");
    menuListItem[ 5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_FunctionTriggeredBelow_1");
    // The column break here and the one at slot 29 enclose the image item. They split the page
    // into the parameter group, the image, and the text group.
    menuListItem[ 6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
    // The image is referenced by name string, like the parameters. The same name without the
    // "Progress" part distinguishes it from the progress image used by the wizard list for this
    // page.
    menuListItem[ 7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.No_Label_Backround_Image, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("B6_LevelLimitMinBelow_1421988112_879462605_1_Image"), false);
    menuListItem[ 8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
    // Slots 9 and 10 are the only text items with no trailing flag or parameter array. They use
    // the shorter constructor and are not tied to any parameter. The font's size argument
    // evaluates to 100.
    menuListItem[ 9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelLimitBelow_OH", "96fcd0d2-cadc-8548-3c34-5e978c5b4610", "This page is used to check the correct behavior if the level is slightly below the switching point.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 1.0 * 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
    // The WizardEmptyLine key, its identifier and the single-space text are repeated unchanged in
    // the SILFullConfirm and SILFunctionTest lists.
    menuListItem[ 10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 1.0 * 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
    // Captions pass flags (true, false, true) to Font, and the help lines that follow pass (false,
    // false, false). Both items of a pair carry true and the same parameter name. For example,
    // slots 11 and 12 both name SILProof_ApproachedLevelLimitBelow_1, which is the parameter in
    // slot 0.
    menuListItem[ 11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelLimitBelow", "77826734-966b-7b70-8947-6b8e6c7f1906", "Level approached below limit?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 1.0 * 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SILProof_ApproachedLevelLimitBelow_1"});
    menuListItem[ 12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelLimitBelow_OH", "24092e4c-a34f-1011-584c-4f0c0cf5fb07", "Approach a level slightly below the switching point. Then select 'Yes'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 1.0 * 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SILProof_ApproachedLevelLimitBelow_1"});
    // Slots 13 and 14 pair with SILProof_SetPointBelow_1 in slot 1. The help key
    // SetPointBelowAbove_OH suggests the text is shared with another page, so editing the resource
    // text may affect more than this list.
    menuListItem[ 13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX", "120c02c7-4a14-030b-1305-0e2d09fab4b9", "Setpoint", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 1.0 * 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SILProof_SetPointBelow_1"});
    menuListItem[ 14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e8f59bd5-26fa-c7bd-a7c1-5e9c7560986c", "Shows the expected value of the output current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 1.0 * 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SILProof_SetPointBelow_1"});
    // Slots 15 and 16 pair with SILProof_ReadOutputCurrentBelow_1 in slot 2. The help string
    // contains \n escapes, so it breaks across lines where it is displayed.
    menuListItem[ 15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX", "877e742d-b887-5bf7-07e4-1a33051829fc", "Read output current", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 1.0 * 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SILProof_ReadOutputCurrentBelow_1"});
    menuListItem[ 16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "3902afe3-3e07-e0d1-8dd1-e7efe9f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 1.0 * 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SILProof_ReadOutputCurrentBelow_1"});
    // Slots 17 and 18 pair with SILProof_MaxToleratedDeviationBelow_1, the read-only parameter in
    // slot 3. The caption literal keeps a trailing space.
    menuListItem[ 17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", "7650673e-b36f-7378-6673-69240704291f", "Max. tolerated deviation < +/- 2% ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 1.0 * 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SILProof_MaxToleratedDeviationBelow_1"});
    menuListItem[ 18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "db9f4d5e-9e6b-44f3-4356-3988ec41516a", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 1.0 * 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SILProof_MaxToleratedDeviationBelow_1"});
    // Slots 19 and 20 pair with SILProof_OutputCurrentPlausibleBelow_1 in slot 4.
    menuListItem[ 19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible", "5581743a-af78-853b-775c-69a772759693", "Is the output current plausible?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 1.0 * 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SILProof_OutputCurrentPlausibleBelow_1"});
    menuListItem[ 20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH", "465b1a35-907b-313d-6516-3c5be39a0811", "Confirm if the measured current is plausible.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 1.0 * 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SILProof_OutputCurrentPlausibleBelow_1"});
    // Slots 21 and 22 pair with SILProof_FunctionTriggeredBelow_1 in slot 5, the last parameter.
    // Slot 22 is therefore the final index the length of 23 must cover.
    menuListItem[ 21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionIsTriggered", "8475692f-af79-7869-060a-0e2e03eb280e", "Function is triggered?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 1.0 * 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SILProof_FunctionTriggeredBelow_1"});
    menuListItem[ 22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionTriggeredYes_OH", "5a52261c-7412-b6b3-c3d0-db08eae3d7e0", "Confirm that the output current triggers the required safety function.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 1.0 * 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SILProof_FunctionTriggeredBelow_1"});

    // The caller receives the array itself. Because each call allocates a new one, changes the
    // caller makes do not carry into the next call.
    return menuListItem;
  }
}
}
