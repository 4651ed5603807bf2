/*
 * Builds the item list for a measurement-adjustment page as one thirty-entry array: five parameter
 * entries, a column break, eleven image references, a second column break, and twelve localized
 * text entries. Ten of the text entries come in heading and explanation pairs, one pair for each
 * of the five parameters. Each pair carries a String array that names its parameter with a
 * "Parameters." prefix, which ties the text to that parameter. The pairs follow the same order as
 * the parameter entries at the top of the list. GetList keeps no state, and every call constructs
 * new items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Implements the menu item list: &apos;Online_MeasurementAdjustments2LiqLevel_798106148_100385301_1_MenuItemsList&apos;
    /// </summary>
    internal class Online_MeasurementAdjustments2LiqLevel_798106148_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        /// <summary>
        /// Gets a list of EDD menu list items
        /// </summary>
        /// <returns>The list</returns>
        public MenuListItem[] GetList()
        {
            // The eleven image names follow a pattern. The DistanceToMediumSurface and
            // FilteredDistance instances get one image each. Each of DistanceCorrect,
            // RecordMapping and TankEmpty gets three, with No, PleaseSelect and Yes suffixes,
            // giving 2 + 3 × 3 = 11. Headings pass Font flags (true, false, true), while
            // explanations and the two leading unbound texts pass all three flags false, all at
            // size 100 in black. The verbatim help strings keep their embedded line breaks and
            // blank lines, so re-indenting them in the source changes the text passed to
            // LocalizedString. The String arrays rely on the using System directive.
            MenuListItem[] MenuItemsList = new MenuListItem[]
            {
                new ParameterMenuListItem("Local_RecordMapping_1"),
                new ParameterMenuListItem("Local_TankEmpty_1"),
                new ParameterMenuListItem("Local_FilteredDistance_1"),
                new ParameterMenuListItem("Local_DistanceCorrect_1"),
                new ParameterMenuListItem("Local_DistanceToMediumSurface_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, (MenuListItemAttribute.InHorizontalSplit), new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceToMediumSurface_Instance_1_Image")),
                new ImageMenuListItem(0, (MenuListItemAttribute.InHorizontalSplit), new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_FilteredDistance_Instance_1_Image")),
                new ImageMenuListItem(0, (MenuListItemAttribute.InHorizontalSplit), new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_No_Image")),
                new ImageMenuListItem(0, (MenuListItemAttribute.InHorizontalSplit), new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image")),
                new ImageMenuListItem(0, (MenuListItemAttribute.InHorizontalSplit), new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_Yes_Image")),
                new ImageMenuListItem(0, (MenuListItemAttribute.InHorizontalSplit), new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_No_Image")),
                new ImageMenuListItem(0, (MenuListItemAttribute.InHorizontalSplit), new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image")),
                new ImageMenuListItem(0, (MenuListItemAttribute.InHorizontalSplit), new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_Yes_Image")),
                new ImageMenuListItem(0, (MenuListItemAttribute.InHorizontalSplit), new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_No_Image")),
                new ImageMenuListItem(0, (MenuListItemAttribute.InHorizontalSplit), new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image")),
                new ImageMenuListItem(0, (MenuListItemAttribute.InHorizontalSplit), new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_Yes_Image")),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments2FMR_OH", "7b63430a-6761-37fe-c8c1-dbd906a8edc9", @"The mapping is used to suppress static interference signals which may be generated by internal tank or silo fittings.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9ad9a9b3b699", @" ", @" "), new Font(false, false, false, 100, System.Drawing.Color.Black)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecordMapping", "807302c7-4a13-03f9-1208-080cf5132523", @"Record mapping?", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black), true, new String[] { "Parameters.Local_RecordMapping_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecordMapping_OH", "f2e2b8b2-fe83-624c-776b-777e5d6d9097", @"Ideally the mapping should be recorded while the tank is empty.
If this is not possible, a preliminary mapping can be recorded with the tank partially filled.
For optimization it is recommended to record the mapping again when the tank is empty.

Note:
If an agitator is present, make sure that it is rotating while the map is recorded.
", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black), true, new String[] { "Parameters.Local_RecordMapping_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankBinEmpty", "8b0c02c7-4a15-fe05-0ed7-0d2dd910252e", @"Is the tank / bin empty?", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black), true, new String[] { "Parameters.Local_TankEmpty_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocalTankEmpty_OH", "c2a65a5f-b89d-514c-726f-54717594ac96", @"Selection 'yes' will carry out a mapping over the whole measuring range.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black), true, new String[] { "Parameters.Local_TankEmpty_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceX", "120c02c7-4a05-070a-17f6-1222f9fab4b9", @"Distance", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black), true, new String[] { "Parameters.Local_FilteredDistance_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredDistance_OH", "c1eed2d1-2703-c5a1-b1ba-cc986f878866", @"Distance between lower edge of flange or thread and medium surface.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black), true, new String[] { "Parameters.Local_FilteredDistance_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DisplayedDistanceCorrect", "85806336-ad6a-4a79-8574-6a9b6e07f823", @"Displayed distance correct?", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black), true, new String[] { "Parameters.Local_DistanceCorrect_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DisplayedDistanceCorrectFMR_OH", "15403025-6414-bf84-b8eb-fafecceffdab", @"'Yes'
The map will be recorded from the process connection to the current level.

'No'
The actual distance must be specified manually.

Note:
For distances smaller than 1m (3.3ft) a mapping cannot be recorded. In this case the vessel must be drained.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black), true, new String[] { "Parameters.Local_DistanceCorrect_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceToMediumSurface", "77706b3d-b758-7c7c-7d58-7587f9f62407", @"Distance to medium surface?", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black), true, new String[] { "Parameters.Local_DistanceToMediumSurface_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceToMediumSurface_OH", "62452b23-926f-2fd1-39c8-e3e5d2edf0a9", @"Enter actual distance between lower end of flange or thread and medium surface.

The mapping will be recorded up to this distance.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black), true, new String[] { "Parameters.Local_DistanceToMediumSurface_1"})
            };

            // The returned array holds 5 + 1 + 11 + 1 + 12 = 30 items. The first two text entries
            // pass no parameter array, unlike the ten paired entries. The WizardEmptyLine entry
            // reuses the resource key and identifier of the WizardEmptyLine entry in the SIL
            // character-check list, and both pass a single space as the text. A new help text
            // bound to a parameter must spell the name with the "Parameters." prefix, which the
            // ParameterMenuListItem entries omit.
            return MenuItemsList;
        }
        #endregion
    }
}
