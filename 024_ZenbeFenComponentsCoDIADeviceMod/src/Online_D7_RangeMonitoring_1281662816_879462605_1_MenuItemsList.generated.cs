/*
 * Builds the fixed menu layout for one range-monitoring page as an array of 75 menu items,
 * returned through IEDDMenuItemsListProvider. Two column breaks split the array into three blocks.
 * The first holds five headed groups of four parameters each. The second holds six inline images.
 * The third holds captions and help texts that walk through the same four parameters per group. No
 * state is kept between calls: every call of GetList allocates a new array and new item objects,
 * and the slot order is the order the caller receives.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using System.Drawing;
    using System.Resources;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Unit;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Services;
    using global::CoDIA.Services.Interfaces;
    using global::CoDIA.Extension.Services.Database;
    
    
    /// <summary>
    /// Has no fields and no constructor of its own, so any instance gives the same result and all
    /// content lives in GetList. Parameter names, resource keys and image object names are plain
    /// strings, so renaming a parameter elsewhere is not caught when building. The new name must
    /// then be changed in every slot that mentions it, including the arrays with the "Parameters."
    /// prefix in the third block.
    /// </summary>
    class Online_D7_RangeMonitoring_1281662816_879462605_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns the items in slot order, 0 to 74, with no branches and no input, so the result
        /// is the same on every call. Nothing is cached, so two calls yield two distinct arrays. A
        /// caller may reorder or drop entries in its copy without affecting later calls or other
        /// callers.
        /// </summary>
        public MenuListItem[] GetList() {
            // The length 75 must equal the highest index used plus one. Assigning slot 75 without
            // raising it throws IndexOutOfRangeException at run time. Removing an assignment
            // without lowering it leaves a null entry in the returned array. Count: 5 groups × 5
            // items = 25, plus 1 column break, 6 images, 1 column break, 2 intro lines and 5
            // groups × 8 texts = 40, giving 25 + 1 + 6 + 1 + 2 + 40 = 75.
            MenuListItem[] _ListItems = new MenuListItem[75];
            // Heading of the first group. Group n (1 to 5) occupies slots 5(n−1) to 5(n−1)+4: this
            // heading, then SimulationLevel, SetPoint, ReadOutputCurrent and
            // MaxToleratedDeviation, each carrying digit n. For n = 3 that is the heading at 10
            // and the parameters at 11 to 14. The heading font uses the RGB color (0, 89, 122)
            // instead of the black used in the third block.
            _ListItems[0] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PointX_1", "d4e5c6b3-b880-7974-862d-63346960919c", "Point @1", "Textparameter"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty));
            // The first three parameters of each group use the one-argument constructor, and only
            // the fourth passes an attribute. The name string must match a parameter defined
            // elsewhere in the device model, because nothing here checks it.
            _ListItems[1] = new ParameterMenuListItem("SILProof_SimulationLevel1_1");
            // Parameter k of group n maps to caption slot 35 + 8(n−1) + 2(k−1) in the third block,
            // with its help text one slot later. For this SetPoint1 (n = 1, k = 2) that gives
            // caption 37 and help text 38.
            _ListItems[2] = new ParameterMenuListItem("SILProof_SetPoint1_1");
            // ReadOutputCurrent1 is k = 3, so its caption sits at 35 + 2 × 2 = 39 and its help
            // text at 40. Keep this in mind when inserting or moving parameters, because the two
            // blocks are not linked by index.
            _ListItems[3] = new ParameterMenuListItem("SILProof_ReadOutputCurrent1_1");
            // ReadOnly is given only to the MaxToleratedDeviation parameter of each group. Its
            // help text at slot 42 describes it as a Passed or Failed comparison of calculated and
            // measured current, a value the page shows rather than one entered there.
            _ListItems[4] = new ParameterMenuListItem("SILProof_MaxToleratedDeviation1_1", MenuListItemAttribute.ReadOnly);
            // The second group starts at 5 × (2 − 1) = 5. Its caption uses the same default text
            // as slot 0: the five headings differ only in the key suffix (PointX_1 to PointX_5)
            // and the third argument. A change to one heading's text, font or color must be
            // repeated in all five to keep them alike.
            _ListItems[5] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PointX_2", "d4e5c6b3-b980-7974-862e-63346960919c", "Point @1", "Textparameter"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty));
            // Same four parameter names as the first group, with the digit after the parameter
            // word changed from 1 to 2. The trailing _1 stays the same in every group.
            _ListItems[6] = new ParameterMenuListItem("SILProof_SimulationLevel2_1");
            _ListItems[7] = new ParameterMenuListItem("SILProof_SetPoint2_1");
            _ListItems[8] = new ParameterMenuListItem("SILProof_ReadOutputCurrent2_1");
            // ReadOnly again, as at slot 4. The groups are written out one by one with no shared
            // helper, so all five must be edited in step.
            _ListItems[9] = new ParameterMenuListItem("SILProof_MaxToleratedDeviation2_1", MenuListItemAttribute.ReadOnly);
            // The third group heading sits at 5 × 2 = 10, with parameters 11 to 14 following in
            // the fixed order.
            _ListItems[10] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PointX_3", "d4e5c6b3-ba80-7974-862f-63346960919c", "Point @1", "Textparameter"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty));
            _ListItems[11] = new ParameterMenuListItem("SILProof_SimulationLevel3_1");
            _ListItems[12] = new ParameterMenuListItem("SILProof_SetPoint3_1");
            _ListItems[13] = new ParameterMenuListItem("SILProof_ReadOutputCurrent3_1");
            // Slot 14 closes group 3 with its read-only deviation parameter. Its caption and help
            // text later fall at 35 + 16 + 6 = 57 and 58.
            _ListItems[14] = new ParameterMenuListItem("SILProof_MaxToleratedDeviation3_1", MenuListItemAttribute.ReadOnly);
            // The fourth group heading sits at 15. Its key PointX_4 and third argument are the
            // only things that separate it from the other headings.
            _ListItems[15] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PointX_4", "d4e5c6b3-bb80-7974-8630-63346960919c", "Point @1", "Textparameter"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty));
            // Group 4 parameters fill slots 16 to 19. SimulationLevel4 here pairs with the level-4
            // image at slot 30 and with caption slot 59 in the third block.
            _ListItems[16] = new ParameterMenuListItem("SILProof_SimulationLevel4_1");
            _ListItems[17] = new ParameterMenuListItem("SILProof_SetPoint4_1");
            _ListItems[18] = new ParameterMenuListItem("SILProof_ReadOutputCurrent4_1");
            _ListItems[19] = new ParameterMenuListItem("SILProof_MaxToleratedDeviation4_1", MenuListItemAttribute.ReadOnly);
            // The fifth and last group heading sits at 20, and its parameters fill 21 to 24.
            _ListItems[20] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PointX_5", "d4e5c6b3-bc80-7974-8631-63346960919c", "Point @1", "Textparameter"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty));
            _ListItems[21] = new ParameterMenuListItem("SILProof_SimulationLevel5_1");
            _ListItems[22] = new ParameterMenuListItem("SILProof_SetPoint5_1");
            _ListItems[23] = new ParameterMenuListItem("SILProof_ReadOutputCurrent5_1");
            // Slot 24 is the last parameter of the first block. The next slot starts the image
            // column, so a sixth group would need new slots here and would shift every later
            // index.
            _ListItems[24] = new ParameterMenuListItem("SILProof_MaxToleratedDeviation5_1", MenuListItemAttribute.ReadOnly);
            // First column break, at slot 25, separating the parameter block (0 to 24) from the
            // image block (26 to 31). Its single argument is 0, matching the indentation of 0
            // passed to every other item in this list.
            _ListItems[25] = new ColumnbreakMenuListItem(0);
            // Inline image that refers to a data object by name. Unlike the five images that
            // follow, this name has no SimulationLevel part. The final false is passed identically
            // to all six images.
            _ListItems[26] = new ImageMenuListItem(
                    0, // Indentation
                    MenuListItemAttribute.Inline,
                    new DataObjectReferenceValue("D7_RangeMonitoring_1281662816_879462605_1_Image"),
                    false);
            // Images 27 to 31 follow the group order: slot 26 + n refers to the SimulationLevel n
            // image, so slot 27 is level 1 and slot 31 is level 5. Each name must match an image
            // data object defined elsewhere, and the string is not checked here.
            _ListItems[27] = new ImageMenuListItem(
                    0, // Indentation
                    MenuListItemAttribute.Inline,
                    new DataObjectReferenceValue("D7_RangeMonitoring_1281662816_879462605_1_SimulationLevel1_Instance_1_Image"),
                    false);
            // Slot 28 = 26 + 2, the level-2 image. Its name differs from its neighbours only in
            // the digit after SimulationLevel.
            _ListItems[28] = new ImageMenuListItem(
                    0, // Indentation
                    MenuListItemAttribute.Inline,
                    new DataObjectReferenceValue("D7_RangeMonitoring_1281662816_879462605_1_SimulationLevel2_Instance_1_Image"),
                    false);
            // Slot 29 = 26 + 3, the level-3 image, lining up with the third parameter group at
            // slots 10 to 14.
            _ListItems[29] = new ImageMenuListItem(
                    0, // Indentation
                    MenuListItemAttribute.Inline,
                    new DataObjectReferenceValue("D7_RangeMonitoring_1281662816_879462605_1_SimulationLevel3_Instance_1_Image"),
                    false);
            // Slot 30 = 26 + 4, the level-4 image.
            _ListItems[30] = new ImageMenuListItem(
                    0, // Indentation
                    MenuListItemAttribute.Inline,
                    new DataObjectReferenceValue("D7_RangeMonitoring_1281662816_879462605_1_SimulationLevel4_Instance_1_Image"),
                    false);
            // Slot 31 is the last image, for level 5. The next slot is the second column break, so
            // adding a sixth image shifts every text slot after it by one.
            _ListItems[31] = new ImageMenuListItem(
                    0, // Indentation
                    MenuListItemAttribute.Inline,
                    new DataObjectReferenceValue("D7_RangeMonitoring_1281662816_879462605_1_SimulationLevel5_Instance_1_Image"),
                    false);
            // Second column break, at slot 32, separating the images from the text block that runs
            // from 33 to 74.
            _ListItems[32] = new ColumnbreakMenuListItem(0);
            // Introductory help text of the third block. This slot and slot 34 are the only texts
            // without a trailing flag and parameter array, so they name no parameter. The body
            // font here (all three flags false, black text) is the one every help text below
            // reuses.
            _ListItems[33] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RangeMonitoring_OH", "bacfca80-e6a4-5c5a-3d43-2a5260559618", "In range monitoring, five levels must be tested which cover the entire range to be monitored.", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Spacer line: the WizardEmptyLine resource, whose default text is a single space. It
            // separates the introduction from the first caption and shifts group starts in this
            // block to 35.
            _ListItems[34] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Third-block group n spans slots 35 + 8(n−1) to 35 + 8(n−1) + 7, so n = 1 covers 35
            // to 42 and n = 5 covers 67 to 74. Inside a group, each parameter gets two texts in
            // the first block's order: a caption with first and third font flags true, then a help
            // text with all flags false. Both texts carry true and a one-element array naming the
            // parameter with the "Parameters." prefix.
            _ListItems[35] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationLevelX_1", "77826734-a273-3804-1802-0633fd122306", "Simulation level 1", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_SimulationLevel1_1"});
            // The SimulationLevel_OH key is reused by all five groups while the third argument
            // differs in each, so one resource text backs five separate items. The array names the
            // same parameter as the caption above it, which is how each help text is paired with
            // its caption in this code.
            _ListItems[36] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationLevel_OH", "f1cc9cd7-3303-9aa8-aeb4-87a065859c96", "Enter the level to be checked.\nThe output current will assume a value corresponding to this level.", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_SimulationLevel1_1"});
            // Caption for the first SetPoint parameter. The key spells Setpoint with a lower-case
            // p while the parameter name uses SetPoint, so a text search for one spelling misses
            // the other.
            _ListItems[37] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetpointX_1", "120c02c7-4a14-030b-1305-0e2d09fa14ea", "Setpoint 1", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_SetPoint1_1"});
            // SetPointBelowAbove_OH is shared by all five SetPoint help texts, and only the
            // parameter in the array and the third argument change between them.
            _ListItems[38] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb5cf-f6e8-6658-7c4c-5a9a70957451", "Shows the expected value of the output current.", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_SetPoint1_1"});
            // Caption for the first ReadOutputCurrent parameter, at 35 + 2 × 2 = 39 as derived
            // from its slot 3 in the first block.
            _ListItems[39] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadOutputCurrentX_1", "877e742d-b887-5b57-38e4-1a33051829fc", "Read output current 1", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_ReadOutputCurrent1_1"});
            // The \n sequences are C# escapes, so the default text holds real line breaks,
            // including a blank line before the note. The ± is a literal character in the source,
            // so the file's encoding must keep it intact.
            _ListItems[40] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d5e2-0d0c-ddcf-9ec4-cfd2bdd07ea8", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_ReadOutputCurrent1_1"});
            // Caption of the read-only parameter. Its default text ends with two spaces and the
            // group digit, here 1, and the same pattern holds at slots 49, 57, 65 and 73.
            _ListItems[41] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_1", "7650673e-b36f-7378-6673-69833804291f", "Max. tolerated deviation < +/- 2%  1", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_MaxToleratedDeviation1_1"});
            // Last slot of group 1 (35 + 7 = 42). The \' escapes in its text are plain apostrophes
            // in C#, so the default text quotes Passed and Failed with single quotes.
            _ListItems[42] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2dee-8786-3731-1f3e-1c78113d2f3d", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as \'Passed\' or \'Failed\'.", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_MaxToleratedDeviation1_1"});
            // Group 2 starts at 35 + 8 × 1 = 43 and repeats group 1 with the digit 2 in caption
            // keys, caption texts and parameter names. The help-text keys stay unsuffixed.
            _ListItems[43] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationLevelX_2", "77826734-a273-3904-1802-0633fd122306", "Simulation level 2", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_SimulationLevel2_1"});
            _ListItems[44] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationLevel_OH", "f1cc9cd7-3303-9ba8-aeb4-87a065859c96", "Enter the level to be checked.\nThe output current will assume a value corresponding to this level.", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_SimulationLevel2_1"});
            // Setpoint 2 caption at 43 + 2 = 45, paired with its help text at 46 by the shared
            // parameter name SILProof_SetPoint2_1.
            _ListItems[45] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetpointX_2", "120c02c7-4a14-030b-1305-0e2d09fa14eb", "Setpoint 2", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_SetPoint2_1"});
            _ListItems[46] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb5cf-f6e8-6658-7c4c-5a9a70957452", "Shows the expected value of the output current.", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_SetPoint2_1"});
            _ListItems[47] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadOutputCurrentX_2", "877e742d-b887-5b57-39e4-1a33051829fc", "Read output current 2", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_ReadOutputCurrent2_1"});
            // Help text for ReadOutputCurrent2 at slot 48. It differs from slot 40 only in the
            // third argument and the parameter in its array.
            _ListItems[48] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d5e2-0d0c-ddcf-9fc4-cfd2bdd07ea8", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_ReadOutputCurrent2_1"});
            _ListItems[49] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_2", "7650673e-b36f-7378-6673-69833904291f", "Max. tolerated deviation < +/- 2%  2", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_MaxToleratedDeviation2_1"});
            // Slot 50 ends group 2 (43 + 7). The next slot starts group 3 at 35 + 8 × 2 = 51.
            _ListItems[50] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2dee-8786-3731-1f3e-1c78123d2f3d", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as \'Passed\' or \'Failed\'.", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_MaxToleratedDeviation2_1"});
            // Group 3 opens with its SimulationLevel caption. The slots from here to 58 mirror
            // first-block slots 11 to 14 in the same order.
            _ListItems[51] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationLevelX_3", "77826734-a273-3a04-1802-0633fd122306", "Simulation level 3", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_SimulationLevel3_1"});
            _ListItems[52] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationLevel_OH", "f1cc9cd7-3303-9ca8-aeb4-87a065859c96", "Enter the level to be checked.\nThe output current will assume a value corresponding to this level.", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_SimulationLevel3_1"});
            // Setpoint 3 caption at 51 + 2 = 53. The parameter array names SILProof_SetPoint3_1,
            // the item at first-block slot 12.
            _ListItems[53] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetpointX_3", "120c02c7-4a14-030b-1305-0e2d09fa14ec", "Setpoint 3", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_SetPoint3_1"});
            _ListItems[54] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb5cf-f6e8-6658-7c4c-5a9a70957453", "Shows the expected value of the output current.", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_SetPoint3_1"});
            _ListItems[55] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadOutputCurrentX_3", "877e742d-b887-5b57-3ae4-1a33051829fc", "Read output current 3", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_ReadOutputCurrent3_1"});
            _ListItems[56] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d5e2-0d0c-ddcf-a0c4-cfd2bdd07ea8", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_ReadOutputCurrent3_1"});
            // Read-only deviation caption for group 3 at slot 57, matching first-block slot 14.
            _ListItems[57] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_3", "7650673e-b36f-7378-6673-69833a04291f", "Max. tolerated deviation < +/- 2%  3", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_MaxToleratedDeviation3_1"});
            _ListItems[58] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2dee-8786-3731-1f3e-1c78133d2f3d", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as \'Passed\' or \'Failed\'.", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_MaxToleratedDeviation3_1"});
            // Group 4 starts at 35 + 8 × 3 = 59, lining up with first-block heading 15 and image
            // slot 30.
            _ListItems[59] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationLevelX_4", "77826734-a273-3b04-1802-0633fd122306", "Simulation level 4", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_SimulationLevel4_1"});
            _ListItems[60] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationLevel_OH", "f1cc9cd7-3303-9da8-aeb4-87a065859c96", "Enter the level to be checked.\nThe output current will assume a value corresponding to this level.", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_SimulationLevel4_1"});
            _ListItems[61] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetpointX_4", "120c02c7-4a14-030b-1305-0e2d09fa14ed", "Setpoint 4", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_SetPoint4_1"});
            _ListItems[62] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb5cf-f6e8-6658-7c4c-5a9a70957454", "Shows the expected value of the output current.", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_SetPoint4_1"});
            // ReadOutputCurrent4 caption at 59 + 4 = 63, with its help text at 64 naming the same
            // parameter.
            _ListItems[63] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadOutputCurrentX_4", "877e742d-b887-5b57-3be4-1a33051829fc", "Read output current 4", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_ReadOutputCurrent4_1"});
            _ListItems[64] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d5e2-0d0c-ddcf-a1c4-cfd2bdd07ea8", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_ReadOutputCurrent4_1"});
            _ListItems[65] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_4", "7650673e-b36f-7378-6673-69833b04291f", "Max. tolerated deviation < +/- 2%  4", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_MaxToleratedDeviation4_1"});
            // Slot 66 ends group 4. The same MaxToleratedDeviationBelowAbove_OH key as in every
            // group is used, with only the third argument changed.
            _ListItems[66] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2dee-8786-3731-1f3e-1c78143d2f3d", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as \'Passed\' or \'Failed\'.", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_MaxToleratedDeviation4_1"});
            // Group 5 starts at 35 + 8 × 4 = 67, the last group of the text block.
            _ListItems[67] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationLevelX_5", "77826734-a273-3c04-1802-0633fd122306", "Simulation level 5", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_SimulationLevel5_1"});
            _ListItems[68] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationLevel_OH", "f1cc9cd7-3303-9ea8-aeb4-87a065859c96", "Enter the level to be checked.\nThe output current will assume a value corresponding to this level.", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_SimulationLevel5_1"});
            _ListItems[69] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetpointX_5", "120c02c7-4a14-030b-1305-0e2d09fa14ee", "Setpoint 5", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_SetPoint5_1"});
            // Help text for SetPoint5 at slot 70. Its array points to the parameter at first-block
            // slot 22.
            _ListItems[70] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb5cf-f6e8-6658-7c4c-5a9a70957455", "Shows the expected value of the output current.", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_SetPoint5_1"});
            _ListItems[71] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadOutputCurrentX_5", "877e742d-b887-5b57-3ce4-1a33051829fc", "Read output current 5", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_ReadOutputCurrent5_1"});
            _ListItems[72] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d5e2-0d0c-ddcf-a2c4-cfd2bdd07ea8", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_ReadOutputCurrent5_1"});
            // Caption for the last read-only parameter, ending with the digit 5. Slot 73 plus the
            // help text at 74 fill the array exactly to its length of 75.
            _ListItems[73] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxToleratedDeviationX_5", "7650673e-b36f-7378-6673-69833c04291f", "Max. tolerated deviation < +/- 2%  5", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_MaxToleratedDeviation5_1"});
            // Final slot, 74 = 35 + 8 × 4 + 7. Any item appended after it needs the array length
            // at the top raised, or the assignment throws.
            _ListItems[74] = new StringMenuListItem(
                    0, // Indentation
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2dee-8786-3731-1f3e-1c78153d2f3d", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as \'Passed\' or \'Failed\'.", "Wizard help text"), // Caption
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_MaxToleratedDeviation5_1"});
            // Returns the array as built. All 75 slots are assigned above, so no entry is null as
            // long as the length and the highest index stay in step.
            return _ListItems;
        }
    }
}
