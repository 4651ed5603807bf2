/*
 * Builds the ordered layouts of five menus (the A1 start test, its frame, the local sequence mode
 * choice, the B5 "level above" check and its frame), each returned through
 * IEDDMenuItemsListProvider.GetList. Items appear in array order, and column and row break items
 * split each page between parameter entries, referenced images and localized text. The two Wizard
 * classes frame a page: a progress image and a large colored title, then another menu embedded by
 * a name string that equals the A1 or B5 content class name without its _MenuItemsList suffix. No
 * state is shared, and every call builds a new array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	// List containing the graphical elements of the Online_A1_SILStartTest_1279449919_632295780_1.
	internal class Online_A1_SILStartTest_1279449919_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Layout of the A1 page: the safety function parameter in the first column, four images in
		/// the second, and a heading plus explanation in the third.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The four images differ only in their data object name and share one column, so
			// adding or removing one leaves the text column in place. Both strings pass true and
			// the path "Parameters.SILProof_SafetyFunction_1", which repeats the first item's
			// parameter name with a Parameters. prefix. A rename has to be made in both places to
			// keep them matching. The heading font passes the flags true, false, true, and the
			// help text font passes all three false; both use size 100.0 and black.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SILProof_SafetyFunction_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.BorderInBrowseMode, new DataObjectReferenceValue("A1_SILStartTest_1279449919_632295780_1_SafetyFunction_Instance_1_MAXMonitoring_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.BorderInBrowseMode, new DataObjectReferenceValue("A1_SILStartTest_1279449919_632295780_1_SafetyFunction_Instance_1_MINMonitoring_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.BorderInBrowseMode, new DataObjectReferenceValue("A1_SILStartTest_1279449919_632295780_1_SafetyFunction_Instance_1_PleaseSelect_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.BorderInBrowseMode, new DataObjectReferenceValue("A1_SILStartTest_1279449919_632295780_1_SafetyFunction_Instance_1_RangeMonitoring_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyFunction", "7b7b70c8-4a14-fefc-080a-1c050a11182e", "Safety function?", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_SafetyFunction_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyFunction_OH", "ebefc3da-25df-984b-6a61-7cac576ba28f", "Select the safety function to be checked.\n\nMIN monitoring:\nThe output current is checked slightly above and slightly below the MIN switching point.\n\nMAX monitoring:\nThe output current is checked slightly below and slightly above the MAX switching point.\n\nRange monitoring:\nThe output current is checked at five levels within the range to be monitored.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_SafetyFunction_1"
				})
			};
		}
	}

	// List containing the graphical elements of the Online_A1_SILStartTest_1279449919_632295780_1_Wizard.
	internal class Online_Wizard_A1_SILStartTest_1279449919_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Outer frame for the A1 page: a progress image, a title row, then the A1 menu embedded by
		/// name.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The title font uses size 200.0 and the RGB color (0, 89, 122), where body text uses
			// 100.0 and black. The row break places the embedded menu below the title. The name
			// passed to MenuMenuListItem equals the A1 content class name without its suffix, so
			// the two have to be renamed together.
			return new MenuListItem[]
			{
				new ImageMenuListItem(0, MenuListItemAttribute.BorderInBrowseMode, new DataObjectReferenceValue("A1_SILStartTest_1279449919_632295780_1_Progress_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureX_A", "9c969998-d4cd-8fa9-5637-6eb58272391c", "Test procedure A", "Wizard help text", new object[0]), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_A1_SILStartTest_1279449919_632295780_1")
			};
		}
	}

	// List containing the graphical elements of the Online_SILLocalSequenceMode_1282318271_1019313355_1. 
	internal class Online_SILLocalSequenceMode_1282318271_1019313355_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Layout of the local sequence mode page: one parameter, its image, then help text
		/// followed by a spacer line.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Unlike the A1 and B5 pages, neither string here passes a flag or a parameter path,
			// so in this list the text carries no link to ChSIL_Commissioning_1. The
			// WizardEmptyLine entry holds a single space as both text and category and only adds
			// vertical padding. The B5 page reuses the same key and identifier for its spacer.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("ChSIL_Commissioning_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.BorderInBrowseMode, new DataObjectReferenceValue("SILLocalSequenceMode_1282318271_1019313355_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILSequenceMode_OH", "97edcabe-f8ba-7f24-4a38-5e804b486a04", "In 'Commissioning', select the configuration method.\n\n'Increased safety mode'\nCritical parameters are set automatically by the device or have to be confirmed by the user.\nNote: This option is only available if no safety related parameters have been  changed after the last reset of the device.\n\n'Expert mode'\nA larger number of critical parameters can be freely configured.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty))
			};
		}
	}

	// List containing the graphical elements of the Online_B5_LevelLimitMinAbove_1309364432_632295780_1.
	internal class Online_B5_LevelLimitMinAbove_1309364432_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Layout of the B5 "level above" check: six parameters in test order in the first column,
		/// one image in the second, then text for each step in the third.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Only SILProof_MaxToleratedDeviationAbove_1 is given
			// MenuListItemAttribute.SystemCommand, and the other five use the name-only
			// constructor. The third column opens with a page description and a spacer, neither
			// tied to a parameter. It then has one heading and one help text per parameter, in the
			// same order as the parameter list, each pair passing that parameter's path. For
			// example, the Setpoint heading and its help text both name
			// Parameters.SILProof_SetPointAbove_1. Adding a parameter means adding its pair at the
			// matching position so the columns stay in step.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SILProof_ApproachedLevelLimitAbove_1"),
				new ParameterMenuListItem("SILProof_SetPointAbove_1"),
				new ParameterMenuListItem("SILProof_ReadOutputCurrentAbove_1"),
				new ParameterMenuListItem("SILProof_MaxToleratedDeviationAbove_1", MenuListItemAttribute.SystemCommand),
				new ParameterMenuListItem("SILProof_OutputCurrentPlausibleAbove_1"),
				new ParameterMenuListItem("SILProof_FunctionNotTriggeredAbove_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.BorderInBrowseMode, new DataObjectReferenceValue("B5_LevelLimitMinAbove_1309364432_632295780_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelLimitAbove_OH", "9cfdbccf-cdde-8547-3633-5c838f5e4513", "This page is used to check the correct behavior if the level is slightly above the switching point.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelLimitAbove", "77826735-966b-7b70-8946-6691736d1906", "Level approached above limit?", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_ApproachedLevelLimitAbove_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelLimitAbove_OH", "24092e4d-a34e-0d14-5f3a-4d0b09f803f4", "Approach a level slightly above the switching point. Then select 'Yes'.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_ApproachedLevelLimitAbove_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX", "120c02c8-4a14-030b-1305-0c2d09fab4b9", "Setpoint", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_SetPointAbove_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e5f8a2c4-26fa-c7bd-a7c1-5c9c7560986b", "Shows the expected value of the output current.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_SetPointAbove_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX", "877e742e-b887-5bf7-07e4-1833051829fc", "Read output current", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_ReadOutputCurrentAbove_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "3902afe4-3e07-e0d1-8cce-e8f6d7f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_ReadOutputCurrentAbove_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", "7650673f-b36f-7378-6673-67240704291f", "Max. tolerated deviation < +/- 2% ", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_MaxToleratedDeviationAbove_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "c99f4d5f-9e6b-44f3-4356-3788eb3e5471", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_MaxToleratedDeviationAbove_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible", "5581743b-af78-853b-775c-67a772759693", "Is the output current plausible?", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_OutputCurrentPlausibleAbove_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH", "4d491a36-907b-313d-6516-3a5be3990514", "Confirm if the measured current is plausible.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_OutputCurrentPlausibleAbove_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionIsNotTriggered", "8180563b-b36e-7a6a-786f-702e03eb2808", "Function is not triggered?", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_FunctionNotTriggeredAbove_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionTriggeredNo_OH", "4831034d-835c-16b1-f8bd-dcddcaf509e3", "Confirm that the output current does not trigger the safety function.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SILProof_FunctionNotTriggeredAbove_1"
				})
			};
		}
	}

	// List containing the graphical elements of the Wizard_B5_LevelLimitMinAbove_1309364432_632295780_1.
	internal class Online_Wizard_B5_LevelLimitMinAbove_1309364432_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Outer frame for the B5 page, built the same way as the A1 frame.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Only the progress image name, the title key and text, and the embedded menu name
			// differ from the A1 frame. The embedded name equals the B5 content class name without
			// its suffix, so renaming one requires renaming the other.
			return new MenuListItem[]
			{
				new ImageMenuListItem(0, MenuListItemAttribute.BorderInBrowseMode, new DataObjectReferenceValue("B5_LevelLimitMinAbove_1309364432_632295780_1_Progress_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureXMINMonitoring_B", "57522661-5f3e-eb05-11ed-e8aba4b7789e", "Test procedure B - MIN monitoring", "Wizard help text", new object[0]), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_B5_LevelLimitMinAbove_1309364432_632295780_1")
			};
		}
	}
}
