/*
 * Builds the fixed layout of a five-point range-monitoring menu in three columns: parameter fields
 * grouped under five point headings, a column of images, and a column of help text. The single
 * method GetList fills a new 75-slot array on each call and returns it, and it keeps no state
 * between calls. Each item is placed at a hard-coded index. The two column-break entries split the
 * array into three runs, so an item's index decides which column it appears in. Each help string
 * in the third run is linked, through a one-element string array, to the parameter it explains.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.BasicDataTypes;
    using CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// Supplies the menu contents through IEDDMenuItemsListProvider. The class has no fields and no
    /// constructor of its own, so every instance returns an identical list.
    /// </summary>
    internal class Online_C6_RangeMonitoring_678190551_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds a new array on each call, so a caller can keep or change the result without
        /// affecting later calls. The layout is fixed: slots 0–24 form the parameter column, 25 is
        /// a break, 26–31 are images, 32 is a break, and 33–74 are help text. The items read no
        /// values. They carry only the string names of parameters and data objects.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the highest index used plus one. The last assignment is
            // result[74], so the length is 75. Inserting an item means raising this count and
            // shifting every later index. Any slot left unassigned would stay null in the returned
            // array.
            MenuListItem[] result = new MenuListItem[75];
            // First group heading. Each of the five groups starts with a StringMenuListItem keyed
            // PointX_1 to PointX_5. These headings use a Font with only the first flag set and the
            // RGB colour (0, 89, 122), unlike the black help text further down. All five share the
            // default text "Point @1"; only the key and the identifier string differ between them.
            result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PointX_1", "d4e5c6b4-b880-7974-862d-61346960919c", "Point @1", "Textparameter"), new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty));
            // The four parameter items of a group follow in a fixed order: simulation level,
            // setpoint, read output current, and max tolerated deviation. The point number sits
            // inside the name (SimulationLevel1, SetPoint1, ...), and every name ends in _1.
            result[1] = new ParameterMenuListItem("SILProof_SimulationLevel1_1");
            result[2] = new ParameterMenuListItem("SILProof_SetPoint1_1");
            result[3] = new ParameterMenuListItem("SILProof_ReadOutputCurrent1_1");
            // Only the deviation item of each group is marked ReadOnly; the other three use the
            // constructor without an attribute. The matching help text describes this value as a
            // 'Passed' or 'Failed' result.
            result[4] = new ParameterMenuListItem("SILProof_MaxToleratedDeviation1_1", MenuListItemAttribute.ReadOnly);
            // Group 2 repeats the pattern of slots 0–4 with a stride of five. Group n (1 to 5) has
            // its heading at 5·(n−1) and its deviation item at 5·(n−1)+4. For example, group 2
            // spans 5–9 and group 5 spans 20–24.
            result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PointX_2", "d4e5c6b4-b980-7974-862e-61346960919c", "Point @1", "Textparameter"), new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty));
            result[6] = new ParameterMenuListItem("SILProof_SimulationLevel2_1");
            result[7] = new ParameterMenuListItem("SILProof_SetPoint2_1");
            result[8] = new ParameterMenuListItem("SILProof_ReadOutputCurrent2_1");
            result[9] = new ParameterMenuListItem("SILProof_MaxToleratedDeviation2_1", MenuListItemAttribute.ReadOnly);
            result[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PointX_3", "d4e5c6b4-ba80-7974-862f-61346960919c", "Point @1", "Textparameter"), new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty));
            result[11] = new ParameterMenuListItem("SILProof_SimulationLevel3_1");
            result[12] = new ParameterMenuListItem("SILProof_SetPoint3_1");
            result[13] = new ParameterMenuListItem("SILProof_ReadOutputCurrent3_1");
            result[14] = new ParameterMenuListItem("SILProof_MaxToleratedDeviation3_1", MenuListItemAttribute.ReadOnly);
            result[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PointX_4", "d4e5c6b4-bb80-7974-8630-61346960919c", "Point @1", "Textparameter"), new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty));
            result[16] = new ParameterMenuListItem("SILProof_SimulationLevel4_1");
            result[17] = new ParameterMenuListItem("SILProof_SetPoint4_1");
            result[18] = new ParameterMenuListItem("SILProof_ReadOutputCurrent4_1");
            result[19] = new ParameterMenuListItem("SILProof_MaxToleratedDeviation4_1", MenuListItemAttribute.ReadOnly);
            // Group 5 is the last run of the parameter column, 20–24. A sixth group would need
            // five new entries here and a shift of the break at 25 and of every index after it,
            // including the array length.
            result[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PointX_5", "d4e5c6b4-bc80-7974-8631-61346960919c", "Point @1", "Textparameter"), new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty));
            result[21] = new ParameterMenuListItem("SILProof_SimulationLevel5_1");
            result[22] = new ParameterMenuListItem("SILProof_SetPoint5_1");
            result[23] = new ParameterMenuListItem("SILProof_ReadOutputCurrent5_1");
            result[24] = new ParameterMenuListItem("SILProof_MaxToleratedDeviation5_1", MenuListItemAttribute.ReadOnly);
            // First column break, placed right after the fifth group's deviation item at 24.
            // Everything from 26 onward falls into the next column. Its integer argument is 0, as
            // on every string, image and break item in this list.
            result[25] = new ColumnbreakMenuListItem(0);
            // Start of the image column: one overall image for the menu, then one image per
            // simulation level at 27–31, in level order. All six use ForceImageSize and a final
            // false. Each references its image only by data-object name through
            // DataObjectReferenceValue, so a renamed data object needs this string changed to
            // match.
            result[26] = new ImageMenuListItem(0, MenuListItemAttribute.ForceImageSize, new DataObjectReferenceValue("C6_RangeMonitoring_678190551_632295780_1_Image"), false);
            // Slot 27 + (n−1) holds the image for simulation level n. For level 3 that is 27 + 2 =
            // 29, which names SimulationLevel3 below.
            result[27] = new ImageMenuListItem(0, MenuListItemAttribute.ForceImageSize, new DataObjectReferenceValue("C6_RangeMonitoring_678190551_632295780_1_SimulationLevel1_Instance_1_Image"), false);
            result[28] = new ImageMenuListItem(0, MenuListItemAttribute.ForceImageSize, new DataObjectReferenceValue("C6_RangeMonitoring_678190551_632295780_1_SimulationLevel2_Instance_1_Image"), false);
            result[29] = new ImageMenuListItem(0, MenuListItemAttribute.ForceImageSize, new DataObjectReferenceValue("C6_RangeMonitoring_678190551_632295780_1_SimulationLevel3_Instance_1_Image"), false);
            result[30] = new ImageMenuListItem(0, MenuListItemAttribute.ForceImageSize, new DataObjectReferenceValue("C6_RangeMonitoring_678190551_632295780_1_SimulationLevel4_Instance_1_Image"), false);
            result[31] = new ImageMenuListItem(0, MenuListItemAttribute.ForceImageSize, new DataObjectReferenceValue("C6_RangeMonitoring_678190551_632295780_1_SimulationLevel5_Instance_1_Image"), false);
            // Second column break. It closes the image run at 31 and starts the help-text column
            // at 33.
            result[32] = new ColumnbreakMenuListItem(0);
            // Introductory help text for the whole menu, drawn in black with all three Font flags
            // false. It is passed without a parameter list, so it is not paired with any one
            // field.
            result[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RangeMonitoring_OH", "a0d48fa3-bb87-7951-3c4d-2d5c57846438", "In range monitoring, five levels must be tested which cover the entire range to be monitored.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // A blank spacer line between the introduction and the per-level help blocks; its
            // default text and category are both a single space.
            result[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // The help blocks start here: five blocks of eight strings, one block per level, each
            // starting at 35 + 8·(n−1). Within a block, each of the four parameters gets a title
            // with the first and third Font flags set, followed by an explanation with no flags
            // set. Every entry passes true and a one-element array holding "Parameters." plus the
            // parameter name, which pairs it with the matching item in the first column. Both
            // entries of a pair name the same parameter, so a renamed parameter needs both strings
            // changed along with the first-column item.
            result[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevelX_1", "77826735-a273-3804-1802-0433fd122306", "Simulation level 1", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_SimulationLevel1_1"});
            // Each kind of explanation reuses one key across all five levels (here
            // SimulationLevel_OH). The identifier string differs in each copy, as does the bound
            // parameter, while the key and default text stay the same.
            result[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevel_OH", "f1cc9cd8-3303-9aa8-aeb4-85a065859c96", "Enter the level to be checked.\nThe output current will assume a value corresponding to this level.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_SimulationLevel1_1"});
            // The setpoint title and its explanation both name SILProof_SetPoint1_1, matching slot
            // 2 in the first column. The explanation key SetPointBelowAbove_OH is shared by all
            // five levels.
            result[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX_1", "120c02c8-4a14-030b-1305-0c2d09fa14ea", "Setpoint 1", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_SetPoint1_1"});
            result[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb5d0-f6e8-6658-7c4c-589a70957451", "Shows the expected value of the output current.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_SetPoint1_1"});
            // The read-output-current pair for level 1, bound to SILProof_ReadOutputCurrent1_1 at
            // slot 3. Its explanation's default text contains \n line breaks and a note on
            // multimeter accuracy.
            result[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX_1", "877e742e-b887-5b57-38e4-1833051829fc", "Read output current 1", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_ReadOutputCurrent1_1"});
            result[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d5e3-0d0c-ddcf-9ec4-cdd2bdd07ea8", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_ReadOutputCurrent1_1"});
            // The deviation pair for level 1, bound to the read-only parameter at slot 4. Its
            // title keeps the level number at the end of the default text, after two spaces, as
            // the other four deviation titles do.
            result[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_1", "7650673f-b36f-7378-6673-67833804291f", "Max. tolerated deviation < +/- 2%  1", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_MaxToleratedDeviation1_1"});
            // Last entry of the level 1 block, 35 + 7 = 42. The next block begins immediately at
            // 43 with no spacer between blocks.
            result[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2def-8786-3731-1f3e-1a78113d2f3d", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as \'Passed\' or \'Failed\'.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_MaxToleratedDeviation1_1"});
            // Level 2 block at 43–50, since 35 + 8·1 = 43. It has the same eight-entry shape, with
            // 2 in place of 1 in every key suffix and parameter name.
            result[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevelX_2", "77826735-a273-3904-1802-0433fd122306", "Simulation level 2", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_SimulationLevel2_1"});
            result[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevel_OH", "f1cc9cd8-3303-9ba8-aeb4-85a065859c96", "Enter the level to be checked.\nThe output current will assume a value corresponding to this level.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_SimulationLevel2_1"});
            result[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX_2", "120c02c8-4a14-030b-1305-0c2d09fa14eb", "Setpoint 2", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_SetPoint2_1"});
            result[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb5d0-f6e8-6658-7c4c-589a70957452", "Shows the expected value of the output current.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_SetPoint2_1"});
            result[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX_2", "877e742e-b887-5b57-39e4-1833051829fc", "Read output current 2", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_ReadOutputCurrent2_1"});
            result[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d5e3-0d0c-ddcf-9fc4-cdd2bdd07ea8", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_ReadOutputCurrent2_1"});
            result[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_2", "7650673f-b36f-7378-6673-67833904291f", "Max. tolerated deviation < +/- 2%  2", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_MaxToleratedDeviation2_1"});
            result[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2def-8786-3731-1f3e-1a78123d2f3d", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as \'Passed\' or \'Failed\'.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_MaxToleratedDeviation2_1"});
            // Level 3 block at 51–58, since 35 + 8·2 = 51.
            result[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevelX_3", "77826735-a273-3a04-1802-0433fd122306", "Simulation level 3", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_SimulationLevel3_1"});
            result[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevel_OH", "f1cc9cd8-3303-9ca8-aeb4-85a065859c96", "Enter the level to be checked.\nThe output current will assume a value corresponding to this level.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_SimulationLevel3_1"});
            result[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX_3", "120c02c8-4a14-030b-1305-0c2d09fa14ec", "Setpoint 3", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_SetPoint3_1"});
            result[54] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb5d0-f6e8-6658-7c4c-589a70957453", "Shows the expected value of the output current.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_SetPoint3_1"});
            result[55] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX_3", "877e742e-b887-5b57-3ae4-1833051829fc", "Read output current 3", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_ReadOutputCurrent3_1"});
            result[56] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d5e3-0d0c-ddcf-a0c4-cdd2bdd07ea8", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_ReadOutputCurrent3_1"});
            result[57] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_3", "7650673f-b36f-7378-6673-67833a04291f", "Max. tolerated deviation < +/- 2%  3", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_MaxToleratedDeviation3_1"});
            result[58] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2def-8786-3731-1f3e-1a78133d2f3d", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as \'Passed\' or \'Failed\'.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_MaxToleratedDeviation3_1"});
            // Level 4 block at 59–66, since 35 + 8·3 = 59.
            result[59] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevelX_4", "77826735-a273-3b04-1802-0433fd122306", "Simulation level 4", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_SimulationLevel4_1"});
            result[60] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevel_OH", "f1cc9cd8-3303-9da8-aeb4-85a065859c96", "Enter the level to be checked.\nThe output current will assume a value corresponding to this level.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_SimulationLevel4_1"});
            result[61] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX_4", "120c02c8-4a14-030b-1305-0c2d09fa14ed", "Setpoint 4", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_SetPoint4_1"});
            result[62] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb5d0-f6e8-6658-7c4c-589a70957454", "Shows the expected value of the output current.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_SetPoint4_1"});
            result[63] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX_4", "877e742e-b887-5b57-3be4-1833051829fc", "Read output current 4", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_ReadOutputCurrent4_1"});
            result[64] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d5e3-0d0c-ddcf-a1c4-cdd2bdd07ea8", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_ReadOutputCurrent4_1"});
            result[65] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_4", "7650673f-b36f-7378-6673-67833b04291f", "Max. tolerated deviation < +/- 2%  4", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_MaxToleratedDeviation4_1"});
            result[66] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2def-8786-3731-1f3e-1a78143d2f3d", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as \'Passed\' or \'Failed\'.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_MaxToleratedDeviation4_1"});
            // Level 5 block at 67–74, since 35 + 8·4 = 67. This is the last run in the array.
            result[67] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevelX_5", "77826735-a273-3c04-1802-0433fd122306", "Simulation level 5", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_SimulationLevel5_1"});
            result[68] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevel_OH", "f1cc9cd8-3303-9ea8-aeb4-85a065859c96", "Enter the level to be checked.\nThe output current will assume a value corresponding to this level.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_SimulationLevel5_1"});
            result[69] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX_5", "120c02c8-4a14-030b-1305-0c2d09fa14ee", "Setpoint 5", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_SetPoint5_1"});
            result[70] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb5d0-f6e8-6658-7c4c-589a70957455", "Shows the expected value of the output current.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_SetPoint5_1"});
            result[71] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX_5", "877e742e-b887-5b57-3ce4-1833051829fc", "Read output current 5", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_ReadOutputCurrent5_1"});
            result[72] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d5e3-0d0c-ddcf-a2c4-cdd2bdd07ea8", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_ReadOutputCurrent5_1"});
            result[73] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_5", "7650673f-b36f-7378-6673-67833c04291f", "Max. tolerated deviation < +/- 2%  5", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_MaxToleratedDeviation5_1"});
            // Final slot, index 74 = 75 − 1. The array length set at the top depends on this being
            // the highest index.
            result[74] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2def-8786-3731-1f3e-1a78153d2f3d", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as \'Passed\' or \'Failed\'.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.SILProof_MaxToleratedDeviation5_1"});
            // Every index from 0 to 74 is assigned above, so the returned array holds no null
            // slots.
            return result;
        }
    }
}
