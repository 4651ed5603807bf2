/*
 * Builds the fixed, ordered list of 75 menu entries for a five-point range monitoring check, which
 * GetList fills slot by slot and returns. Two column-break items split the list into three runs.
 * The first run has five blocks, each a heading followed by four parameter entries. The second run
 * has six images. The third run is help text, where each title and body pair names the parameter
 * it belongs to. No state is kept between calls: each call creates new item objects and a new
 * array, and an entry's index is its position in the returned list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// provides the menu list items
    /// </summary>
    internal class Online_C6_RangeMonitoring_2142674752_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns All MenuItems
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 75 is the sum of the runs below: 25 entry items (five blocks of five),
            // one column break, six images, one column break, two lead-in lines and 40 help lines
            // (five blocks of eight), so 25 + 1 + 6 + 1 + 2 + 40 = 75. Adding an entry means
            // raising this number too. Writing past the end throws IndexOutOfRangeException, and a
            // slot left unassigned stays null in the returned array.
            MenuListItem[] items = new MenuListItem[75];
            // Entry block n starts at index 5 × (n − 1): a heading there, then the four parameters
            // of point n. So point 1 uses indices 0 to 4 and point 5 uses 20 to 24. The heading
            // sets the first Font flag and uses the RGB colour (0, 89, 122), which all five
            // headings share. The resource key changes per point (PointX_1 to PointX_5), while the
            // default text stays the same.
            items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PointX_1", "d4e5c6b3-b880-7974-862d-63346960919c", "Point @1", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), Color.Empty));
            // Parameter entries point at device parameters by name string alone, so a typo here is
            // not caught by the compiler; names follow the pattern SILProof_<name><point>_1.
            items[1] = new ParameterMenuListItem("SILProof_SimulationLevel1_1");
            // Second of the four parameters in every block; the order within a block is simulation
            // level, setpoint, read output current, tolerated deviation, and the help blocks
            // further down keep this same order.
            items[2] = new ParameterMenuListItem("SILProof_SetPoint1_1");
            items[3] = new ParameterMenuListItem("SILProof_ReadOutputCurrent1_1");
            // Only the fourth entry of each block, the deviation result, passes
            // MenuListItemAttribute.ReadOnly; the other three use the single-argument constructor.
            items[4] = new ParameterMenuListItem("SILProof_MaxToleratedDeviation1_1", MenuListItemAttribute.ReadOnly);
            // Point 2 block, indices 5 to 9, with the same shape as point 1: key PointX_2 and the
            // digit in each parameter name raised to 2.
            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PointX_2", "d4e5c6b3-b980-7974-862e-63346960919c", "Point @1", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), Color.Empty));
            items[6] = new ParameterMenuListItem("SILProof_SimulationLevel2_1");
            items[7] = new ParameterMenuListItem("SILProof_SetPoint2_1");
            items[8] = new ParameterMenuListItem("SILProof_ReadOutputCurrent2_1");
            items[9] = new ParameterMenuListItem("SILProof_MaxToleratedDeviation2_1", MenuListItemAttribute.ReadOnly);
            // Point 3 block at 5 × 2 = 10, spanning indices 10 to 14.
            items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PointX_3", "d4e5c6b3-ba80-7974-862f-63346960919c", "Point @1", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), Color.Empty));
            items[11] = new ParameterMenuListItem("SILProof_SimulationLevel3_1");
            items[12] = new ParameterMenuListItem("SILProof_SetPoint3_1");
            items[13] = new ParameterMenuListItem("SILProof_ReadOutputCurrent3_1");
            items[14] = new ParameterMenuListItem("SILProof_MaxToleratedDeviation3_1", MenuListItemAttribute.ReadOnly);
            // Point 4 block at 5 × 3 = 15, spanning indices 15 to 19.
            items[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PointX_4", "d4e5c6b3-bb80-7974-8630-63346960919c", "Point @1", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), Color.Empty));
            items[16] = new ParameterMenuListItem("SILProof_SimulationLevel4_1");
            items[17] = new ParameterMenuListItem("SILProof_SetPoint4_1");
            items[18] = new ParameterMenuListItem("SILProof_ReadOutputCurrent4_1");
            items[19] = new ParameterMenuListItem("SILProof_MaxToleratedDeviation4_1", MenuListItemAttribute.ReadOnly);
            // Point 5 block at 5 × 4 = 20; its last entry, at index 24, ends the 25-item entry
            // run.
            items[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PointX_5", "d4e5c6b3-bc80-7974-8631-63346960919c", "Point @1", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), Color.Empty));
            items[21] = new ParameterMenuListItem("SILProof_SimulationLevel5_1");
            items[22] = new ParameterMenuListItem("SILProof_SetPoint5_1");
            items[23] = new ParameterMenuListItem("SILProof_ReadOutputCurrent5_1");
            items[24] = new ParameterMenuListItem("SILProof_MaxToleratedDeviation5_1", MenuListItemAttribute.ReadOnly);
            // First column break, at index 25, separating the 25 entry items from the six images
            // that follow.
            items[25] = new ColumnbreakMenuListItem(0);
            // The images pass NoLabel and refer to image data objects by name through
            // DataObjectReferenceValue. This first one is named for the range monitoring step as a
            // whole.
            items[26] = new ImageMenuListItem(0, MenuListItemAttribute.NoLabel, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("C6_RangeMonitoring_2142674752_879462605_1_Image"), false);
            // The five level images follow in the same order as the entry blocks, so the image for
            // simulation level n sits at index 26 + n; for example, level 3 is at 29.
            items[27] = new ImageMenuListItem(0, MenuListItemAttribute.NoLabel, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel1_Instance_1_Image"), false);
            items[28] = new ImageMenuListItem(0, MenuListItemAttribute.NoLabel, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel2_Instance_1_Image"), false);
            items[29] = new ImageMenuListItem(0, MenuListItemAttribute.NoLabel, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel3_Instance_1_Image"), false);
            items[30] = new ImageMenuListItem(0, MenuListItemAttribute.NoLabel, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel4_Instance_1_Image"), false);
            items[31] = new ImageMenuListItem(0, MenuListItemAttribute.NoLabel, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel5_Instance_1_Image"), false);
            // Second column break, at index 32; every item after it, indices 33 to 74, is a text
            // item.
            items[32] = new ColumnbreakMenuListItem(0);
            // Lead-in help text in black with all three Font flags false. It uses the constructor
            // without the trailing bool and parameter array, so unlike the help blocks below it
            // names no parameter.
            items[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RangeMonitoring_OH", "bccece7c-e6a4-5c59-3c43-2b515c569619", "In range monitoring, five levels must be tested which cover the entire range to be monitored.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Spacer whose default text and comment are each a single space, giving an
            // empty-looking row between the lead-in and the first help block.
            items[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Help block n starts at index 35 + 8 × (n − 1), so point 1 spans 35 to 42 and point 5
            // spans 67 to 74. Each block holds four title and body pairs. Titles set the first and
            // third Font flags, and bodies set none. Every item in these blocks passes true and a
            // one-element array holding "Parameters." followed by the parameter name used in the
            // entry run.
            items[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevelX_1", "77826734-a273-3804-1802-0633fd122306", "Simulation level 1", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_SimulationLevel1_1"});
            // The resource key SimulationLevel_OH and its default text repeat in all five blocks,
            // but each occurrence passes its own distinct third LocalizedString argument.
            items[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevel_OH", "f1cc9cd7-3303-9aa8-aeb4-87a065859c96", "Enter the level to be checked.\nThe output current will assume a value corresponding to this level.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_SimulationLevel1_1"});
            // Setpoint title of point 1, tied to the same SILProof_SetPoint1_1 parameter as entry
            // index 2.
            items[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX_1", "120c02c7-4a14-030b-1305-0e2d09fa14ea", "Setpoint 1", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_SetPoint1_1"});
            // The body key SetPointBelowAbove_OH is shared by all five points; only the third
            // argument and the parameter reference change from block to block.
            items[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb5cf-f6e8-6658-7c4c-5a9a70957451", "Shows the expected value of the output current.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_SetPoint1_1"});
            // Title for the measured current of point 1, linked to the parameter shown at entry
            // index 3.
            items[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX_1", "877e742d-b887-5b57-38e4-1a33051829fc", "Read output current 1", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_ReadOutputCurrent1_1"});
            items[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d5e2-0d0c-ddcf-9ec4-cfd2bdd07ea8", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be \u00b10.1 mA.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_ReadOutputCurrent1_1"});
            // Title for the read-only deviation entry at index 4; its default text ends with the
            // point number after two spaces.
            items[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_1", "7650673e-b36f-7378-6673-69833804291f", "Max. tolerated deviation < +/- 2%  1", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_MaxToleratedDeviation1_1"});
            // Closes the point 1 block at index 42 = 35 + 7. The escaped apostrophes \' around
            // Passed and Failed are ordinary apostrophes in the runtime string.
            items[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2dee-8786-3731-1f3e-1c78113d2f3d", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as \'Passed\' or \'Failed\'.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_MaxToleratedDeviation1_1"});
            // Point 2 help block starts at 35 + 8 × 1 = 43 and repeats point 1's eight items, with
            // keys ending in _2 and parameter names ending in 2_1.
            items[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevelX_2", "77826734-a273-3904-1802-0633fd122306", "Simulation level 2", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_SimulationLevel2_1"});
            items[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevel_OH", "f1cc9cd7-3303-9ba8-aeb4-87a065859c96", "Enter the level to be checked.\nThe output current will assume a value corresponding to this level.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_SimulationLevel2_1"});
            // Index 45 = 43 + 2, the setpoint title of point 2, linked to the parameter at entry
            // index 7.
            items[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX_2", "120c02c7-4a14-030b-1305-0e2d09fa14eb", "Setpoint 2", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_SetPoint2_1"});
            items[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb5cf-f6e8-6658-7c4c-5a9a70957452", "Shows the expected value of the output current.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_SetPoint2_1"});
            // Index 47 = 43 + 4, the measured current title of point 2, linked to the parameter at
            // entry index 8.
            items[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX_2", "877e742d-b887-5b57-39e4-1a33051829fc", "Read output current 2", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_ReadOutputCurrent2_1"});
            items[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d5e2-0d0c-ddcf-9fc4-cfd2bdd07ea8", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be \u00b10.1 mA.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_ReadOutputCurrent2_1"});
            // Index 49 = 43 + 6, the deviation title of point 2, linked to the read-only entry at
            // index 9.
            items[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_2", "7650673e-b36f-7378-6673-69833904291f", "Max. tolerated deviation < +/- 2%  2", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_MaxToleratedDeviation2_1"});
            items[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2dee-8786-3731-1f3e-1c78123d2f3d", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as \'Passed\' or \'Failed\'.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_MaxToleratedDeviation2_1"});
            // Point 3 help block starts at 35 + 8 × 2 = 51 and ends at 58.
            items[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevelX_3", "77826734-a273-3a04-1802-0633fd122306", "Simulation level 3", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_SimulationLevel3_1"});
            items[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevel_OH", "f1cc9cd7-3303-9ca8-aeb4-87a065859c96", "Enter the level to be checked.\nThe output current will assume a value corresponding to this level.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_SimulationLevel3_1"});
            // Setpoint title of point 3 at 51 + 2 = 53, tied to entry index 12.
            items[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX_3", "120c02c7-4a14-030b-1305-0e2d09fa14ec", "Setpoint 3", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_SetPoint3_1"});
            items[54] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb5cf-f6e8-6658-7c4c-5a9a70957453", "Shows the expected value of the output current.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_SetPoint3_1"});
            // Measured current title of point 3 at 51 + 4 = 55, tied to entry index 13.
            items[55] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX_3", "877e742d-b887-5b57-3ae4-1a33051829fc", "Read output current 3", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_ReadOutputCurrent3_1"});
            items[56] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d5e2-0d0c-ddcf-a0c4-cfd2bdd07ea8", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be \u00b10.1 mA.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_ReadOutputCurrent3_1"});
            // Deviation title of point 3 at 51 + 6 = 57, tied to the read-only entry at index 14.
            items[57] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_3", "7650673e-b36f-7378-6673-69833a04291f", "Max. tolerated deviation < +/- 2%  3", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_MaxToleratedDeviation3_1"});
            items[58] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2dee-8786-3731-1f3e-1c78133d2f3d", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as \'Passed\' or \'Failed\'.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_MaxToleratedDeviation3_1"});
            // Point 4 help block starts at 35 + 8 × 3 = 59 and ends at 66.
            items[59] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevelX_4", "77826734-a273-3b04-1802-0633fd122306", "Simulation level 4", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_SimulationLevel4_1"});
            items[60] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevel_OH", "f1cc9cd7-3303-9da8-aeb4-87a065859c96", "Enter the level to be checked.\nThe output current will assume a value corresponding to this level.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_SimulationLevel4_1"});
            // Setpoint title of point 4 at 59 + 2 = 61, tied to entry index 17.
            items[61] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX_4", "120c02c7-4a14-030b-1305-0e2d09fa14ed", "Setpoint 4", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_SetPoint4_1"});
            items[62] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb5cf-f6e8-6658-7c4c-5a9a70957454", "Shows the expected value of the output current.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_SetPoint4_1"});
            // Measured current title of point 4 at 59 + 4 = 63, tied to entry index 18.
            items[63] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX_4", "877e742d-b887-5b57-3be4-1a33051829fc", "Read output current 4", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_ReadOutputCurrent4_1"});
            items[64] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d5e2-0d0c-ddcf-a1c4-cfd2bdd07ea8", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be \u00b10.1 mA.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_ReadOutputCurrent4_1"});
            // Deviation title of point 4 at 59 + 6 = 65, tied to the read-only entry at index 19.
            items[65] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_4", "7650673e-b36f-7378-6673-69833b04291f", "Max. tolerated deviation < +/- 2%  4", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_MaxToleratedDeviation4_1"});
            items[66] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2dee-8786-3731-1f3e-1c78143d2f3d", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as \'Passed\' or \'Failed\'.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_MaxToleratedDeviation4_1"});
            // Point 5 help block starts at 35 + 8 × 4 = 67, the last block, which fills the array
            // to its end.
            items[67] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevelX_5", "77826734-a273-3c04-1802-0633fd122306", "Simulation level 5", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_SimulationLevel5_1"});
            items[68] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevel_OH", "f1cc9cd7-3303-9ea8-aeb4-87a065859c96", "Enter the level to be checked.\nThe output current will assume a value corresponding to this level.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_SimulationLevel5_1"});
            // Setpoint title of point 5 at 67 + 2 = 69, tied to entry index 22.
            items[69] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX_5", "120c02c7-4a14-030b-1305-0e2d09fa14ee", "Setpoint 5", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_SetPoint5_1"});
            items[70] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb5cf-f6e8-6658-7c4c-5a9a70957455", "Shows the expected value of the output current.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_SetPoint5_1"});
            // Measured current title of point 5 at 67 + 4 = 71, tied to entry index 23.
            items[71] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX_5", "877e742d-b887-5b57-3ce4-1a33051829fc", "Read output current 5", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_ReadOutputCurrent5_1"});
            items[72] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d5e2-0d0c-ddcf-a2c4-cfd2bdd07ea8", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be \u00b10.1 mA.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_ReadOutputCurrent5_1"});
            // Deviation title of point 5 at 67 + 6 = 73, tied to the read-only entry at index 24.
            items[73] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_5", "7650673e-b36f-7378-6673-69833c04291f", "Max. tolerated deviation < +/- 2%  5", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_MaxToleratedDeviation5_1"});
            // Last slot, 74 = 75 − 1, so the array is full; any further item needs a larger length
            // where the array is created.
            items[74] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2dee-8786-3731-1f3e-1c78153d2f3d", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as \'Passed\' or \'Failed\'.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_MaxToleratedDeviation5_1"});
            // Returns the array itself. Because it is built new on every call, a caller can change
            // or reorder it without affecting later calls, but each call creates all 75 items
            // again.
            return items;
        }
    }
}
