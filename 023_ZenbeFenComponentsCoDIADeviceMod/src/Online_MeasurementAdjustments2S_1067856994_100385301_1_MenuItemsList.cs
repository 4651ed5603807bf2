/*
 * Supplies a 30-item page for a mapping adjustment: five parameter entries, a column break, eleven
 * image entries, a second column break, then twelve text entries. The text section opens with an
 * unbound help paragraph and a blank spacer, then gives each of the five parameters a heading and
 * a help text, in the same order as entries 0 to 4, each carrying that parameter's path. GetList
 * reads no device values; it only assembles constant items.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
    
    
    /// <summary>
    /// MenuItemsList class for the 'Online_MeasurementAdjustments2S_1067856994_100385301_1_MenuItemsList'.
    /// </summary>
    /// <remarks>This class implements the 'Online_MeasurementAdjustments2S_1067856994_100385301_1_MenuItemsList'
    /// interface 'IEDDMenuItemsListProvider'.</remarks>
    class Online_MeasurementAdjustments2S_1067856994_100385301_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Gets the menu item list.
        /// </summary>
        /// <returns>The menu items list.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Size 30 equals the last index, 29, plus one; inserting or removing an item means
            // renumbering every later index and changing this count, otherwise a slot stays null
            // or the write throws IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[30];
            // The five identifiers at indices 0 to 4 are the same names the text entries later
            // reference with the 'Parameters.' prefix, so a rename has to be made in both places.
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_RecordMapping_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_TankEmpty_1");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_FilteredDistance_1");
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_DistanceCorrect_1");
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_DistanceToMediumSurface_1");
            // First column break, separating the parameter entries at 0 to 4 from the images that
            // start at index 6.
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Each image is found by its full data-object name; the two literals are joined into
            // one constant, so this one reads
            // 'MeasurementAdjustments2S_1067856994_100385301_1_DistanceToMediumSurface_Instance_1_Image'.
            // All eleven image entries pass the same leading 0, the same attribute cast from 64
            // and false.
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments2S_1067856994_100385301_1_DistanceToMediumSurface_Instance_1_" +
                            "Image"), false);
            result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments2S_1067856994_100385301_1_FilteredDistance_Instance_1_Imag" +
                            "e"), false);
            // DistanceCorrect has three images, with the suffixes No, PleaseSelect and Yes, at
            // indices 8, 9 and 10; the split points inside the names, such as 'No_I' + 'mage', do
            // not change the joined string.
            result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_No_I" +
                            "mage"), false);
            result[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_Pleas" +
                            "eSelect_Image"), false);
            result[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_Yes" +
                            "_Image"), false);
            // RecordMapping takes indices 11 to 13 and TankEmpty takes 14 to 16, so 2 single
            // images plus 3 × 3 gives the 11 image entries from 6 to 16.
            result[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_No_Im" +
                            "age"), false);
            result[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_Pleas" +
                            "eSelect_Image"), false);
            result[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_Yes_" +
                            "Image"), false);
            result[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_No_Imag" +
                            "e"), false);
            result[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_PleaseSe" +
                            "lect_Image"), false);
            result[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_Yes_Ima" +
                            "ge"), false);
            // Second column break, between the last image at 16 and the text entries from 18 to
            // 29.
            result[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The opening help paragraph passes no flag or parameter path, so unlike entries 20 to
            // 29 it is tied to no parameter. The LocalizedString arguments are the resource set,
            // the key, an identifier string, the English text and the category 'Wizard help text',
            // which every text entry except the spacer at 19 repeats.
            result[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustments2FMR_OH", "ef33bee0-1de5-eabb-daa6-221e137dd4ab", "The mapping is used to suppress static interference signals which may be generate" +
                            "d by internal tank or silo fittings.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Spacer line: both the text and the final argument are a single space, and like index
            // 18 it carries no parameter path.
            result[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Headings use the font flags true, false, true, while the help texts under them use
            // false, false, false; all body text shares size 100D, black and Color.Empty as the
            // second colour. The trailing true and the one-element array name the parameter as
            // 'Parameters.' plus the identifier from index 0.
            result[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RecordMapping", "807302c7-4a13-03f9-1208-080cf5132523", "Record mapping?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_RecordMapping_1"});
            // Help text for the same parameter as the heading above; the pairs 20/21, 22/23,
            // 24/25, 26/27 and 28/29 match indices 0 to 4 in order. The \n sequences become line
            // breaks inside the text.
            result[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RecordMapping_OH", "f2e2b8b2-fe83-624c-776b-777e5d6d9097", "Ideally the mapping should be recorded while the tank is empty.\n" +
                            "If this is not possible, a preliminary mapping can be recorded with the tank partially filled.\n" +
                            "For optimization it is recommended to record the mapping again when the tank is empty.\n\n" +
                            "Note:\nIf an agitator is present, make sure that it is rotating while the map is recorded.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_RecordMapping_1"});
            // TankEmpty pair, matching the parameter at index 1 and the images at 14 to 16.
            result[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankBinEmpty", "8b0c02c7-4a15-fe05-0ed7-0d2dd910252e", "Is the tank / bin empty?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_TankEmpty_1"});
            result[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocalTankEmpty_OH", "c2a65a5f-b89d-514c-726f-54717594ac96", "Selection \'yes\' will carry out a mapping over the whole measuring range.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_TankEmpty_1"});
            // FilteredDistance pair; its heading key is DistanceX, so the resource key need not
            // match the parameter name, and only the path array ties the text to
            // Local_FilteredDistance_1.
            result[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceX", "120c02c7-4a05-070a-17f6-1222f9fab4b9", "Distance", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_FilteredDistance_1"});
            result[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FilteredDistance_OH", "c1eed2d1-2703-c5a1-b1ba-cc986f878866", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_FilteredDistance_1"});
            // DistanceCorrect pair, matching index 3 and the images at 8 to 10.
            result[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DisplayedDistanceCorrect", "85806336-ad6a-4a79-8574-6a9b6e07f823", "Displayed distance correct?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_DistanceCorrect_1"});
            // The concatenated literals form one constant string, with \n\n blank lines between
            // the 'Yes', 'No' and 'Note' paragraphs.
            result[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DisplayedDistanceCorrectFMR_OH", "15403025-6414-bf84-b8eb-fafecceffdab", "\'Yes\'\n" +
                            "The map will be recorded from the process connection to the current level.\n\n" +
                            "\'No\'\nThe actual distance must be specified manually.\n\n" +
                            "Note:\nFor distances smaller than 1m (3.3ft) a mapping cannot be recorded. In this case the vessel must be drained.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_DistanceCorrect_1"});
            // Last pair, for DistanceToMediumSurface at index 4; index 29 is the final slot, so a
            // new entry after it needs the array size raised to 31.
            result[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceToMediumSurface", "77706b3d-b758-7c7c-7d58-7587f9f62407", "Distance to medium surface?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_DistanceToMediumSurface_1"});
            result[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceToMediumSurface_OH", "62452b23-926f-2fd1-39c8-e3e5d2edf0a9", "Enter actual distance between lower end of flange or thread and medium surface.\n\n" +
                            "The mapping will be recorded up to this distance.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_DistanceToMediumSurface_1"});
            // Every slot from 0 to 29 is filled by now; the class keeps no field, so each call
            // allocates and returns a separate array.
            return result;
        }
    }
}

#pragma warning restore 1591
