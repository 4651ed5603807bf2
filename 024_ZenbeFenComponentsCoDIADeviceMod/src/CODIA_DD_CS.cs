/*
 * Supplies the item lists for a set of device menus and wizard pages. Each internal class
 * implements IEDDMenuItemsListProvider, and its GetList method builds a new fixed-length
 * MenuListItem array every time it is called. Items point at other content only by name:
 * MenuMenuListItem names a nested menu, ParameterMenuListItem names a device parameter, and
 * ImageMenuListItem names an image data object. StringMenuListItem carries localized text and a
 * font. The classes share no state. Their only links are these name strings, such as each
 * Online_Wizard_ list embedding the menu whose name is its own without "Wizard_" and without the
 * MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	#region Online_Wizard_AdditionalSettings4dLiquid_2004263543_100385301_1_MenuItemsList
	/// <summary>
	/// Wizard frame for a page: a progress image, a heading, a row break, then the embedded page
	/// menu. The Online_Wizard_A4_ and Online_Wizard_SILSetWriteProtecion_ classes below build the
	/// same four-item shape and change only the names and the heading text.
	/// </summary>
	internal class Online_Wizard_AdditionalSettings4dLiquid_2004263543_100385301_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a newly allocated array on every call, so a caller that changes the returned
		/// array does not affect later calls.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length must match the highest assigned index plus one: with 4 slots, indices 0
			// to 3 are filled. A larger length leaves null entries, and assigning past the end
			// throws IndexOutOfRangeException.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			// The image is found through DataObjectReferenceValue by its name string alone, which
			// here is the page name plus "_Progress_Image". Renaming the image object means
			// changing this string as well. The attribute value 64 and the trailing false are
			// passed unchanged to the framework.
			menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4dLiquid_2004263543_100385301_1_Progress_Image"), false);
			// The heading font uses size 200 and the colour RGB (0, 89, 122), where body text
			// elsewhere in this file uses 100 and black. The same heading font appears in every
			// wizard frame here. LocalizedString gets the resource set, the key, an identifier,
			// the English text and a translator note.
			menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CheckOutputSignal", "d51a2326-2e12-ccd2-8f89-b0e2cfbb83c8", "Check output / signal", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
			// The row break separates the heading block from the embedded page menu that follows.
			menuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
			// Embeds the page menu by name. The string must equal the target menu's name exactly,
			// which here is this class name without "Wizard_" and without "_MenuItemsList".
			menuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdditionalSettings4dLiquid_2004263543_100385301_1");
			return menuListItems;
		}
	}

	#endregion

	#region Online_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList
	/// <summary>
	/// Groups four advanced-diagnostics pages under one menu. Each item is only a reference to a
	/// page menu, and the returned order runs from Page1 to Page4.
	/// </summary>
	internal class Online_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Four slots for the four page references. Adding a page means raising this length and
			// adding a new index.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			// Every page name ends in "_2005690180_1", the same group of numbers this class
			// carries, so this list and the one below reach separate page sets.
			menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdvancedDiagnosticsPage1_1098531201_2005690180_1");
			menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdvancedDiagnosticsPage2_508527457_2005690180_1");
			menuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdvancedDiagnosticsPage3_2066007360_2005690180_1");
			menuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdvancedDiagnosticsPage4_1476003616_2005690180_1");
			return menuListItems;
		}
	}

	#endregion

	#region Online_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList
	/// <summary>
	/// Same four-page shape as the list above. The only difference is that every name ends in "_2"
	/// instead of "_1", both in the class name and in all four page references.
	/// </summary>
	internal class Online_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Same length of four as the sibling list. Keep both in step if pages are added or
			// removed.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			// Points at the "_2" page variants. Mixing "_1" and "_2" names in one list would join
			// the two page sets together.
			menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdvancedDiagnosticsPage1_1098531201_2005690180_2");
			menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdvancedDiagnosticsPage2_508527457_2005690180_2");
			menuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdvancedDiagnosticsPage3_2066007360_2005690180_2");
			menuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdvancedDiagnosticsPage4_1476003616_2005690180_2");
			return menuListItems;
		}
	}

	#endregion

	#region Online_A4_LevelLimitMinAbove_2011256391_879462605_1_MenuItemsList
	/// <summary>
	/// Builds one proof-test page for the "above" case. Six parameters come first, then a column
	/// break, an image, another column break, and then the help texts. After one intro line and one
	/// blank line, each parameter gets a heading line and a help line.
	/// </summary>
	internal class Online_A4_LevelLimitMinAbove_2011256391_879462605_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The pairs in the third column follow the same order as the parameters in the first
		/// column, so a new parameter needs its own heading and help entries placed at the same
		/// position.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// 23 = 6 parameters + 2 column breaks + 1 image + 1 intro text + 1 blank line + 12
			// help strings (6 pairs), filling indices 0 to 22.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[23];
			// The parameter names end in "_1", matching the suffix of this page's name. The help
			// strings below refer to them with a "Parameters." prefix.
			menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_ApproachedLevelLimitAbove_1");
			menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_SetPointAbove_1");
			menuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_ReadOutputCurrentAbove_1");
			// Only this parameter passes an attribute, the value 0x80. The other five use the
			// one-argument constructor.
			menuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_MaxToleratedDeviationAbove_1", (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0x80);
			menuListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_OutputCurrentPlausibleAbove_1");
			menuListItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_FunctionNotTriggeredAbove_1");
			// The first column break ends the parameter column.
			menuListItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// The image name is the page name plus "_Image", unlike the "_Progress_Image" used by
			// the wizard frame.
			menuListItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("A4_LevelLimitMinAbove_2011256391_879462605_1_Image"), false);
			// The second column break puts the help texts in their own column after the image.
			menuListItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// Intro text for the page, in plain 100-size black, with no parameter link.
			menuListItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelLimitAbove_OH", "99fcbbd0-cce4-8446-3737-65858c5c410c", "This page is used to check the correct behavior if the level is slightly above the switching point.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Uses the shared WizardEmptyLine resource, whose English text is a single space, to
			// add a blank line. The same key and identifier are used again in the write-protection
			// page.
			menuListItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Headings use a different flag set in the Font constructor from the help lines below
			// them. Both also pass true and a one-element array holding the related parameter name
			// with the "Parameters." prefix.
			menuListItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApproachedLevelLimitAbove", "77826734-966b-7b70-8946-6891736d1906", "Level approached above limit?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SILProof_ApproachedLevelLimitAbove_1" });
			// Help line for the same parameter as the heading above. Its name array must repeat
			// the exact string, here "Parameters.SILProof_ApproachedLevelLimitAbove_1", or it will
			// point at a different parameter.
			menuListItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApproachedLevelLimitAbove_OH", "24092e4c-a34e-0d14-5f3a-4f0b09f803f4", "Approach a level slightly above the switching point. Then select 'Yes'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SILProof_ApproachedLevelLimitAbove_1" });
			// The key "SetpointX" is shared wording. What ties this pair to the "above" case is
			// the parameter name it carries.
			menuListItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetpointX", "120c02c7-4a14-030b-1305-0e2d09fab4b9", "Setpoint", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SILProof_SetPointAbove_1" });
			// The key SetPointBelowAbove_OH has the same text for both cases, and the parameter
			// reference decides which one it belongs to.
			menuListItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e5f8a2c3-26fa-c7bd-a7c1-5e9c7560986b", "Shows the expected value of the output current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SILProof_SetPointAbove_1" });
			menuListItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadOutputCurrentX", "877e742d-b887-5bf7-07e4-1a33051829fc", "Read output current", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SILProof_ReadOutputCurrentAbove_1" });
			// The English text holds "\n" breaks and the ± sign. Edits to this text belong in the
			// localized resource, keyed by ReadOutputCurrent_OH.
			menuListItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "3902afe3-3e07-e0d1-8cce-eaf6d7f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SILProof_ReadOutputCurrentAbove_1" });
			// The English heading ends with a trailing space inside the string. It is only the
			// fallback text for the key MaxToleratedDeviationX.
			menuListItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", "7650673e-b36f-7378-6673-69240704291f", "Max. tolerated deviation < +/- 2% ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SILProof_MaxToleratedDeviationAbove_1" });
			menuListItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "c99f4d5e-9e6b-44f3-4356-3988eb3e5471", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SILProof_MaxToleratedDeviationAbove_1" });
			// This pair belongs to SILProof_OutputCurrentPlausibleAbove_1, which is at index 4 of
			// the parameter column.
			menuListItems[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible", "5581743a-af78-853b-775c-69a772759693", "Is the output current plausible?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SILProof_OutputCurrentPlausibleAbove_1" });
			menuListItems[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH", "4d491a35-907b-313d-6516-3c5be3990514", "Confirm if the measured current is plausible.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SILProof_OutputCurrentPlausibleAbove_1" });
			// The last pair covers the sixth parameter, SILProof_FunctionNotTriggeredAbove_1, at
			// index 5.
			menuListItems[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FunctionIsNotTriggered", "8180563a-b36e-7a6a-786f-722e03eb2808", "Function is not triggered?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SILProof_FunctionNotTriggeredAbove_1" });
			// Index 22 is the last slot of the 23-element array. Adding another item here needs a
			// larger array length.
			menuListItems[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FunctionTriggeredNo_OH", "4831034c-835c-16b1-f8bd-deddcaf509e3", "Confirm that the output current does not trigger the safety function.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SILProof_FunctionNotTriggeredAbove_1" });
			return menuListItems;
		}
	}

	#endregion

	#region Online_Wizard_A4_LevelLimitMinAbove_2011256391_879462605_1_MenuItemsList
	/// <summary>
	/// Wizard frame for the "above" proof-test page: a progress image, the heading "Test procedure
	/// A - MIN monitoring", a row break, and then the page menu built by the class above.
	/// </summary>
	internal class Online_Wizard_A4_LevelLimitMinAbove_2011256391_879462605_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			// The image name repeats the full page name with the number groups
			// "2011256391_879462605_1", plus "_Progress_Image".
			menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("A4_LevelLimitMinAbove_2011256391_879462605_1_Progress_Image"), false);
			menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestProcedureXMINMonitoring_A", "57522660-6142-f207-0eea-e8a3a9b7779d", "Test procedure A - MIN monitoring", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
			menuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
			// Embeds the page whose list is built by
			// Online_A4_LevelLimitMinAbove_2011256391_879462605_1_MenuItemsList in this file.
			menuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_A4_LevelLimitMinAbove_2011256391_879462605_1");
			return menuListItems;
		}
	}

	#endregion

	#region Online_SimulationExpertPage4_2012081830_1671271321_1_MenuItemsList
	/// <summary>
	/// Builds a simulation page with two parameters in the first column, an image between two
	/// column breaks, and one heading and help pair in the last column.
	/// </summary>
	internal class Online_SimulationExpertPage4_2012081830_1671271321_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// 7 = 2 parameters + 2 column breaks + 1 image + 2 strings, filling indices 0 to 6.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
			// SPV_SimulationFailsafeMode_1 has no help string on this page. Only
			// SPV_SimulateDiagCode_1 gets a heading and a help line.
			menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
			menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulateDiagCode_1");
			menuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			menuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SimulationExpertPage4_2012081830_1671271321_1_Image"), false);
			menuListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// The heading and the help line both name "Parameters.SPV_SimulateDiagCode_1", the
			// second parameter in the first column.
			menuListItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "7b6d6936-b987-7b6d-7b47-7c986c8623fd", "Diagnostic event simulation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SPV_SimulateDiagCode_1" });
			// The help text tells the user that choosing 'Off' ends the simulation. That is text
			// only, and this method does not act on it.
			menuListItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "6131070e-9a5e-4528-4540-404caafbfdd9", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select 'Off'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SPV_SimulateDiagCode_1" });
			return menuListItems;
		}
	}

	#endregion

	#region Online_SILSetWriteProtecion_2014218828_879462605_1_MenuItemsList
	/// <summary>
	/// Builds the write-protection page. One parameter comes first, then an image between two
	/// column breaks, and then an instruction text followed by a blank line.
	/// </summary>
	internal class Online_SILSetWriteProtecion_2014218828_879462605_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// 6 = 1 parameter + 2 column breaks + 1 image + 2 strings, filling indices 0 to 5.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			// STD_SetWriteProtection_1 is the only parameter on the page. The instruction text
			// refers to it by its display label 'Set write protection'.
			menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_SetWriteProtection_1");
			menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// Note the name spelling "SILSetWriteProtecion", which is used exactly like this
			// throughout this file. A referenced name has to match the target as written, so it
			// must not be respelled here alone.
			menuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILSetWriteProtecion_2014218828_879462605_1_Image"), false);
			menuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// Unlike the proof-test page, this string has no parameter array and only passes text
			// and font. Its English text ends with a newline.
			menuListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILSequenceLastPage_OH", "d3c3bec6-03f2-e5a2-9f4f-5b8253414d30", "To complete the locking procedure, enter the locking code into the 'Set write protection' parameter.\n\nNote:\nFor the locking code refer to the Functional Safety Manual of the device.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Reuses WizardEmptyLine with the same key and identifier as the proof-test page,
			// adding a blank line at the end of the column.
			menuListItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			return menuListItems;
		}
	}

	#endregion

	#region Online_Wizard_SILSetWriteProtecion_2014218828_879462605_1_MenuItemsList
	/// <summary>
	/// Wizard frame for the write-protection page, with the heading "Confirmation" above the
	/// embedded page menu.
	/// </summary>
	internal class Online_Wizard_SILSetWriteProtecion_2014218828_879462605_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			// The progress image name is the page name with "_Progress_Image" appended, using the
			// same "Protecion" spelling as the page.
			menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILSetWriteProtecion_2014218828_879462605_1_Progress_Image"), false);
			// Same heading size and colour as the other wizard frames. Only the resource key and
			// its text differ.
			menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmationHead", "c7d7d8bd-d4e8-a5b0-934c-9fd3f5497875", "Confirmation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
			menuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
			// Embeds the page built by
			// Online_SILSetWriteProtecion_2014218828_879462605_1_MenuItemsList in this file.
			menuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSetWriteProtecion_2014218828_879462605_1");
			return menuListItems;
		}
	}

	#endregion

	#region Online_Medium_2025123233_1538731136_1_MenuItemsList
	/// <summary>
	/// A menu that holds nothing but one nested page, so opening it leads straight to the medium
	/// page.
	/// </summary>
	internal class Online_Medium_2025123233_1538731136_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// A single slot. The array must still be allocated with length 1, because GetList
			// returns an array even for one item.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			// The target name carries this menu's number group 2025123233 and the suffix "_1",
			// matching the class name.
			menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MediumPage_1986554474_2025123233_1");
			return menuListItems;
		}
	}

	#endregion
}
