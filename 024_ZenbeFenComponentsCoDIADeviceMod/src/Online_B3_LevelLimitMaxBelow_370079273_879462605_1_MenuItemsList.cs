/*
 * Builds the fixed content of one online page as an array of menu list entries: six device
 * parameter entries, a break, an image entry, a second break, and fourteen text entries. GetList
 * is the only member and keeps no state. It allocates a new array of new entries on every call, so
 * a caller may keep or change what it receives without affecting later calls. The text entries
 * point back at the parameter entries through reference strings formed as "Parameters." followed
 * by the parameter name, so the two parts of the array have to be edited together.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider through GetList alone. It has no fields and no
    /// constructor, so every instance returns equal content and it does not matter which instance a
    /// caller holds.
    /// </summary>
    internal class Online_B3_LevelLimitMaxBelow_370079273_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Returns the entries in array order, which groups them into three runs split by the two
        /// ColumnbreakMenuListItem entries: the parameter entries, the image entry by itself, and
        /// the text entries. The image is chosen only by the name string passed to
        /// DataObjectReferenceValue. The first two text entries, the page description and a line
        /// holding a single space, use the constructor without a reference array, so they are not
        /// tied to any parameter.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each of the six parameter names is used three times: once in its own entry and twice
            // below, in a heading entry and a help entry that both pass true and the same
            // one-element reference array. For example, SILProof_ReadOutputCurrentBelow_1 is
            // listed third and is referenced by the ReadOutputCurrentX heading and the
            // ReadOutputCurrent_OH help text. Heading entries pass the font flags true, false,
            // true and help entries pass false, false, false, all at size 100 in black. Only the
            // SILProof_MaxToleratedDeviationBelow_1 entry passes an attribute value; the other
            // five use the one-argument constructor.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SILProof_ApproachedLevelLimitBelow_1"),
                new ParameterMenuListItem("SILProof_SetPointBelow_1"),
                new ParameterMenuListItem("SILProof_ReadOutputCurrentBelow_1"),
                new ParameterMenuListItem("SILProof_MaxToleratedDeviationBelow_1", (MenuListItemAttribute)(128)),
                new ParameterMenuListItem("SILProof_OutputCurrentPlausibleBelow_1"),
                new ParameterMenuListItem("SILProof_FunctionNotTriggeredBelow_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, (MenuListItemAttribute)(64), new DataObjectReferenceValue("B3_LevelLimitMaxBelow_370079273_879462605_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelLimitBelow_OH", "c2d4e7a9-e29f-ab28-1853-5d95932f661a", "This page is used to check the correct behavior if the level is slightly below the switching point.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelLimitBelow", "77826734-966b-7b70-8947-6b8e6c7f1906", "Level approached below limit?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SILProof_ApproachedLevelLimitBelow_1"}), // for property: text
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelLimitBelow_OH", "24092e4c-a34f-1011-584c-4f0c0cf5fb07", "Approach a level slightly below the switching point. Then select 'Yes'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SILProof_ApproachedLevelLimitBelow_1"}), // for property: text
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX", "120c02c7-4a14-030b-1305-0e2d09fab4b9", "Setpoint", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SILProof_SetPointBelow_1"}), // for property: text
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e8f59bd5-26fa-c7bd-a7c1-5e9c7560986c", "Shows the expected value of the output current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SILProof_SetPointBelow_1"}), // for property: text
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX", "877e742d-b887-5bf7-07e4-1a33051829fc", "Read output current", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SILProof_ReadOutputCurrentBelow_1"}), // for property: text
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "3902afe3-3e07-e0d1-8dd1-e7efe9f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SILProof_ReadOutputCurrentBelow_1"}), // for property: text
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", "7650673e-b36f-7378-6673-69240704291f", "Max. tolerated deviation < +/- 2% ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SILProof_MaxToleratedDeviationBelow_1"}), // for property: text
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "db9f4d5e-9e6b-44f3-4356-3988ec41516a", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SILProof_MaxToleratedDeviationBelow_1"}), // for property: text
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible", "5581743a-af78-853b-775c-69a772759693", "Is the output current plausible?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SILProof_OutputCurrentPlausibleBelow_1"}), // for property: text
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH", "465b1a35-907b-313d-6516-3c5be39a0811", "Confirm if the measured current is plausible.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SILProof_OutputCurrentPlausibleBelow_1"}), // for property: text
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionIsNotTriggered", "8180563a-b36e-7a6a-786f-722e03eb2808", "Function is not triggered?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SILProof_FunctionNotTriggeredBelow_1"}), // for property: text
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionTriggeredNo_OH", "4831034c-835c-16b1-f8bd-dedecdf202f5", "Confirm that the output current does not trigger the safety function.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SILProof_FunctionNotTriggeredBelow_1"}), // for property: text
            };
        }

    }
}
