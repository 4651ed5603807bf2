/*
 * Supplies the item lists for several online device menus, one provider class per menu, each
 * exposing a single GetList method that builds a new array on every call. The largest list lays
 * out an application-adjustments page in three columns: parameter entries, then hidden images,
 * then heading and help-text pairs, with column breaks between them. A wizard list wraps that page
 * by naming it as a submenu under a progress image and a title. The two remaining providers each
 * return one submenu reference. The classes hold no fields and share no state, so calls can come
 * in any order and any number of times.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Library;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceParameters;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Resources;
using CoDIA.Extension.Interfaces.EDDDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	#region Source code part
	#region MenuItemsList class factories
	#region Online_ApplicationAdjustmentsFMR1L_629272816_100385301_1_MenuItemsList class
	/// <summary>
	/// Menu items for the application-adjustments page, split by the two ColumnbreakMenuListItem
	/// entries into three groups that must stay in this order: parameter entries, image entries,
	/// then text entries. Moving a break moves items into a different column.
	/// </summary>
	internal class Online_ApplicationAdjustmentsFMR1L_629272816_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Public methods
		/// <summary>
		/// Builds and returns a fresh 47-element array on every call: 6 parameters, 1 break, 26
		/// images, 1 break and 13 text items. Because nothing is cached, a caller that changes the
		/// returned array does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem []
		{
					new ParameterMenuListItem("SB_TankType_1"),
					new ParameterMenuListItem("SB_TubeDiameter_1"),
					new ParameterMenuListItem("SB_LiquidFillingSpeedRange_1"),
					new ParameterMenuListItem("SB_LiquidDrainingSpeedRange_1"),
					new ParameterMenuListItem("Local_SlopedTankBottom_1"),
					new ParameterMenuListItem("SB_MediumGroup_1"),
					new ColumnbreakMenuListItem(),
					new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_TubeDiameter_Instance_1_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedFast_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedMedium_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedSlow_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedStandard_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_NoFilter_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedFast_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedMedium_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedSlow_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedStandard_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_NoFilter_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_SlopedTankBottom_Instance_1_No_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_SlopedTankBottom_Instance_1_Yes_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_BypassPipe_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_LiquidWorkbenchTest_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_OpenChannel_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_SphereCylindrical_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_StillingWell_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_Storage_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_VesselStandard_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_VesselWithAgitator_Image")),
					new ColumnbreakMenuListItem(),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "TankType", "120c02c7-4a15-fe05-0ee9-1e2ff9a2b4b9", "Tank type", "Wizard help text"),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black),
						true,
						new string[] { "Parameters.SB_TankType_1" }),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "TankTypeFMR_OH", "68735967-abaa-6d50-4a51-62726068241d", "Optimizes the signal filters for the respective tank type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black),
						true,
						new string[] { "Parameters.SB_TankType_1" }),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "14_TubeDiameter", "7780673a-4af1-d1f5-f60b-0724d80c1627", "Tube diameter (14)", "Wizard help text"),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black),
						true,
						new string[] { "Parameters.SB_TubeDiameter_1" }),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "e7c6a55b-aba6-5f50-5c61-6b7066859195", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black),
						true,
						new string[] { "Parameters.SB_TubeDiameter_1" }),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange", "80735538-af72-6b5a-796d-706afd0f2123", "Max. filling speed liquid", "Wizard help text"),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black),
						true,
						new string[] { "Parameters.SB_LiquidFillingSpeedRange_1" }),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange_OH", "4e3f303b-764d-2b04-25c2-e9fdb6cbecdb", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black),
						true,
						new string[] { "Parameters.SB_LiquidFillingSpeedRange_1" }),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange", "7b7a691b-ba72-6c6c-6a60-776a6c041e28", "Max. draining speed liquid", "Wizard help text"),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black),
						true,
						new string[] { "Parameters.SB_LiquidDrainingSpeedRange_1" }),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange_OH", "2f4f2a32-8957-1920-3224-23f2d8c2e9ee", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black),
						true,
						new string[] { "Parameters.SB_LiquidDrainingSpeedRange_1" }),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "SlopedTankBottom", "81807637-b714-0a06-13fa-0913f51120fb", "Sloped tank bottom?", "Wizard help text"),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black),
						true,
						new string[] { "Parameters.Local_SlopedTankBottom_1" }),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "SlopedTankBottom_OH", "edbf9cdf-4015-d9b6-c1c0-cc946168748d", "Specify where the radar beam hits the tank bottom.\n\nNo:\nThe radar beam hits the flat part of the tank bottom.\n\nYes:\nThe radar beam hits the sloped part of the tank bottom.", "Wizard help text"),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black),
						true,
						new string[] { "Parameters.Local_SlopedTankBottom_1" }),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "MediumGroup", "120c02c7-4a0e-03fa-0c0b-120607122a2a", "Medium group", "Wizard help text"),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black),
						true,
						new string[] { "Parameters.SB_MediumGroup_1" }),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "04e3bcad-1ce4-ae59-7541-80a37a678896", "The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text"),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black),
						true,
						new string[] { "Parameters.SB_MediumGroup_1" }),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "DCCompendium", "67831102-4a20-e1d9-e505-122ff515232e", "DCCompendium", "DCCompendium"),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.FromArgb(0, 102, 204)),
						true,
						new string[] { "Parameters.SB_MediumGroup_1" },
						"UpperMediumFixDCDocu_{LANG}.pdf")
		};
		}
		#endregion
	}
	#endregion // Online_ApplicationAdjustmentsFMR1L_629272816_100385301_1_MenuItemsList class
	#region Online_Wizard_ApplicationAdjustmentsFMR1L_629272816_100385301_1_MenuItemsList class
	/// <summary>
	/// Wizard wrapper for the application-adjustments page. It puts a hidden progress image and a
	/// title above the same page that the class above lists, which it names with an identifier
	/// sharing that class's stem.
	/// </summary>
	internal class Online_Wizard_ApplicationAdjustmentsFMR1L_629272816_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Public methods
		/// <summary>
		/// Returns a new four-element array: image, title, row break, submenu. The
		/// RowbreakMenuListItem places the title and the submenu on separate rows. Without it they
		/// would share a row.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The title uses size 200 instead of the 100 used by the page's headings, and a dark
			// colour from FromArgb(0, 89, 122). Only its first font flag is set, unlike the page
			// headings, which also set the third. The StringMenuListItem here takes three
			// arguments, with no parameter array, so the title is not linked to any parameter. The
			// submenu string "Online_ApplicationAdjustmentsFMR1L_629272816_100385301_1" is the
			// page provider's class name without its "_MenuItemsList" suffix. Keep the two
			// consistent when renaming either one.
			return new MenuListItem []
		{
					new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_Progress_Image")),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments", "1322264d-4268-3012-26f4-8edcccb6aea8", "Application adjustments", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122))),
					new RowbreakMenuListItem(),
					new MenuMenuListItem("Online_ApplicationAdjustmentsFMR1L_629272816_100385301_1"),
		};
		}
		#endregion
	}
	#endregion // Online_Wizard_ApplicationAdjustmentsFMR1L_629272816_100385301_1_MenuItemsList class
	#region Online_HARTOutputOutput_631550503_1624790834_1_MenuItemsList class
	/// <summary>
	/// Menu whose only content is the HART output page, referenced by name through a single
	/// MenuMenuListItem.
	/// </summary>
	internal class Online_HARTOutputOutput_631550503_1624790834_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Public methods
		/// <summary>
		/// Returns a new one-element array on each call. The list adds no items of its own around
		/// the submenu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The referenced name combines "HARTOutputOutputPage" with a numeric suffix. That
			// suffix differs from this class's own numbers, so the two cannot be derived from each
			// other by string editing.
			return new MenuListItem []
		{
					new MenuMenuListItem("Online_HARTOutputOutputPage_197446148_631550503_1"),
		};
		}
		#endregion
	}
	#endregion // Online_HARTOutputOutput_631550503_1624790834_1_MenuItemsList class
	#region Online_WeightingCurve_635886057_1538731136_1_MenuItemsList class
	/// <summary>
	/// Menu whose only content is the weighting-curve page, built the same way as the HART output
	/// menu above.
	/// </summary>
	internal class Online_WeightingCurve_635886057_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Public methods
		/// <summary>
		/// Returns a new one-element array on each call, with no breaks, images or text entries.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The page name "Online_WeightingCurvePage_916111610_635886057_1" keeps the class's
			// first numeric part, 635886057, but not its second. A rename must change this string
			// exactly as it appears.
			return new MenuListItem []
		{
					new MenuMenuListItem("Online_WeightingCurvePage_916111610_635886057_1"),
		};
		}
		#endregion
	}
	#endregion // Online_WeightingCurve_635886057_1538731136_1_MenuItemsList class
	#endregion // MenuItemsList class factories
	#endregion // Source code part
}
