/*
 * Describes one page of a guided test as a flat, ordered list of menu items that GetList builds on
 * each call. The list has three groups: six device parameters, then an image referenced by data
 * object name, then localized text. The text group is an intro line, an empty line and six
 * caption/help pairs. Column-break items separate the groups. The class holds no fields, so every
 * call returns a new array, and changes a caller makes to it cannot affect later calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
 internal class Online_A5_LevelLimitMinBelow_1569954777_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
{

/// <summary>
/// Fills the array slot by slot from literal values; nothing is read from the device or from state.
/// Position in the array is display order, so moving an assignment moves the item.
/// </summary>
public MenuListItem[] GetList()
{
	// The length must equal the number of filled slots: 6 parameters + 2 column breaks + 1 image +
	// 14 text items (indices 9 to 22) = 23. Adding an item without raising it throws
	// IndexOutOfRangeException; raising it without filling the new slot leaves a null entry.
	MenuListItem[] retVal = new MenuListItem[23];
	// Parameters are listed by name string in the same order as the caption/help pairs that start
	// at index 11, so this first parameter matches the pair at indices 11 and 12.
	retVal[0] = new ParameterMenuListItem("SILProof_ApproachedLevelLimitBelow_1");
	retVal[1] = new ParameterMenuListItem("SILProof_SetPointBelow_1");
	retVal[2] = new ParameterMenuListItem("SILProof_ReadOutputCurrentBelow_1");
	// The only parameter entry in this list given an attribute, MarkAsErrornous; the other five
	// use the single-argument constructor.
	retVal[3] = new ParameterMenuListItem("SILProof_MaxToleratedDeviationBelow_1", MenuListItemAttribute.MarkAsErrornous);
	retVal[4] = new ParameterMenuListItem("SILProof_OutputCurrentPlausibleBelow_1");
	retVal[5] = new ParameterMenuListItem("SILProof_FunctionTriggeredBelow_1");
	// Ends the parameter group; the second break at index 8 ends the image group, so the image
	// sits alone between the two breaks.
	retVal[6] = new ColumnbreakMenuListItem(0f);
	// The image is referenced only by this data object name string, so the string must stay
	// spelled exactly like the object it names.
	retVal[7] = new ImageMenuListItem(0f, MenuListItemAttribute.ItemNameVisible, new DataObjectReferenceValue("A5_LevelLimitMinBelow_1569954777_632295780_1_Image"), false);
	retVal[8] = new ColumnbreakMenuListItem(0f);
	// The intro and empty-line entries carry no parameter reference and use the all-false font
	// flags, unlike the caption/help pairs that follow.
	retVal[9] = new StringMenuListItem(0f, new LocalizedString("DeviceModelResources", "LevelLimitBelow_OH", "99fccdcf-d0e2-8a47-3930-55958f5e481c", "This page is used to check the correct behavior if the level is slightly below the switching point.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
	// Same resource key, identifier string and text as the empty-line entries in the SIL bin type
	// and SIL status pages, so one localized entry is shared.
	retVal[10] = new StringMenuListItem(0f, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
	// From here each parameter gets two entries: a caption with font flags (true, false, true) and
	// a help line with (false, false, false). Both pass true and the same "Parameters." name,
	// which ties the pair to one parameter from indices 0 to 5.
	retVal[11] = new StringMenuListItem(0f, new LocalizedString("DeviceModelResources", "ApproachedLevelLimitBelow", "77826735-966b-7b70-8947-698e6c7f1906", "Level approached below limit?", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_ApproachedLevelLimitBelow_1"});
	retVal[12] = new StringMenuListItem(0f, new LocalizedString("DeviceModelResources", "ApproachedLevelLimitBelow_OH", "24092e4d-a34f-1011-584c-4d0c0cf5fb07", "Approach a level slightly below the switching point. Then select 'Yes'.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_ApproachedLevelLimitBelow_1"});
	retVal[13] = new StringMenuListItem(0f, new LocalizedString("DeviceModelResources", "SetpointX", "120c02c8-4a14-030b-1305-0c2d09fab4b9", "Setpoint", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_SetPointBelow_1"});
	retVal[14] = new StringMenuListItem(0f, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e8f59bd6-26fa-c7bd-a7c1-5c9c7560986c", "Shows the expected value of the output current.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_SetPointBelow_1"});
	retVal[15] = new StringMenuListItem(0f, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX", "877e742e-b887-5bf7-07e4-1833051829fc", "Read output current", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_ReadOutputCurrentBelow_1"});
	retVal[16] = new StringMenuListItem(0f, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "3902afe4-3e07-e0d1-8dd1-e5efe9f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_ReadOutputCurrentBelow_1"});
	retVal[17] = new StringMenuListItem(0f, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", "7650673f-b36f-7378-6673-67240704291f", "Max. tolerated deviation < +/- 2% ", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_MaxToleratedDeviationBelow_1"});
	retVal[18] = new StringMenuListItem(0f, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "db9f4d5f-9e6b-44f3-4356-3788ec41516a", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_MaxToleratedDeviationBelow_1"});
	retVal[19] = new StringMenuListItem(0f, new LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible", "5581743b-af78-853b-775c-67a772759693", "Is the output current plausible?", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_OutputCurrentPlausibleBelow_1"});
	retVal[20] = new StringMenuListItem(0f, new LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH", "465b1a36-907b-313d-6516-3a5be39a0811", "Confirm if the measured current is plausible.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_OutputCurrentPlausibleBelow_1"});
	retVal[21] = new StringMenuListItem(0f, new LocalizedString("DeviceModelResources", "FunctionIsTriggered", "84756930-af79-7869-060a-0c2e03eb280e", "Function is triggered?", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_FunctionTriggeredBelow_1"});
	retVal[22] = new StringMenuListItem(0f, new LocalizedString("DeviceModelResources", "FunctionTriggeredYes_OH", "5a52261d-7412-b6b3-c3d0-d908eae3d7e0", "Confirm that the output current triggers the required safety function.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_FunctionTriggeredBelow_1"});
	return retVal;
}

}
}
