/*
 * Supplies the item lists for several device menu pages. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new MenuListItem array on every call from
 * literals only, with no shared state. Each wizard class returns a progress image, a heading and a
 * MenuMenuListItem. That item names a content page whose string equals another class name here
 * minus the _MenuItemsList suffix, so such pairs must be renamed together. Content pages list
 * their parameter items first, then column breaks around an image, then localized text items. The
 * setup class only names four sub-pages.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	#region Online_A5_LevelLimitMinBelow_1846917424_879462605_1_MenuItemsList
	
	
	/// <summary>
	/// Content page for the A5 level-limit check below the switching point. It holds six parameter
	/// items and a matching block of text that refers back to those same parameters.
	/// </summary>
	internal class Online_A5_LevelLimitMinBelow_1846917424_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
			/// <summary>
			/// Creates the array afresh on each call, so a caller that edits the returned array
			/// does not affect later calls. Item order is the display order.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// The array has three parts. First come six ParameterMenuListItem entries, and
				// only SILProof_MaxToleratedDeviationBelow_1 carries
				// MenuListItemAttribute.Showhelptext. Next, two ColumnbreakMenuListItem entries
				// enclose an image resolved by the name
				// A5_LevelLimitMinBelow_1846917424_879462605_1_Image. Last come string items: an
				// intro text, an empty line, then one pair per parameter in the same order as the
				// parameter list. Each pair is a label built with a different Font argument set
				// and an _OH help text. Both items of a pair pass true and a single string naming
				// their parameter with a Parameters. prefix. For example, SILProof_SetPointBelow_1
				// gets SetpointX and SetPointBelowAbove_OH, both with
				// Parameters.SILProof_SetPointBelow_1. Renaming a parameter means changing both
				// its ParameterMenuListItem and these strings.
				MenuListItem[] items = new MenuListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SILProof_ApproachedLevelLimitBelow_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SILProof_SetPointBelow_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SILProof_ReadOutputCurrentBelow_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SILProof_MaxToleratedDeviationBelow_1", MenuListItemAttribute.Showhelptext), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SILProof_OutputCurrentPlausibleBelow_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SILProof_FunctionTriggeredBelow_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, MenuListItemAttribute.Updateimage, new DataObjectReferenceValue("A5_LevelLimitMinBelow_1846917424_879462605_1_Image"), false), new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "LevelLimitBelow_OH", @"9bfcc9d1-cddd-8747-3b34-5e978c5b4a12", @"This page is used to check the correct behavior if the level is slightly below the switching point.", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty)), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "WizardEmptyLine", @"131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", @" ", @" ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty)), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "ApproachedLevelLimitBelow", @"77826734-966b-7b70-8947-6b8e6c7f1906", @"Level approached below limit?", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SILProof_ApproachedLevelLimitBelow_1"}), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "ApproachedLevelLimitBelow_OH", @"24092e4c-a34f-1011-584c-4f0c0cf5fb07", @"Approach a level slightly below the switching point. Then select 'Yes'.", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SILProof_ApproachedLevelLimitBelow_1"}), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "SetpointX", @"120c02c7-4a14-030b-1305-0e2d09fab4b9", @"Setpoint", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SILProof_SetPointBelow_1"}), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "SetPointBelowAbove_OH", @"e8f59bd5-26fa-c7bd-a7c1-5e9c7560986c", @"Shows the expected value of the output current.", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SILProof_SetPointBelow_1"}), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "ReadOutputCurrentX", @"877e742d-b887-5bf7-07e4-1a33051829fc", @"Read output current", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SILProof_ReadOutputCurrentBelow_1"}), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "ReadOutputCurrent_OH", @"3902afe3-3e07-e0d1-8dd1-e7efe9f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SILProof_ReadOutputCurrentBelow_1"}), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "MaxToleratedDeviationX", @"7650673e-b36f-7378-6673-69240704291f", @"Max. tolerated deviation < +/- 2% ", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SILProof_MaxToleratedDeviationBelow_1"}), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", @"db9f4d5e-9e6b-44f3-4356-3988ec41516a", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SILProof_MaxToleratedDeviationBelow_1"}), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "IsTheOutputCurrentPlausible", @"5581743a-af78-853b-775c-69a772759693", @"Is the output current plausible?", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SILProof_OutputCurrentPlausibleBelow_1"}), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "OutputCurrentPlausible_OH", @"465b1a35-907b-313d-6516-3c5be39a0811", @"Confirm if the measured current is plausible.", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SILProof_OutputCurrentPlausibleBelow_1"}), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "FunctionIsTriggered", @"8475692f-af79-7869-060a-0e2e03eb280e", @"Function is triggered?", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SILProof_FunctionTriggeredBelow_1"}), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "FunctionTriggeredYes_OH", @"5a52261c-7412-b6b3-c3d0-db08eae3d7e0", @"Confirm that the output current triggers the required safety function.", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SILProof_FunctionTriggeredBelow_1"})};
				// The caller receives the full array. Nothing here filters it or hides items.
				return items;
			}
	}
	
	#endregion
	
	#region Online_Wizard_A5_LevelLimitMinBelow_1846917424_879462605_1_MenuItemsList
	
	
	/// <summary>
	/// Wizard frame for the A5 page below the switching point. It shows progress and a heading,
	/// then embeds the content page.
	/// </summary>
	internal class Online_Wizard_A5_LevelLimitMinBelow_1846917424_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
			/// <summary>
			/// Same four-item shape as the other wizard class in this file. Only the image name,
			/// the heading resource and the embedded page name differ.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// The image name ends in _Progress_Image, unlike the content page's _Image. The
				// heading uses a Font with 200d and Color.FromArgb(0, 89, 122), where body text
				// uses 100d and Color.Black. A RowbreakMenuListItem separates the heading from the
				// embedded page. The MenuMenuListItem string must match the content page name
				// Online_A5_LevelLimitMinBelow_1846917424_879462605_1.
				MenuListItem[] items = new MenuListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, MenuListItemAttribute.Updateimage, new DataObjectReferenceValue("A5_LevelLimitMinBelow_1846917424_879462605_1_Progress_Image"), false), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "TestProcedureXMINMonitoring_A", @"544b3860-6142-f207-0eea-e8a3a9b778a1", @"Test procedure A - MIN monitoring", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty)), new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_A5_LevelLimitMinBelow_1846917424_879462605_1")};
				return items;
			}
	}
	
	#endregion
	
	#region Online_SILReenterCode_1849036098_879462605_1_MenuItemsList
	
	
	/// <summary>
	/// Content page shown after a wrong safety code. It has one parameter, an image and a help
	/// text, and none of its text items refer to a parameter.
	/// </summary>
	internal class Online_SILReenterCode_1849036098_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
			public MenuListItem[] GetList()
			{
				// The layout follows the A5 page: parameter, column break, image, column break,
				// then text. The WizardEmptyLine string reuses the same resource key and
				// identifier as on the A5 page, so editing that resource changes both pages.
				MenuListItem[] items = new MenuListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SIL_WrongSafetyCode_1"),  new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, MenuListItemAttribute.Updateimage, new DataObjectReferenceValue("SILReenterCode_1849036098_879462605_1_Image"), false), new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "SILReenterCode_OH", @"7e689273-be8f-4404-1904-4742615824e5", "An incorrect code was entered.\n\nSelect if the code is to be entered again or if the locking procedure is to be aborted.", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty)), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "WizardEmptyLine", @"131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", @" ", @" ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty)) };
				return items;
			}
	}
	
	#endregion
	
	#region Online_Wizard_SILReenterCode_1849036098_879462605_1_MenuItemsList
	
	
	/// <summary>
	/// Wizard frame around the re-enter-code page. It uses the ConfirmationHead heading instead of
	/// a test-procedure title.
	/// </summary>
	internal class Online_Wizard_SILReenterCode_1849036098_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
			public MenuListItem[] GetList()
			{
				// The MenuMenuListItem string must match
				// Online_SILReenterCode_1849036098_879462605_1. The image name carries the same
				// numeric parts with a _Progress_Image suffix.
				MenuListItem[] items = new MenuListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, MenuListItemAttribute.Updateimage, new DataObjectReferenceValue("SILReenterCode_1849036098_879462605_1_Progress_Image"), false), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "ConfirmationHead", @"8fa4a787-e8d3-c74c-405b-629c8f463e4b", @"Confirmation", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty)), new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_SILReenterCode_1849036098_879462605_1")};
				return items;
			}
	}
	
	#endregion
	
	#region Online_Setup_1852772994_0_1_MenuItemsList
	
	
	/// <summary>
	/// Setup menu that contains no parameters or text of its own. Its list only names sub-pages.
	/// </summary>
	internal class Online_Setup_1852772994_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
			public MenuListItem[] GetList()
			{
				// The four sub-page names are listed in display order: basic, level, mapping, then
				// advanced setup. All four share the 1852772994 part that also appears in this
				// class name.
				MenuListItem[] items = new MenuListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_BasicSetupPage_1798169544_1852772994_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_LevelSetupPage_717530429_1852772994_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_MappingSetupPage_552308264_1852772994_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_AdvancedSetup_1939043483_1852772994_1")};
				return items;
			}
	}
	
	#endregion
	
	#region Online_LinPage_LinearExpert_1873205778_1230766224_1_MenuItemsList
	
	
	/// <summary>
	/// Linearization page with a single parameter and an image.
	/// </summary>
	internal class Online_LinPage_LinearExpert_1873205778_1230766224_1_MenuItemsList : IEDDMenuItemsListProvider
	{
			public MenuListItem[] GetList()
			{
				// This page has only one ColumnbreakMenuListItem, between the parameter and the
				// image. Unlike the other content pages, no second break or text items follow the
				// image.
				MenuListItem[] items = new MenuListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"LE_MaximumScale_1"),  new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, MenuListItemAttribute.Updateimage, new DataObjectReferenceValue("LinPage_LinearExpert_1873205778_1230766224_1_Image"), false) };
				return items;
			}
	}
	
	#endregion
}
