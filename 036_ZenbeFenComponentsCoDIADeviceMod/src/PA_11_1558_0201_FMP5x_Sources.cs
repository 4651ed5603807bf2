/*
 * Builds fixed, ordered item lists for a set of offline device menus, with one provider class per
 * menu and a single GetList method from IEDDMenuItemsListProvider. Each GetList call creates a new
 * List<MenuListItem>, appends items, and returns an array copy, so no state is shared between
 * classes or between calls. Some lists only name sub-menus. Others combine parameter references,
 * column breaks, one image reference and pairs of localized text items tied to parameter paths.
 * Every target is named by a plain string, and nothing here checks that the named menu, parameter
 * or image exists.
 */
using System.Collections.Generic;


using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectReferences;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectSets;


using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Strings;
using CoDIA.Extension.EDDDataTypes.Strings.ExtendedTexts.ExtendedTextParts;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;


using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;


using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.Device;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Generic;
using CoDIA.Extension.EDDDataTypes.Handlers;



#region DataObject definitions

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	#region TargetDevice Sources
	#region Parameters and MenuItemLists

	#region Offline

	/// <summary>
	/// Offline MenuItemsList class for Offline_FirstEchoFactor_1177825082_1667704006_1 menu
	/// </summary>
	class Offline_FirstEchoFactor_1177825082_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list of menu items
		/// </summary>
		/// <returns>the list of "MenuListItem" objects</returns>
		public MenuListItem[] GetList()
		{
			// The order of the Add calls sets the order of the returned array. This list has
			// exactly one entry, a sub-menu reference, and no parameters, image or text.
			List<MenuListItem> tempList = new List<MenuListItem>();

			// The argument is only the target menu's identifier string. A misspelled name compiles
			// and is not detected in this method.
			tempList.Add(new MenuMenuListItem("Offline_FirstEchoFactorPage_1754452350_1177825082_1"));

			// ToArray copies the list into a new array on every call. Callers can therefore change
			// the result without affecting later calls or other providers.
			return tempList.ToArray();
		}

		#endregion
	}
	#endregion
	#endregion
	#region Online+Offline MenuItemLists

	#region Offline

	/// <summary>
	/// Offline MenuItemsList class for
	/// Offline_InterfacePage_1178080839_1528393513_1 menu
	/// </summary>
	class Offline_InterfacePage_1178080839_1528393513_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list of menu items
		/// </summary>
		/// <returns>the list of "MenuListItem" objects</returns>
		public MenuListItem[] GetList()
		{
			// Items are appended in five groups: parameter references, a column break, the image,
			// another column break, then heading and help text pairs. For this menu that gives 6 +
			// 1 + 1 + 1 + 6 = 15 entries in the returned array.
			List<MenuListItem> tempList = new List<MenuListItem>();

			// Add parameters
			{
				// Parameters are referenced here by bare names such as "SB_ProcessProperty_1". The
				// text items further down refer to the same parameters through
				// "Parameters."-prefixed paths, so renaming a parameter means changing both forms.
				tempList.Add(new ParameterMenuListItem("SB_ProcessProperty_1"));
				tempList.Add(new ParameterMenuListItem("SB_InterfaceMeasuringMode_1"));
				tempList.Add(new ParameterMenuListItem("SB_LowerMediumFixDC_1"));
				tempList.Add(new ParameterMenuListItem("SU_LevelWithConversion_1"));
				tempList.Add(new ParameterMenuListItem("SB_HighBlockDistance_1"));
				tempList.Add(new ParameterMenuListItem("LE_LevCorrOffs_1"));
				// This break, like the image and string items, is built with a first argument of
				// 0. It separates the parameter block from the image that follows.
				tempList.Add(new ColumnbreakMenuListItem(0));
				{
					// The image is referenced by name through DataObjectReferenceValue. In every
					// list in this file the name is the class name without its "Offline_" prefix
					// and "_MenuItemsList" suffix, plus "_Image". For example,
					// Offline_InterfacePage_1178080839_1528393513_1 gives
					// "InterfacePage_1178080839_1528393513_1_Image".
					ImageMenuListItem item = new ImageMenuListItem(0, MenuListItemAttribute.DisplayLabelWithImage, new DataObjectReferenceValue("InterfacePage_1178080839_1528393513_1_Image"), false);
					tempList.Add(item);
				}
				// A second break is added after the image here because text items follow. The
				// PageDiagnosticList and AngledBottom lists have no text items, and they end at
				// the image without this break.
				tempList.Add(new ColumnbreakMenuListItem(0));
			}			
			// Text comes in pairs per parameter, but only three of the six parameters above get a
			// pair: SB_ProcessProperty_1, SB_InterfaceMeasuringMode_1 and SB_LowerMediumFixDC_1
			// get none. Each LocalizedString receives "DeviceModelResources", a key, an identifier
			// string, a readable text, "Wizard help text" and an empty object array.
			global::CoDIA.Infrastructure.Localization.LocalizedString MenuItemLabel0 = new global::CoDIA.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources", "18_LevelUnit", "48467657-b81e-dfc3-00c2-d624111d380b", "Level unit (18)", "Wizard help text", new object[0]);
			// A separate Font instance is built for each item rather than shared. Headings use
			// Font(true, false, true, 100d, ...), with black as the first color and Color.Empty as
			// the second.
			global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font Font0 = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty);
			// The heading item gets the one-element path array
			// "Parameters.SU_LevelWithConversion_1", which links the text to the parameter added
			// above. Its partner help item gets the identical array and the same true flag.
			MenuListItem Item0 = new StringMenuListItem(0, MenuItemLabel0, Font0, true, new string[]{"Parameters.SU_LevelWithConversion_1"});
			tempList.Add(Item0);
			// Every heading key in this file starts with a number that also appears in parentheses
			// in its text, as in "18_LevelUnit" and "Level unit (18)". Every help key ends in
			// "_OH".
			global::CoDIA.Infrastructure.Localization.LocalizedString MenuItemLabel1 = new global::CoDIA.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources", "LevelUnit_OH", "9bddebc6-de02-a0e2-d1c3-b97a999c865e", "Used to display the level.", "Wizard help text", new object[0]);
			// Help text items differ from headings only in their font, Font(false, false, false,
			// 100d, ...). The remaining constructor arguments match the heading of the same pair.
			global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font Font1 = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty);
			MenuListItem Item1 = new StringMenuListItem(0, MenuItemLabel1, Font1, true, new string[]{"Parameters.SU_LevelWithConversion_1"});
			tempList.Add(Item1);
			// The key "19_BlockingDistance", its identifier and its text reappear unchanged in the
			// DistancePage3 list. Editing one copy leaves the other as it was.
			global::CoDIA.Infrastructure.Localization.LocalizedString MenuItemLabel2 = new global::CoDIA.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources", "19_BlockingDistance", "475a7655-8887-5338-6131-3b8907243109", "Blocking distance (19)", "Wizard help text", new object[0]);
			global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font Font2 = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty);
			MenuListItem Item2 = new StringMenuListItem(0, MenuItemLabel2, Font2, true, new string[]{"Parameters.SB_HighBlockDistance_1"});
			tempList.Add(Item2);
			// The readable text embeds "\n" line breaks, so the paragraph and its note are carried
			// as one string value.
			global::CoDIA.Infrastructure.Localization.LocalizedString MenuItemLabel3 = new global::CoDIA.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources", "HighBlockDistance_OH", "fbafe1cc-edf8-80d5-e1e4-c2e0f0ccf29e", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text", new object[0]);
			global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font Font3 = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty);
			MenuListItem Item3 = new StringMenuListItem(0, MenuItemLabel3, Font3, true, new string[]{"Parameters.SB_HighBlockDistance_1"});
			tempList.Add(Item3);
			// This third pair belongs to LE_LevCorrOffs_1, the last parameter in the block above.
			// The pairs follow the same relative order as their parameters.
			global::CoDIA.Infrastructure.Localization.LocalizedString MenuItemLabel4 = new global::CoDIA.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources", "20_LevelCorrection", "48347760-b683-4338-6933-3d24111d380b", "Level correction (20)", "Wizard help text", new object[0]);
			global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font Font4 = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty);
			MenuListItem Item4 = new StringMenuListItem(0, MenuItemLabel4, Font4, true, new string[]{"Parameters.LE_LevCorrOffs_1"});
			tempList.Add(Item4);
			// The help text describes both signs of the correction in one string separated by "\n"
			// breaks. No numeric check of the parameter happens here.
			global::CoDIA.Infrastructure.Localization.LocalizedString MenuItemLabel5 = new global::CoDIA.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources", "LevCorrOffs_OH", "b7e3c0a7-f497-2844-7278-41809ca0547b", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text", new object[0]);
			global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font Font5 = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty);
			MenuListItem Item5 = new StringMenuListItem(0, MenuItemLabel5, Font5, true, new string[]{"Parameters.LE_LevCorrOffs_1"});
			tempList.Add(Item5);

			// The returned array has 15 entries in the order they were added.
			return tempList.ToArray();
		}

		#endregion
	}
	#endregion
	#endregion

	#endregion
	#region DisplayMenu Sources

	#region Offline

	/// <summary>
	/// Offline MenuItemsList class for
	/// Offline_PageDiagnosticList_1204249411_1819780194_1 menu
	/// </summary>
	class Offline_PageDiagnosticList_1204249411_1819780194_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list of menu items
		/// </summary>
		/// <returns>the list of "MenuListItem" objects</returns>
		public MenuListItem[] GetList()
		{
			// Ten parameter references alternate between a list item and its timestamp for entries
			// 1 through 5, followed by a break and an image. That gives 12 entries in total and no
			// text items.
			List<MenuListItem> tempList = new List<MenuListItem>();

			// Add parameters
			{
				tempList.Add(new ParameterMenuListItem("SPV_DiagListItem1Union_1"));
				tempList.Add(new ParameterMenuListItem("SPV_DiagItem1Timestamp_1"));
				tempList.Add(new ParameterMenuListItem("SPV_DiagListItem2Union_1"));
				tempList.Add(new ParameterMenuListItem("SPV_DiagItem2Timestamp_1"));
				tempList.Add(new ParameterMenuListItem("SPV_DiagListItem3Union_1"));
				tempList.Add(new ParameterMenuListItem("SPV_DiagItem3Timestamp_1"));
				tempList.Add(new ParameterMenuListItem("SPV_DiagListItem4Union_1"));
				tempList.Add(new ParameterMenuListItem("SPV_DiagItem4Timestamp_1"));
				tempList.Add(new ParameterMenuListItem("SPV_DiagListItem5Union_1"));
				tempList.Add(new ParameterMenuListItem("SPV_DiagItem5Timestamp_1"));
				// A single column break puts the image after the ten parameters. No second break
				// follows, because no text items come after the image.
				tempList.Add(new ColumnbreakMenuListItem(0));
				{
					// The image name follows the same rule: class stem plus "_Image", here
					// "PageDiagnosticList_1204249411_1819780194_1_Image".
					ImageMenuListItem item = new ImageMenuListItem(0, MenuListItemAttribute.DisplayLabelWithImage, new DataObjectReferenceValue("PageDiagnosticList_1204249411_1819780194_1_Image"), false);
					tempList.Add(item);
				}
			}			

			// The returned array has 10 + 1 + 1 = 12 items.
			return tempList.ToArray();
		}

		#endregion
	}
	#endregion
	#endregion
	#region DistancePage Sources

	#region Offline

	/// <summary>
	/// Offline MenuItemsList class for
	/// Offline_DistancePage3_1240931537_1916908951_1 menu
	/// </summary>
	class Offline_DistancePage3_1240931537_1916908951_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list of menu items
		/// </summary>
		/// <returns>the list of "MenuListItem" objects</returns>
		public MenuListItem[] GetList()
		{
			// Two parameters, break, image, break, then one text pair give 7 entries.
			// SB_HighBlockDistance_1 also appears in the InterfacePage list, so the same parameter
			// is reachable from two menus.
			List<MenuListItem> tempList = new List<MenuListItem>();

			// Add parameters
			{
				// SB_BlockDistanceMeasMode_1 has no heading or help pair in this list. Only
				// SB_HighBlockDistance_1 gets text below.
				tempList.Add(new ParameterMenuListItem("SB_BlockDistanceMeasMode_1"));
				tempList.Add(new ParameterMenuListItem("SB_HighBlockDistance_1"));
				tempList.Add(new ColumnbreakMenuListItem(0));
				{
					// The image reference is "DistancePage3_1240931537_1916908951_1_Image", built
					// from the class stem in the same way as the other images.
					ImageMenuListItem item = new ImageMenuListItem(0, MenuListItemAttribute.DisplayLabelWithImage, new DataObjectReferenceValue("DistancePage3_1240931537_1916908951_1_Image"), false);
					tempList.Add(item);
				}
				tempList.Add(new ColumnbreakMenuListItem(0));
			}			
			// This pair duplicates the blocking distance pair from the InterfacePage list: same
			// key, identifier, readable text, fonts and path array.
			global::CoDIA.Infrastructure.Localization.LocalizedString MenuItemLabel0 = new global::CoDIA.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources", "19_BlockingDistance", "475a7655-8887-5338-6131-3b8907243109", "Blocking distance (19)", "Wizard help text", new object[0]);
			global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font Font0 = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty);
			MenuListItem Item0 = new StringMenuListItem(0, MenuItemLabel0, Font0, true, new string[]{"Parameters.SB_HighBlockDistance_1"});
			tempList.Add(Item0);
			global::CoDIA.Infrastructure.Localization.LocalizedString MenuItemLabel1 = new global::CoDIA.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources", "HighBlockDistance_OH", "fbafe1cc-edf8-80d5-e1e4-c2e0f0ccf29e", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text", new object[0]);
			global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font Font1 = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty);
			// The help item points at "Parameters.SB_HighBlockDistance_1", matching the heading
			// before it.
			MenuListItem Item1 = new StringMenuListItem(0, MenuItemLabel1, Font1, true, new string[]{"Parameters.SB_HighBlockDistance_1"});
			tempList.Add(Item1);

			// The returned array has 7 items.
			return tempList.ToArray();
		}

		#endregion
	}
	#endregion
	#endregion
	#region MappingSetupPage Sources

	#region Offline

	/// <summary>
	/// Offline MenuItemsList class for
	/// Offline_MappingSetupPage_1244175214_33101320_1 menu
	/// </summary>
	class Offline_MappingSetupPage_1244175214_33101320_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list of menu items
		/// </summary>
		/// <returns>the list of "MenuListItem" objects</returns>
		public MenuListItem[] GetList()
		{
			// Six parameters, break, image, break and four text items give 12 entries. Only
			// SB_FilteredDistance_1 and SB_MappingEndPointCtrl_1 get text; the other four
			// parameters have none.
			List<MenuListItem> tempList = new List<MenuListItem>();

			// Add parameters
			{
				tempList.Add(new ParameterMenuListItem("SB_FilteredDistance_1"));
				tempList.Add(new ParameterMenuListItem("SB_FilteredInterfaceDistance_1"));
				tempList.Add(new ParameterMenuListItem("SB_DistanceSelectionCtrl_1"));
				tempList.Add(new ParameterMenuListItem("SB_MapEndX_1"));
				tempList.Add(new ParameterMenuListItem("SB_MappingEndPointCtrl_1"));
				tempList.Add(new ParameterMenuListItem("SB_MappingRecordingCtrl_1"));
				tempList.Add(new ColumnbreakMenuListItem(0));
				{
					// The image reference "MappingSetupPage_1244175214_33101320_1_Image" follows
					// the class stem plus "_Image" pattern.
					ImageMenuListItem item = new ImageMenuListItem(0, MenuListItemAttribute.DisplayLabelWithImage, new DataObjectReferenceValue("MappingSetupPage_1244175214_33101320_1_Image"), false);
					tempList.Add(item);
				}
				tempList.Add(new ColumnbreakMenuListItem(0));
			}			
			// The heading key "9_DistanceX" and text "Distance (9)" follow the same numbering rule
			// as the other headings.
			global::CoDIA.Infrastructure.Localization.LocalizedString MenuItemLabel0 = new global::CoDIA.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources", "9_DistanceX", "4a546d46-441e-dfc3-00ca-fd092e2b3607", "Distance (9)", "Wizard help text", new object[0]);
			global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font Font0 = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty);
			MenuListItem Item0 = new StringMenuListItem(0, MenuItemLabel0, Font0, true, new string[]{"Parameters.SB_FilteredDistance_1"});
			tempList.Add(Item0);
			global::CoDIA.Infrastructure.Localization.LocalizedString MenuItemLabel1 = new global::CoDIA.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources", "FilteredDistance_OH", "b6d5db9a-f301-b0cd-dcd3-c6cfd3dcea7f", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text", new object[0]);
			global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font Font1 = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty);
			MenuListItem Item1 = new StringMenuListItem(0, MenuItemLabel1, Font1, true, new string[]{"Parameters.SB_FilteredDistance_1"});
			tempList.Add(Item1);
			global::CoDIA.Infrastructure.Localization.LocalizedString MenuItemLabel2 = new global::CoDIA.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources", "29_MappingEndPoint", "455f6f33-b282-3033-6932-4c2412193216", "Mapping end point (29)", "Wizard help text", new object[0]);
			global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font Font2 = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty);
			// The second pair's path "Parameters.SB_MappingEndPointCtrl_1" is the fifth parameter
			// added above. The text pairs therefore skip the parameters between it and
			// SB_FilteredDistance_1.
			MenuListItem Item2 = new StringMenuListItem(0, MenuItemLabel2, Font2, true, new string[]{"Parameters.SB_MappingEndPointCtrl_1"});
			tempList.Add(Item2);
			global::CoDIA.Infrastructure.Localization.LocalizedString MenuItemLabel3 = new global::CoDIA.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources", "MappingEndPointCtrl_OH", "21422719-61db-7dcf-dfc6-b0ef0709d4d0", "Defines up to which distance the new mapping  has to be recorded.\n\nRemark: Make sure the level signal is not covered by the mapping.", "Wizard help text", new object[0]);
			global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font Font3 = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty);
			MenuListItem Item3 = new StringMenuListItem(0, MenuItemLabel3, Font3, true, new string[]{"Parameters.SB_MappingEndPointCtrl_1"});
			tempList.Add(Item3);

			// The returned array has 12 items.
			return tempList.ToArray();
		}

		#endregion
	}
	#endregion
	#endregion
	#region LinearizationPage_AngledBottom Sources

	#region Offline

	/// <summary>
	/// Offline MenuItemsList class for
	/// Offline_LinearizationPage_AngledBottom_1267161091_1075354982_1 menu
	/// </summary>
	class Offline_LinearizationPage_AngledBottom_1267161091_1075354982_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list of menu items
		/// </summary>
		/// <returns>the list of "MenuListItem" objects</returns>
		public MenuListItem[] GetList()
		{
			// Two parameters, one break and the image give 4 entries. No trailing break or text
			// follows.
			List<MenuListItem> tempList = new List<MenuListItem>();

			// Add parameters
			{
				tempList.Add(new ParameterMenuListItem("LE_MaximumScale_1"));
				tempList.Add(new ParameterMenuListItem("LE_IntMedHeight_1"));
				tempList.Add(new ColumnbreakMenuListItem(0));
				{
					// The image name is the class stem plus "_Image", as in the other lists.
					ImageMenuListItem item = new ImageMenuListItem(0, MenuListItemAttribute.DisplayLabelWithImage, new DataObjectReferenceValue("LinearizationPage_AngledBottom_1267161091_1075354982_1_Image"), false);
					tempList.Add(item);
				}
			}			

			// The returned array has 4 items.
			return tempList.ToArray();
		}

		#endregion
	}
	#endregion
	#endregion
	#region Output Sources

	#region Offline

	/// <summary>
	/// Offline MenuItemsList class for Offline_Output_1268906581_199076882_1 menu
	/// </summary>
	class Offline_Output_1268906581_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list of menu items
		/// </summary>
		/// <returns>the list of "MenuListItem" objects</returns>
		public MenuListItem[] GetList()
		{
			// As with the FirstEchoFactor menu, this list is a single sub-menu reference.
			List<MenuListItem> tempList = new List<MenuListItem>();

			tempList.Add(new MenuMenuListItem("Offline_PulseFreqStatOutExpert_1723160125_1268906581_1"));

			return tempList.ToArray();
		}

		#endregion
	}
	#endregion
	#endregion

	#region Diagnostics Sources

	#region Offline

	/// <summary>
	/// Offline MenuItemsList class for
	/// Offline_DiagnosticsExpert_1270675639_199076882_1 menu
	/// </summary>
	class Offline_DiagnosticsExpert_1270675639_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list of menu items
		/// </summary>
		/// <returns>the list of "MenuListItem" objects</returns>
		public MenuListItem[] GetList()
		{
			// Ten sub-menu references are added in a fixed order. The two AdvancedDiagnostics
			// entries differ only in their trailing "_1" and "_2", so they are distinct names.
			// List<T> would keep an exact duplicate rather than filter it.
			List<MenuListItem> tempList = new List<MenuListItem>();

			tempList.Add(new MenuMenuListItem("Offline_DiagnosticsExpertPage_106929602_1270675639_1"));

			tempList.Add(new MenuMenuListItem("Offline_DiagnosticListExpert_1058115230_1270675639_1"));

			tempList.Add(new MenuMenuListItem("Offline_DeviceInfoExpert_209591525_1270675639_1"));

			tempList.Add(new MenuMenuListItem("Offline_TrendExpert_1372159947_1270675639_1"));

			tempList.Add(new MenuMenuListItem("Offline_MinMaxValues_1031608000_1270675639_1"));

			tempList.Add(new MenuMenuListItem("Offline_SimulationExpert_1359339487_1270675639_1"));

			tempList.Add(new MenuMenuListItem("Offline_DeviceCheckExpert_1463504072_1270675639_1"));

			tempList.Add(new MenuMenuListItem("Offline_AdvancedDiagnostics_405209695_1270675639_1"));

			// This entry repeats the name above except for its final suffix, giving a second
			// sub-menu with the same stem.
			tempList.Add(new MenuMenuListItem("Offline_AdvancedDiagnostics_405209695_1270675639_2"));

			tempList.Add(new MenuMenuListItem("Offline_EnvelopeDiagnostics_770344056_1270675639_1"));

			// The returned array holds the ten names in the order they were added.
			return tempList.ToArray();
		}

		#endregion
	}
	#endregion
	#endregion
	#region AnalogOutputs Sources

	#region Offline

	/// <summary>
	/// Offline MenuItemsList class for
	/// Offline_AnalogOutputsExpert_1274772812_199076882_1 menu
	/// </summary>
	class Offline_AnalogOutputsExpert_1274772812_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list of menu items
		/// </summary>
		/// <returns>the list of "MenuListItem" objects</returns>
		public MenuListItem[] GetList()
		{
			// Four sub-menu references differ only in their final suffix, from "_1" to "_4". Their
			// array positions 0 to 3 match those suffixes in order.
			List<MenuListItem> tempList = new List<MenuListItem>();

			tempList.Add(new MenuMenuListItem("Offline_AnalogOutput_X_1138635712_1274772812_1"));

			tempList.Add(new MenuMenuListItem("Offline_AnalogOutput_X_1138635712_1274772812_2"));

			tempList.Add(new MenuMenuListItem("Offline_AnalogOutput_X_1138635712_1274772812_3"));

			tempList.Add(new MenuMenuListItem("Offline_AnalogOutput_X_1138635712_1274772812_4"));

			// The returned array has 4 items.
			return tempList.ToArray();
		}

		#endregion
	}
	#endregion
	#endregion
	#region EchoThreshold_FirstEchoFactor_root Sources

	#region Offline

	/// <summary>
	/// Offline MenuItemsList class for
	/// Offline_EchoThreshold_1279126667_1667704006_1 menu
	/// </summary>
	class Offline_EchoThreshold_1279126667_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list of menu items
		/// </summary>
		/// <returns>the list of "MenuListItem" objects</returns>
		public MenuListItem[] GetList()
		{
			// This list has a single sub-menu reference, like the other one-entry menus in this
			// file.
			List<MenuListItem> tempList = new List<MenuListItem>();

			tempList.Add(new MenuMenuListItem("Offline_EchoThresholdPage_1316117758_1279126667_1"));

			return tempList.ToArray();
		}

		#endregion
	}
	#endregion
	#endregion
	#region MappingExpert Sources

	#region Offline

	/// <summary>
	/// Offline MenuItemsList class for
	/// Offline_MappingExpert_1292232450_1667704006_1 menu
	/// </summary>
	class Offline_MappingExpert_1292232450_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list of menu items
		/// </summary>
		/// <returns>the list of "MenuListItem" objects</returns>
		public MenuListItem[] GetList()
		{
			// Two sub-menu references, a first page and a second page, are returned in that order.
			List<MenuListItem> tempList = new List<MenuListItem>();

			tempList.Add(new MenuMenuListItem("Offline_MappingExpertPage_1891135670_1292232450_1"));

			tempList.Add(new MenuMenuListItem("Offline_MappingExpertPage2_302870520_1292232450_1"));

			return tempList.ToArray();
		}

		#endregion
	}
	#endregion
	#endregion
	#region DigitalOutput_X Sources

	#region Offline

	/// <summary>
	/// Offline MenuItemsList class for
	/// Offline_DigitalOutput_X_1299295768_72535953_1 menu
	/// </summary>
	class Offline_DigitalOutput_X_1299295768_72535953_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list of menu items
		/// </summary>
		/// <returns>the list of "MenuListItem" objects</returns>
		public MenuListItem[] GetList()
		{
			// Three sub-menu references for pages 1 to 3 end in "_1", matching this class's own
			// trailing "_1".
			List<MenuListItem> tempList = new List<MenuListItem>();

			tempList.Add(new MenuMenuListItem("Offline_DigitalOutputPage1_79129668_1299295768_1"));

			tempList.Add(new MenuMenuListItem("Offline_DigitalOutputPage2_794190916_1299295768_1"));

			tempList.Add(new MenuMenuListItem("Offline_DigitalOutputPage3_1509252165_1299295768_1"));

			return tempList.ToArray();
		}

		#endregion
	}
	#endregion

	#region Offline

	/// <summary>
	/// Offline MenuItemsList class for
	/// Offline_DigitalOutput_X_1299295768_72535953_2 menu
	/// </summary>
	class Offline_DigitalOutput_X_1299295768_72535953_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list of menu items
		/// </summary>
		/// <returns>the list of "MenuListItem" objects</returns>
		public MenuListItem[] GetList()
		{
			// This class mirrors the previous one exactly. Each target name ends in "_2" instead
			// of "_1", matching the class's own suffix, so the two classes return lists of the
			// same shape with different targets.
			List<MenuListItem> tempList = new List<MenuListItem>();

			tempList.Add(new MenuMenuListItem("Offline_DigitalOutputPage1_79129668_1299295768_2"));

			tempList.Add(new MenuMenuListItem("Offline_DigitalOutputPage2_794190916_1299295768_2"));

			tempList.Add(new MenuMenuListItem("Offline_DigitalOutputPage3_1509252165_1299295768_2"));

			// The returned array has 3 items, in page order.
			return tempList.ToArray();
		}

		#endregion
	}
	#endregion
	#endregion
}
#endregion
