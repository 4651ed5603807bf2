/*
 * Builds the fixed layout of one online page as a flat array that GetList creates anew on every
 * call, so nothing is shared between calls. The 23 entries fall into three groups split by the
 * ColumnbreakMenuListItem entries at indices 6 and 8: first six parameter entries, then one image,
 * then an introduction line, a blank line and a caption-plus-help pair for each of the six
 * parameters, in the same order as the parameter entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// Holds no fields, so every instance returns the same content and the class can be created
    /// wherever an IEDDMenuItemsListProvider is needed.
    /// </summary>
    internal class Online_B3_LevelLimitMaxBelow_93116626_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length must equal the highest index used plus one: adding an entry without
            // raising it throws IndexOutOfRangeException, and raising it without filling the new
            // slot leaves a null element in the returned array.
            MenuListItem[] listItems = new MenuListItem[23];
            // These names are repeated with a "Parameters." prefix in the string entries at
            // indices 29 to 40, so renaming one here means changing its two matching string
            // entries as well.
            listItems[0] = new ParameterMenuListItem("SILProof_ApproachedLevelLimitBelow_1");
            listItems[1] = new ParameterMenuListItem("SILProof_SetPointBelow_1");
            listItems[2] = new ParameterMenuListItem("SILProof_ReadOutputCurrentBelow_1");
            // Only this parameter entry carries an attribute (MenuListItemAttribute.Link); the
            // other five use the single-argument constructor.
            listItems[3] = new ParameterMenuListItem("SILProof_MaxToleratedDeviationBelow_1", MenuListItemAttribute.Link);
            listItems[4] = new ParameterMenuListItem("SILProof_OutputCurrentPlausibleBelow_1");
            listItems[5] = new ParameterMenuListItem("SILProof_FunctionNotTriggeredBelow_1");
            // Index 6 ends the parameter group; the image at index 7 sits alone between the two
            // breaks.
            listItems[6] = new ColumnbreakMenuListItem(0);
            // The image is found by the exact data object name in the string, so that name has to
            // stay in step with the data object it refers to.
            listItems[7] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("B3_LevelLimitMaxBelow_93116626_632295780_1_Image"), false);
            listItems[8] = new ColumnbreakMenuListItem(0);
            // Every text entry takes a LocalizedString built from the "DeviceModelResources" set,
            // a resource key, an identifier, English text and a "Wizard help text" note, plus a
            // Font.
            listItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"LevelLimitBelow_OH", @"9de9c1bc-aaba-8903-3050-5c9f665a6948", @"This page is used to check the correct behavior if the level is slightly below the switching point.", @"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty));
            // The text is a single space with no parameter path, which keeps a blank row between
            // the introduction and the first caption.
            listItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"WizardEmptyLine", @"131d1e19-3f2a-11fa-8d87-99d9a9b3b699", @" ", @" "), new Font(false, false, false, 100D, Color.Black, Color.Empty));
            // From here on the entries come in pairs that share one parameter path: the first of
            // each pair uses Font(true, false, true, ...), the second Font(false, false, false,
            // ...), and both pass true before the path.
            listItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"ApproachedLevelLimitBelow", @"77826735-966b-7b70-8947-698e6c7f1906", @"Level approached below limit?", @"Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.SILProof_ApproachedLevelLimitBelow_1");
            listItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"ApproachedLevelLimitBelow_OH", @"24092e4d-a34f-1011-584c-4d0c0cf5fb07", @"Approach a level slightly below the switching point. Then select 'Yes'.", @"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.SILProof_ApproachedLevelLimitBelow_1");
            listItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"SetpointX", @"120c02c8-4a14-030b-1305-0c2d09fab4b9", @"Setpoint", @"Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.SILProof_SetPointBelow_1");
            listItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"SetPointBelowAbove_OH", @"e8f59bd6-26fa-c7bd-a7c1-5c9c7560986c", @"Shows the expected value of the output current.", @"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.SILProof_SetPointBelow_1");
            listItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"ReadOutputCurrentX", @"877e742e-b887-5bf7-07e4-1833051829fc", @"Read output current", @"Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.SILProof_ReadOutputCurrentBelow_1");
            // Unlike its neighbours this text is not a verbatim string, so the \n sequences become
            // real line breaks that separate the note from the instruction.
            listItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"ReadOutputCurrent_OH", @"3902afe4-3e07-e0d1-8dd1-e5efe9f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", @"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.SILProof_ReadOutputCurrentBelow_1");
            // The caption text ends with a trailing space, which is kept exactly as written in the
            // default text.
            listItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"MaxToleratedDeviationX", @"7650673f-b36f-7378-6673-67240704291f", @"Max. tolerated deviation < +/- 2% ", @"Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviationBelow_1");
            listItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"MaxToleratedDeviationBelowAbove_OH", @"db9f4d5f-9e6b-44f3-4356-3788ec41516a", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", @"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviationBelow_1");
            listItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"IsTheOutputCurrentPlausible", @"5581743b-af78-853b-775c-67a772759693", @"Is the output current plausible?", @"Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.SILProof_OutputCurrentPlausibleBelow_1");
            listItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"OutputCurrentPlausible_OH", @"465b1a36-907b-313d-6516-3a5be39a0811", @"Confirm if the measured current is plausible.", @"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.SILProof_OutputCurrentPlausibleBelow_1");
            listItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"FunctionIsNotTriggered", @"8180563b-b36e-7a6a-786f-702e03eb2808", @"Function is not triggered?", @"Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.SILProof_FunctionNotTriggeredBelow_1");
            listItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"FunctionTriggeredNo_OH", @"4831034d-835c-16b1-f8bd-dcdecdf202f5", @"Confirm that the output current does not trigger the safety function.", @"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.SILProof_FunctionNotTriggeredBelow_1");
            // A new array is returned each time, so a caller may change it without affecting later
            // calls.
            return listItems;
        }
    }
}
