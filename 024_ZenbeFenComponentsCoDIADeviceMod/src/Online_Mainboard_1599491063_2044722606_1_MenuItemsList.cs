/*
 * Builds a page that summarizes mainboard self-check results: current output test, logical program
 * run control, RAM checksum and a separated event category. GetList returns a fixed layout of four
 * parameter entries, a column break, one referenced image, another column break and text entries.
 * After an intro paragraph and a spacer line, the text follows the same heading-plus-help pairing
 * as the level-limit page. Only three of the four parameters get a pair, however, and no text
 * entry refers to Local_CurrentEventCategorySeparated_1.
 */
using System;
using System.Drawing;

using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// A provider with one method and no state. Its name stem before _MenuItemsList equals the
	/// identifier passed to MenuMenuListItem by the mainboard wizard list below, so the two strings
	/// need to stay identical.
	/// </summary>
	internal class Online_Mainboard_1599491063_2044722606_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array per call built from literals only, so the result depends neither on
		/// device values nor on call order. Changing one caller's copy leaves later results
		/// untouched.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// All four parameter entries pass the same attribute value, unlike the level-limit
			// page where only one entry does. The three headings pass true in the first and third
			// Font arguments, and the help paragraphs pass all three flags false. Each pair
			// repeats the same "Parameters."-prefixed name, so renaming a parameter means renaming
			// it in its entry and in both text entries of its pair.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("Local_CurrentOutputTestResult_1", (MenuListItemAttribute) 128),
				new ParameterMenuListItem("Local_LogicalProgramRunControlTest_1", (MenuListItemAttribute) 128),
				new ParameterMenuListItem("Local_CheckSumRAMMainBoard_1", (MenuListItemAttribute) 128),
				new ParameterMenuListItem("Local_CurrentEventCategorySeparated_1", (MenuListItemAttribute) 128),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("Mainboard_1599491063_2044722606_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatVerification_OH", "9a5f443c-8c68-6d18-502e-7ba59a929549", "This page summarizes the verification results. When you click on the result (passed, failed) of each parameter you can get more information.", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " ", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckSetAndMeasuredCurrent", "5f71633b-bf76-6b60-4976-6a966e52971e", "Check set and measured current", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.Local_CurrentOutputTestResult_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputTestResult_OH", "505a464b-867f-1f13-27dd-000ec6fde0ea", "Indicates whether read-back current at the output matches the current set by the device.", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.Local_CurrentOutputTestResult_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LogicalProgramRunControl", "846d6f1a-bf7b-506d-7a6d-789a51152421", "Logical program run control", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.Local_LogicalProgramRunControlTest_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LogicalProgramRunControlTest_OH", "a9a96c32-7f36-4929-2d40-58533260566b", "Indicates whether the function blocks of the software are executed in the correct order.", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.Local_LogicalProgramRunControlTest_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckSumRAM", "120c02c7-4a04-06fb-0601-f73402f4f507", "Check sum RAM", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.Local_CheckSumRAMMainBoard_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckSumRAMMainBoard_OH", "2002f5ca-13e0-8c96-cdd6-dacb9dee04d7", "Checks the correct function of the RAM (Random Access Memory).", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.Local_CheckSumRAMMainBoard_1"})
			};
		}
	}
}
