/*
 * Builds the item list for a range-monitoring proof-test menu page, laid out in three runs split
 * by column-break items. The first run has five repeated groups, each a coloured heading plus four
 * parameter entries for one tested level. The second run holds six image references: one for the
 * page, then one for each level. The third run is help text: a general intro and a spacer line,
 * then for each level a bold title and a description for each of that level's four parameters,
 * each tied to that parameter's path. GetList keeps no state between calls.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	//Menu_Online_A6_RangeMonitoring_454036225_879462605_1 
	class Online_A6_RangeMonitoring_454036225_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills a fixed-size array slot by slot with literal indices and returns it. Item order
		/// matches index order, so moving a group means renumbering every later slot by hand. The
		/// last slot written is 74, which matches the array length below.
		/// </summary>
		public MenuListItem[] GetList()
		{
		    // Length 75 is 5 level groups × 5 items, plus 1 column break, plus 6 images, plus 1
		    // column break, plus 2 intro strings, plus 5 levels × 8 help strings: 25 + 1 + 6 + 1 +
		    // 2 + 40 = 75. Adding an item without raising this length throws
		    // IndexOutOfRangeException. Raising the length without filling the new slot leaves a
		    // null entry in the returned array.
		    MenuListItem[] menuitems = new MenuListItem[75];

			// Heading for level 1. Each level k starts its group at index 5 × (k − 1). For
			// example, level 3's heading is slot 10 and its four parameters are slots 11 to 14.
			// All five headings share the same default text and font, but each has its own
			// resource key "PointX_k".
			menuitems[0] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PointX_1", "{d4e5c6b3-b880-7974-862d-63346960919c}", "Point @1", "Textparameter"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb( 0,89,122)));
			// The four parameter entries of a group always come in this order: approached level,
			// setpoint, read output current, max tolerated deviation. They are named by the "_k_1"
			// suffix pattern. The same names reappear, prefixed with "Parameters.", in the help
			// texts further down.
			menuitems[1] = new ParameterMenuListItem("SILProof_ApproachedLevel1_1");
			menuitems[2] = new ParameterMenuListItem("SILProof_SetPoint1_1");
			menuitems[3] = new ParameterMenuListItem("SILProof_ReadOutputCurrent1_1");
			// The deviation entry is the only parameter item in each group built with an
			// attribute, MenuListItemAttribute.BelowAbove. The other three use the single-argument
			// constructor. All five groups keep this pattern, at slots 4, 9, 14, 19 and 24.
			menuitems[4] = new ParameterMenuListItem("SILProof_MaxToleratedDeviation1_1", MenuListItemAttribute.BelowAbove);
			// The second group repeats the first with "2" in every parameter name and key. The
			// font here is identical to slot 0, even though the colour arguments are spaced
			// differently.
			menuitems[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PointX_2", "{d4e5c6b3-b980-7974-862e-63346960919c}", "Point @1", "Textparameter"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0,89,122)));
			menuitems[6] = new ParameterMenuListItem("SILProof_ApproachedLevel2_1");
			menuitems[7] = new ParameterMenuListItem("SILProof_SetPoint2_1");
			menuitems[8] = new ParameterMenuListItem("SILProof_ReadOutputCurrent2_1");
			menuitems[9] = new ParameterMenuListItem("SILProof_MaxToleratedDeviation2_1", MenuListItemAttribute.BelowAbove);
			menuitems[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PointX_3", "{d4e5c6b3-ba80-7974-862f-63346960919c}", "Point @1", "Textparameter"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0,89,122)));
			menuitems[11] = new ParameterMenuListItem("SILProof_ApproachedLevel3_1");
			menuitems[12] = new ParameterMenuListItem("SILProof_SetPoint3_1");
			menuitems[13] = new ParameterMenuListItem("SILProof_ReadOutputCurrent3_1");
			menuitems[14] = new ParameterMenuListItem("SILProof_MaxToleratedDeviation3_1", MenuListItemAttribute.BelowAbove);
			menuitems[15] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PointX_4", "{d4e5c6b3-bb80-7974-8630-63346960919c}", "Point @1", "Textparameter"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0,89,122)));
			menuitems[16] = new ParameterMenuListItem("SILProof_ApproachedLevel4_1");
			menuitems[17] = new ParameterMenuListItem("SILProof_SetPoint4_1");
			menuitems[18] = new ParameterMenuListItem("SILProof_ReadOutputCurrent4_1");
			menuitems[19] = new ParameterMenuListItem("SILProof_MaxToleratedDeviation4_1", MenuListItemAttribute.BelowAbove);
			menuitems[20] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PointX_5", "{d4e5c6b3-bc80-7974-8631-63346960919c}", "Point @1", "Textparameter"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0,89,122)));
			menuitems[21] = new ParameterMenuListItem("SILProof_ApproachedLevel5_1");
			menuitems[22] = new ParameterMenuListItem("SILProof_SetPoint5_1");
			menuitems[23] = new ParameterMenuListItem("SILProof_ReadOutputCurrent5_1");
			// Slot 24 ends the fifth group. Together the five groups fill slots 0 to 24 exactly,
			// so the column break lands at 25.
			menuitems[24] = new ParameterMenuListItem("SILProof_MaxToleratedDeviation5_1", MenuListItemAttribute.BelowAbove);

			// The first of two column breaks. It ends the heading and parameter run and starts the
			// image run.
			menuitems[25] = new ColumnbreakMenuListItem(0);
			// The page-level image comes first, and the five per-level images follow in level
			// order at slots 27 to 31. Every image uses the same leading 0, the Left attribute and
			// false. Each is named by a reference string, so the referenced data objects must
			// exist under these exact names.
			menuitems[26] = new ImageMenuListItem(0,MenuListItemAttribute.Left,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("A6_RangeMonitoring_454036225_879462605_1_Image"),false);
			// Per-level image names differ from each other only in the digit after
			// "ApproachedLevel". Level k's image sits at slot 26 + k.
			menuitems[27] = new ImageMenuListItem(0,MenuListItemAttribute.Left,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel1_Instance_1_Image"),false);
			menuitems[28] = new ImageMenuListItem(0,MenuListItemAttribute.Left,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel2_Instance_1_Image"),false);
			menuitems[29] = new ImageMenuListItem(0,MenuListItemAttribute.Left,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel3_Instance_1_Image"),false);
			menuitems[30] = new ImageMenuListItem(0,MenuListItemAttribute.Left,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel4_Instance_1_Image"),false);
			menuitems[31] = new ImageMenuListItem(0,MenuListItemAttribute.Left,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel5_Instance_1_Image"),false);

			// The second column break. The rest of the array, slots 33 to 74, is the help-text
			// run.
			menuitems[32] = new ColumnbreakMenuListItem(0);
			// The general intro uses the default Font() and carries no parameter path, unlike the
			// per-level texts that follow.
			menuitems[33] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RangeMonitoring_OH", "{9dd193a2-bd8b-8051-394a-2c5258835e3e}", "In range monitoring, five levels must be tested which cover the entire range to be monitored.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font());
			// This spacer's default text is a single space. It separates the intro from the first
			// level's help block.
			menuitems[34] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "{131d1e18-3f2a-11fa-8d87-9bd9a9b3b699}", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font());
			// Level k's help block starts at slot 35 + 8 × (k − 1). For example, level 3 starts at
			// 51 and ends at 58. Each block holds four title-and-description pairs, in the same
			// order as the parameters in the first run. Titles use a bold-style Font(true, false,
			// true, 100, Black). Descriptions use the default Font().
			menuitems[35] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ApproachedLevelX_1","{77826734-a261-3f07-1505-0622fc081906}","Approached level 1?","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black),true,"Parameters.SILProof_ApproachedLevel1_1");
			// Both strings of a pair carry the trailing true and the same "Parameters." path.
			// Renaming a parameter in the first run means updating both strings here too. This
			// description key, ApproachedLevelX_OH, is reused in every level block, each time with
			// a different third argument.
			menuitems[36] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApproachedLevelX_OH", "{ddc29cd7-3303-9a8f-b3c5-cfa068748a8b}", "Approach the level to be tested. Then select 'Yes'.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.SILProof_ApproachedLevel1_1");
			// The setpoint title key changes per level (SetpointX_1 to SetpointX_5). Its
			// description key, SetPointBelowAbove_OH, stays the same for all five levels.
			menuitems[37] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetpointX_1", "{120c02c7-4a14-030b-1305-0e2d09fa14ea}", "Setpoint 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black), true, "Parameters.SILProof_SetPoint1_1");
			menuitems[38] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SetPointBelowAbove_OH","{e2dbb5cf-f6e8-6658-7c4c-5a9a70957451}","Shows the expected value of the output current.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,"Parameters.SILProof_SetPoint1_1");
			// The read-output-current pair follows the same pattern: a per-level title key,
			// ReadOutputCurrentX_k, and a shared description key, ReadOutputCurrent_OH. The
			// description's default text contains "\n" line breaks and a "±" character inside the
			// literal.
			menuitems[39] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ReadOutputCurrentX_1","{877e742d-b887-5b57-38e4-1a33051829fc}","Read output current 1","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black),true,"Parameters.SILProof_ReadOutputCurrent1_1");
			menuitems[40] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ReadOutputCurrent_OH","{fcc5d5e2-0d0c-ddcf-9ec4-cfd2bdd07ea8}","Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,"Parameters.SILProof_ReadOutputCurrent1_1");
			// The deviation pair closes each level block. Its shared description key,
			// MaxToleratedDeviationBelowAbove_OH, appears at slots 42, 50, 58, 66 and 74.
			menuitems[41] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MaxToleratedDeviationX_1","{7650673e-b36f-7378-6673-69833804291f}","Max. tolerated deviation < +/- 2%  1","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black),true,"Parameters.SILProof_MaxToleratedDeviation1_1");
			menuitems[42] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MaxToleratedDeviationBelowAbove_OH","{6a3b2dee-8786-3731-1f3e-1c78113d2f3d}","Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,"Parameters.SILProof_MaxToleratedDeviation1_1");
			// Level 2's block, slots 43 to 50. It matches level 1 with "2" in the title keys and
			// in every "Parameters." path.
			menuitems[43] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ApproachedLevelX_2","{77826734-a261-4007-1505-0622fc081906}","Approached level 2?","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black),true,"Parameters.SILProof_ApproachedLevel2_1");
			menuitems[44] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApproachedLevelX_OH", "{ddc29cd7-3303-9b8f-b3c5-cfa068748a8b}", "Approach the level to be tested. Then select 'Yes'.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.SILProof_ApproachedLevel2_1");
			menuitems[45] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SetpointX_2","{120c02c7-4a14-030b-1305-0e2d09fa14eb}","Setpoint 2","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black),true,"Parameters.SILProof_SetPoint2_1");
			menuitems[46] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SetPointBelowAbove_OH","{e2dbb5cf-f6e8-6658-7c4c-5a9a70957452}","Shows the expected value of the output current.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,"Parameters.SILProof_SetPoint2_1");
			menuitems[47] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ReadOutputCurrentX_2","{877e742d-b887-5b57-39e4-1a33051829fc}","Read output current 2","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black),true,"Parameters.SILProof_ReadOutputCurrent2_1");
			menuitems[48] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ReadOutputCurrent_OH","{fcc5d5e2-0d0c-ddcf-9fc4-cfd2bdd07ea8}","Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,"Parameters.SILProof_ReadOutputCurrent2_1");
			menuitems[49] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MaxToleratedDeviationX_2","{7650673e-b36f-7378-6673-69833904291f}","Max. tolerated deviation < +/- 2%  2","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black),true,"Parameters.SILProof_MaxToleratedDeviation2_1");
			menuitems[50] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MaxToleratedDeviationBelowAbove_OH","{6a3b2dee-8786-3731-1f3e-1c78123d2f3d}","Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,"Parameters.SILProof_MaxToleratedDeviation2_1");
			// Level 5's block starts here at 35 + 8 × 4 = 67 and runs to 74, the last valid index.
			menuitems[51] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ApproachedLevelX_3","{77826734-a261-4107-1505-0622fc081906}","Approached level 3?","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black),true,"Parameters.SILProof_ApproachedLevel3_1");
			menuitems[52] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApproachedLevelX_OH", "{ddc29cd7-3303-9c8f-b3c5-cfa068748a8b}", "Approach the level to be tested. Then select 'Yes'.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.SILProof_ApproachedLevel3_1");
			menuitems[53] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SetpointX_3","{120c02c7-4a14-030b-1305-0e2d09fa14ec}","Setpoint 3","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black), true, "Parameters.SILProof_SetPoint3_1");
			menuitems[54] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SetPointBelowAbove_OH","{e2dbb5cf-f6e8-6658-7c4c-5a9a70957453}","Shows the expected value of the output current.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,"Parameters.SILProof_SetPoint3_1");
			menuitems[55] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ReadOutputCurrentX_3","{877e742d-b887-5b57-3ae4-1a33051829fc}","Read output current 3","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black),true,"Parameters.SILProof_ReadOutputCurrent3_1");
			menuitems[56] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ReadOutputCurrent_OH","{fcc5d5e2-0d0c-ddcf-a0c4-cfd2bdd07ea8}","Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,"Parameters.SILProof_ReadOutputCurrent3_1");
			menuitems[57] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MaxToleratedDeviationX_3","{7650673e-b36f-7378-6673-69833a04291f}","Max. tolerated deviation < +/- 2%  3","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black),true,"Parameters.SILProof_MaxToleratedDeviation3_1");
			// Final assignment. Slot 74 is length − 1, so every slot from 0 upward has now been
			// set and no null entries remain.
			menuitems[58] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MaxToleratedDeviationBelowAbove_OH","{6a3b2dee-8786-3731-1f3e-1c78133d2f3d}","Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,"Parameters.SILProof_MaxToleratedDeviation3_1");
			menuitems[59] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ApproachedLevelX_4","{77826734-a261-4207-1505-0622fc081906}","Approached level 4?","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black),true,"Parameters.SILProof_ApproachedLevel4_1");
			menuitems[60] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApproachedLevelX_OH", "{ddc29cd7-3303-9d8f-b3c5-cfa068748a8b}", "Approach the level to be tested. Then select 'Yes'.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.SILProof_ApproachedLevel4_1");
			menuitems[61] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SetpointX_4","{120c02c7-4a14-030b-1305-0e2d09fa14ed}","Setpoint 4","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black),true,"Parameters.SILProof_SetPoint4_1");
			menuitems[62] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SetPointBelowAbove_OH","{e2dbb5cf-f6e8-6658-7c4c-5a9a70957454}","Shows the expected value of the output current.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,"Parameters.SILProof_SetPoint4_1");
			menuitems[63] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ReadOutputCurrentX_4","{877e742d-b887-5b57-3be4-1a33051829fc}","Read output current 4","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black), true, "Parameters.SILProof_ReadOutputCurrent4_1");
			menuitems[64] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ReadOutputCurrent_OH","{fcc5d5e2-0d0c-ddcf-a1c4-cfd2bdd07ea8}","Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,"Parameters.SILProof_ReadOutputCurrent4_1");
			menuitems[65] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MaxToleratedDeviationX_4","{7650673e-b36f-7378-6673-69833b04291f}","Max. tolerated deviation < +/- 2%  4","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black),true,"Parameters.SILProof_MaxToleratedDeviation4_1");
			menuitems[66] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MaxToleratedDeviationBelowAbove_OH","{6a3b2dee-8786-3731-1f3e-1c78143d2f3d}","Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,"Parameters.SILProof_MaxToleratedDeviation4_1");
			menuitems[67] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ApproachedLevelX_5","{77826734-a261-4307-1505-0622fc081906}","Approached level 5?","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black),true,"Parameters.SILProof_ApproachedLevel5_1");
			menuitems[68] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApproachedLevelX_OH", "{ddc29cd7-3303-9e8f-b3c5-cfa068748a8b}", "Approach the level to be tested. Then select 'Yes'.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.SILProof_ApproachedLevel5_1");
			menuitems[69] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SetpointX_5","{120c02c7-4a14-030b-1305-0e2d09fa14ee}","Setpoint 5","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black),true,"Parameters.SILProof_SetPoint5_1");
			menuitems[70] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SetPointBelowAbove_OH","{e2dbb5cf-f6e8-6658-7c4c-5a9a70957455}","Shows the expected value of the output current.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,"Parameters.SILProof_SetPoint5_1");
			menuitems[71] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ReadOutputCurrentX_5","{877e742d-b887-5b57-3ce4-1a33051829fc}","Read output current 5","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black), true, "Parameters.SILProof_ReadOutputCurrent5_1");
			menuitems[72] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ReadOutputCurrent_OH","{fcc5d5e2-0d0c-ddcf-a2c4-cfd2bdd07ea8}","Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,"Parameters.SILProof_ReadOutputCurrent5_1");
			menuitems[73] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MaxToleratedDeviationX_5","{7650673e-b36f-7378-6673-69833c04291f}","Max. tolerated deviation < +/- 2%  5","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black),true,"Parameters.SILProof_MaxToleratedDeviation5_1");
			menuitems[74] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MaxToleratedDeviationBelowAbove_OH","{6a3b2dee-8786-3731-1f3e-1c78153d2f3d}","Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,"Parameters.SILProof_MaxToleratedDeviation5_1");
			// A new array and new item objects are built on every call. A caller that changes the
			// returned array does not affect the list produced by later calls.
			return menuitems;
	    }
	}
}
