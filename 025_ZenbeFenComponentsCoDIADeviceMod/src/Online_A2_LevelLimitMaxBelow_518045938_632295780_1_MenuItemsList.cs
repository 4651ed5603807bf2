/*
 * Builds the contents of one menu page for checking behaviour when the level is slightly below the
 * switching point. The page holds six parameter entries, a column break, a referenced image,
 * another column break, and then localized text entries. After a general help text and a blank
 * line, the texts come in pairs: a heading followed by an explanation. Each pair names one of the
 * six parameters by a "Parameters." path, and the pairs run in the same order as the parameters
 * above them. One stateless method creates and returns the whole array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using System.Drawing;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Implements IEDDMenuItemsListProvider with a fixed list, so the result never depends on
    /// device values or on earlier calls.
    /// </summary>
    class Online_A2_LevelLimitMaxBelow_518045938_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call allocates and fills a new array, so a caller that changes the returned array
        /// does not affect later calls. The result is never null or empty.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Entries are listed in display order. The maximum tolerated deviation entry is the
            // only parameter marked ViewOnly; the other five have no attribute. The two
            // ColumnbreakMenuListItem entries split the list into three groups: parameters, image
            // and texts. Heading strings use a Font whose first and third flags are true.
            // Explanations and the blank spacer line use all-false flags. All fonts share size
            // 100, black text and an empty background colour. The first two texts carry no
            // parameter path. Every heading and explanation after them passes true and the
            // matching path, for example "Parameters.SILProof_SetPointBelow_1" for the Setpoint
            // pair.
            MenuListItem[] items = new MenuListItem[]
            {
                  new ParameterMenuListItem("SILProof_ApproachedLevelLimitBelow_1")
                , new ParameterMenuListItem("SILProof_SetPointBelow_1")
                , new ParameterMenuListItem("SILProof_ReadOutputCurrentBelow_1")
                , new ParameterMenuListItem("SILProof_MaxToleratedDeviationBelow_1", MenuListItemAttribute.ViewOnly)
                , new ParameterMenuListItem("SILProof_OutputCurrentPlausibleBelow_1")
                , new ParameterMenuListItem("SILProof_FunctionNotTriggeredBelow_1")
                , new ColumnbreakMenuListItem(0)
                , new ImageMenuListItem(0, MenuListItemAttribute.Indented, new DataObjectReferenceValue("A2_LevelLimitMaxBelow_518045938_632295780_1_Image"), false)
                , new ColumnbreakMenuListItem(0)
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelLimitBelow_OH", "c2d1e3b1-dea4-ab25-134c-59989632681d", "This page is used to check the correct behavior if the level is slightly below the switching point.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty))
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty))
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelLimitBelow", "77826735-966b-7b70-8947-698e6c7f1906", "Level approached below limit?", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_ApproachedLevelLimitBelow_1")
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelLimitBelow_OH", "24092e4d-a34f-1011-584c-4d0c0cf5fb07", "Approach a level slightly below the switching point. Then select 'Yes'.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_ApproachedLevelLimitBelow_1")
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX", "120c02c8-4a14-030b-1305-0c2d09fab4b9", "Setpoint", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_SetPointBelow_1")
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e8f59bd6-26fa-c7bd-a7c1-5c9c7560986c", "Shows the expected value of the output current.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_SetPointBelow_1")
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX", "877e742e-b887-5bf7-07e4-1833051829fc", "Read output current", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_ReadOutputCurrentBelow_1")
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "3902afe4-3e07-e0d1-8dd1-e5efe9f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_ReadOutputCurrentBelow_1")
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", "7650673f-b36f-7378-6673-67240704291f", "Max. tolerated deviation < +/- 2% ", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviationBelow_1")
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "db9f4d5f-9e6b-44f3-4356-3788ec41516a", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviationBelow_1")
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible", "5581743b-af78-853b-775c-67a772759693", "Is the output current plausible?", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_OutputCurrentPlausibleBelow_1")
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH", "465b1a36-907b-313d-6516-3a5be39a0811", "Confirm if the measured current is plausible.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_OutputCurrentPlausibleBelow_1")
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionIsNotTriggered", "8180563b-b36e-7a6a-786f-702e03eb2808", "Function is not triggered?", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_FunctionNotTriggeredBelow_1")
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionTriggeredNo_OH", "4831034d-835c-16b1-f8bd-dcdecdf202f5", "Confirm that the output current does not trigger the safety function.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_FunctionNotTriggeredBelow_1")
            };
            // Returns the array itself rather than a copy. It holds 23 entries: six parameters,
            // two column breaks, one image and fourteen strings.
            return items;
        }
    }
}
