/*
 * Six classes that each implement IEDDMenuItemsListProvider and describe one menu page as a flat
 * list of layout items: parameters, images, localized texts, column breaks, row breaks, a method
 * entry and nested menus. Each GetList call builds a new array of a fixed size, fills every slot
 * in display order and returns it. There is no shared state between the classes, and the methods
 * have no inputs. Column break items split a page into side-by-side columns, and item order sets
 * what appears in each column. The classes come in pairs: each Online_Wizard_ list frames the
 * same-named Online_ menu with a progress image and a large title.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    
    
    /// <summary>
    /// Builds the SIL empty-value confirmation page in three columns: the read-back parameter, then
    /// an image, then the instruction text followed by a blank spacer line.
    /// </summary>
    internal class Online_SILEmptyConfirm_1250869175_1019313355_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a newly allocated array on every call, so a caller can change its copy without
        /// affecting later calls; the array length must equal the number of assigned slots.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size 6 matches indices 0 to 5. A smaller size would throw
            // IndexOutOfRangeException on assignment, and a larger one would leave null entries at
            // the end.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            // A parameter entry is named by its identifier string alone; it is the only item in
            // the first column because the next item is a column break.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ReadBackLEEmpty_1");
            // Each ColumnbreakMenuListItem ends the current column. The two breaks here give three
            // columns: parameter, image and text.
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image is referenced by data object name and carries HideIfEmpty, so the page
            // layout does not depend on an image being present.
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.HideIfEmpty, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILEmptyConfirm_1250869175_1019313355_1_Image"), false);
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The text is a LocalizedString from DeviceModelResources with a key and English
            // wording. The embedded \n sequences put blank lines between the check, Confirm and
            // Cancel instructions; the plain-style Font sets its size value to 100.0.
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILConfirm_OH", "48a16171-c2a1-6a27-18f8-f73c1dfc37c9", "Check the value of the parameter.\n\nClick \'Confirm\' if the displayed value is correct.\n\nClick \'Cancel\' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // A WizardEmptyLine string whose text is a single space, used as a spacer after the
            // help text.
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            return items;
        }
    }
    
    /// <summary>
    /// Builds an information page that lists ten measurement and echo parameters in the first
    /// column and an image in the second.
    /// </summary>
    internal class Online_InfoPage1_1261052123_451053825_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Has no text items, so nothing on this page depends on DeviceModelResources.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size 12 covers the ten parameters, one column break and one image.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            // The parameters appear top to bottom in the order of indices 0 to 9; reordering these
            // assignments reorders the displayed list.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_MeasurementQuality_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_AbsoluteEchoAmplitude_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_RelativeEchoAmplitude_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_AbsoluteEopAmplitude_1");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FoundTargets_1");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_TargetUsedForDistanceCalculation_1");
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LastLevelChangedDrag_1");
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_CycleTimeMeasured_1");
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_ActGainZF_1");
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_ElectronicTemperature_1");
            // This single column break moves the image into a second column beside the parameter
            // list.
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.HideIfEmpty, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("InfoPage1_1261052123_451053825_1_Image"), false);
            return items;
        }
    }
    
    /// <summary>
    /// Builds the MIN-monitoring proof-test step for a level above the switching point: six
    /// parameters, an image, and explanatory texts for each parameter. All three columns are filled
    /// in this one method.
    /// </summary>
    internal class Online_C4_SimulationMinLimitAbove_1274301018_632295780_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// The texts in the third column are grouped in pairs, a heading followed by help text, and
        /// each pair refers to the same parameter path.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size 21 is 6 parameters, 2 column breaks, 1 image and 12 text items, that is six
            // heading and help pairs.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[21];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_SimulationLevelValueAbove_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_SetPointAbove_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_ReadOutputCurrentAbove_1");
            // Only this parameter is created with MenuListItemAttribute.Buttons; the other five
            // use the one-argument constructor.
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_MaxToleratedDeviationAbove_1", global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Buttons);
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_OutputCurrentPlausibleAbove_1");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_FunctionNotTriggeredAbove_1");
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.HideIfEmpty, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("C4_SimulationMinLimitAbove_1274301018_632295780_1_Image"), false);
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Heading texts use Font(true, false, true, ...) and help texts use Font(false, false,
            // false, ...), so the two kinds differ only in those flags. The trailing true and the
            // "Parameters.SILProof_SimulationLevelValueAbove_1" path link this text to the first
            // parameter in column one.
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationLevelValueAbove", "77826735-a075-7379-7d43-66a274772306", "Simulation level value above", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_SimulationLevelValueAbove_1"});
            // The help text for the same parameter repeats the path from the heading above.
            // Heading and help must name the same path so that the pair stays tied to one
            // parameter.
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationLevelLimitAbove_OH", "2e1b274a-a64b-172f-584d-4b08090a04fe", "Enter a level slightly above the switching point.\nThe output current will assume a value corresponding to this level.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_SimulationLevelValueAbove_1"});
            // The second pair starts here and follows the parameter order of column one:
            // SimulationLevelValue, SetPoint, ReadOutputCurrent, MaxToleratedDeviation,
            // OutputCurrentPlausible, FunctionNotTriggered.
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetpointX", "120c02c8-4a14-030b-1305-0c2d09fab4b9", "Setpoint", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_SetPointAbove_1"});
            items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e5f8a2c4-26fa-c7bd-a7c1-5c9c7560986b", "Shows the expected value of the output current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_SetPointAbove_1"});
            items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadOutputCurrentX", "877e742e-b887-5bf7-07e4-1833051829fc", "Read output current", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_ReadOutputCurrentAbove_1"});
            items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "3902afe4-3e07-e0d1-8cce-e8f6d7f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_ReadOutputCurrentAbove_1"});
            // The heading text itself states the tolerance (< +/- 2%); this list contains no
            // numeric check of its own.
            items[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", "7650673f-b36f-7378-6673-67240704291f", "Max. tolerated deviation < +/- 2% ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_MaxToleratedDeviationAbove_1"});
            items[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "c99f4d5f-9e6b-44f3-4356-3788eb3e5471", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as \'Passed\' or \'Failed\'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_MaxToleratedDeviationAbove_1"});
            items[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible", "5581743b-af78-853b-775c-67a772759693", "Is the output current plausible?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_OutputCurrentPlausibleAbove_1"});
            items[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH", "4d491a36-907b-313d-6516-3a5be3990514", "Confirm if the measured current is plausible.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_OutputCurrentPlausibleAbove_1"});
            items[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FunctionIsNotTriggered", "8180563b-b36e-7a6a-786f-702e03eb2808", "Function is not triggered?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_FunctionNotTriggeredAbove_1"});
            // The last help text closes the list at index 20, the final slot of the 21-element
            // array.
            items[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FunctionTriggeredNo_OH", "4831034d-835c-16b1-f8bd-dcddcaf509e3", "Confirm that the output current does not trigger the safety function.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_FunctionNotTriggeredAbove_1"});
            return items;
        }
    }
    
    /// <summary>
    /// Wraps the Online_C4_SimulationMinLimitAbove menu as a wizard step with a progress image, a
    /// large title, a row break, and then the nested menu.
    /// </summary>
    internal class Online_Wizard_C4_SimulationMinLimitAbove_1274301018_632295780_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // The progress image is referenced by name with the _Progress_Image suffix, separate
            // from the _Image shown inside the nested menu, and is hidden if empty.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.HideIfEmpty, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("C4_SimulationMinLimitAbove_1274301018_632295780_1_Progress_Image"), false);
            // The title uses a size value of 200.0, compared with 100.0 in the other texts, and a
            // color built from the RGB components (0, 89, 122).
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestProcedureXMINMonitoring_C", "03e628f5-6f87-592a-3d02-0d1c2c25e8d1", "Test procedure C - MIN monitoring", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, global::System.Drawing.Color.FromArgb(0, 89, 122), global::System.Drawing.Color.Empty));
            // A row break, unlike a column break, starts a new row, so the nested menu appears
            // below the title rather than beside it.
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
            // Refers to the nested menu by the string
            // "Online_C4_SimulationMinLimitAbove_1274301018_632295780_1", the same name as the
            // class above without its _MenuItemsList suffix; renaming one side without the other
            // breaks this match.
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_C4_SimulationMinLimitAbove_1274301018_632295780_1");
            return items;
        }
    }
    
    /// <summary>
    /// Builds a page that offers a backup action: a method entry followed by spacers in column one,
    /// an image in column two, and help text in column three.
    /// </summary>
    internal class Online_AdditionalSettings5c_1278559967_369684652_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// The size 10 counts 1 method, 4 spacers, 2 column breaks, 1 image and 2 text items.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
            // The method is identified by the path "Parameters.Local_BackupToHDD_1" and two
            // integer arguments, 150 and 20.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_BackupToHDD_1", 150, 20);
            // Four identical spacer strings follow the method entry; each one adds a blank line in
            // the first column.
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // The first column break ends the method and spacer column.
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.HideIfEmpty, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings5c_1278559967_369684652_1_Image"), false);
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Help text for the backup method. The trailing \n adds a blank line after the
            // description, and no parameter path is attached, unlike the texts in the proof-test
            // page.
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BackupToHDD_OH", "a3418458-bc98-a750-7a0c-706d2a3a6717", "Save device settings to computer:\nSaves a backup of the device configuration to the computer. Data can be used to restore the measuring point.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // This spacer uses the same WizardEmptyLine key as the ones above but a different
            // identifier string, the same one the SIL confirmation page uses.
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            return items;
        }
    }
    
    /// <summary>
    /// Wraps the Online_AdditionalSettings5c menu as a wizard step, using the same four-item
    /// pattern as the other wizard class: progress image, title, row break, nested menu.
    /// </summary>
    internal class Online_Wizard_AdditionalSettings5c_1278559967_369684652_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.HideIfEmpty, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings5c_1278559967_369684652_1_Progress_Image"), false);
            // The title uses the same bold 200.0 style and RGB color as the other wizard title, so
            // both step headers look alike.
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DocumentMeasuringPoint", "1e554faf-febd-9b9c-888e-b1ddf4babafe", "Document measuring point", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, global::System.Drawing.Color.FromArgb(0, 89, 122), global::System.Drawing.Color.Empty));
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
            // Names the nested menu by the same string as the AdditionalSettings5c class above
            // without its _MenuItemsList suffix; the two names must stay in sync.
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdditionalSettings5c_1278559967_369684652_1");
            return items;
        }
    }
}
