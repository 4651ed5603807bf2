/*
 * Builds the offline menu layouts for one device model as lists of menu items that a host reads
 * through IEDDMenuItemsListProvider. Each provider class has one GetList method, which creates a
 * new array on every call and shares no state with the others, so calls can come in any order.
 * Page lists follow a three-column pattern: named parameters, then a column break and one image,
 * then another column break and localized texts tied to parameters. The shorter lists hold a
 * single entry that points to another menu by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	using System;
	using System.Diagnostics;
	using System.Drawing;
	using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Services;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.BasicDataTypes;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	
	
	/// <summary>
	/// Menu page for the first set of stored min./max. values, whose parameters carry the Prim
	/// prefix; the second-page class mirrors it for the Scnd parameters.
	/// </summary>
	internal class Offline_MinMaxValuesPage1_120583546_891447664_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Items are shown in array order, so moving a ColumnbreakMenuListItem moves every item
			// after it into a different column. The image key is this class name without its
			// "Offline_" prefix, with "_Image" added; renaming the class and not the key loses the
			// picture.
			MenuListItem[] menuListItems = new MenuListItem[] {
								new ParameterMenuListItem("LE_PrimMaxLev_Val_1"),
								new ParameterMenuListItem("LE_PrimMaxLev_TSString_1"),
								new ParameterMenuListItem("LE_PrimMinLev_Val_1"),
								new ParameterMenuListItem("LE_PrimMinLev_TSString_1"),
								new ParameterMenuListItem("LE_PrimMaxES_Val_1"),
								new ParameterMenuListItem("LE_PrimMaxFS_Val_1"),
								new ParameterMenuListItem("LE_ResetDragInd_1"),
								new ColumnbreakMenuListItem(),
								new ImageMenuListItem(0,MenuListItemAttribute.NoPictureBorder,new DataObjectReferenceValue("MinMaxValuesPage1_120583546_891447664_1_Image")),
								new ColumnbreakMenuListItem(),
								new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "6a0c00c7-4a13-030a-080a-f02803ef1632", "Reset min./max.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
								"Parameters.LE_ResetDragInd_1"
								}),
								new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "beecc2c0-1df5-bf96-7c56-72a12983987b", "Resets the drag indicator of the selected process variable.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
								"Parameters.LE_ResetDragInd_1"
								})};
			// A new array and new items are returned on every call, so a caller that changes the
			// result does not affect later calls.
			return menuListItems;
		}
	}
	
	/// <summary>
	/// Display settings page: seven display parameters, the image column, then a heading and help
	/// text for the decimal-places parameter only.
	/// </summary>
	internal class Offline_Display_2_165190191_1522160447_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// SU_DecimalPlacesLength_1 is the only parameter here without a DISP prefix, and it is
			// the one the two texts below are tied to through
			// "Parameters.SU_DecimalPlacesLength_1".
			MenuListItem[] menuListItems = new MenuListItem[] {
								new ParameterMenuListItem("DISP_AlternatingTime_1"),
								new ParameterMenuListItem("DISP_DampingTime_1"),
								new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
								new ParameterMenuListItem("DISP_FreeText_1"),
								new ParameterMenuListItem("DISP_SeparationCharacter_1"),
								new ParameterMenuListItem("DISP_VisuFormat_1"),
								new ParameterMenuListItem("SU_DecimalPlacesLength_1"),
								new ColumnbreakMenuListItem(),
								new ImageMenuListItem(0,MenuListItemAttribute.NoPictureBorder,new DataObjectReferenceValue("Display_2_165190191_1522160447_1_Image")),
								new ColumnbreakMenuListItem(),
								new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesMenu", "777f4d2d-b87a-03f9-0c03-052be40f161d", "Decimal places menu", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
								"Parameters.SU_DecimalPlacesLength_1"
								}),
								new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6e19edb-05f9-d0b5-dbb0-b4705e7f7897", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
								"Parameters.SU_DecimalPlacesLength_1"
								})};
			// The texts at the end use the "Parameters." prefix plus a parameter name that also
			// appears earlier in this same array; a text tied to a parameter not in the list would
			// have no matching entry on the page.
			return menuListItems;
		}
	}
	
	/// <summary>
	/// Same layout as the first min./max. page, with the Scnd parameters swapped in.
	/// </summary>
	internal class Offline_MinMaxValuesPage2_168570045_891447664_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The reset parameter LE_ResetDragInd_1 and both texts, including their resource keys
			// and ids, are the same as on page 1. A change to the reset wording made in one list
			// must be made in the other to keep the pages matching.
			MenuListItem[] menuListItems = new MenuListItem[] {
								new ParameterMenuListItem("LE_ScndMaxLev_Val_1"),
								new ParameterMenuListItem("LE_ScndMaxLev_TSString_1"),
								new ParameterMenuListItem("LE_ScndMinLev_Val_1"),
								new ParameterMenuListItem("LE_ScndMinLev_TSString_1"),
								new ParameterMenuListItem("LE_ScndMaxES_Val_1"),
								new ParameterMenuListItem("LE_ScndMaxFS_Val_1"),
								new ParameterMenuListItem("LE_ResetDragInd_1"),
								new ColumnbreakMenuListItem(),
								new ImageMenuListItem(0,MenuListItemAttribute.NoPictureBorder,new DataObjectReferenceValue("MinMaxValuesPage2_168570045_891447664_1_Image")),
								new ColumnbreakMenuListItem(),
								new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "6a0c00c7-4a13-030a-080a-f02803ef1632", "Reset min./max.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
								"Parameters.LE_ResetDragInd_1"
								}),
								new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "beecc2c0-1df5-bf96-7c56-72a12983987b", "Resets the drag indicator of the selected process variable.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
								"Parameters.LE_ResetDragInd_1"
								})};
			return menuListItems;
		}
	}
	
	/// <summary>
	/// Holds only a link to another menu. The target name carries this class's first number,
	/// 168645425, as its second number, the same link pattern used by the other single-entry
	/// classes.
	/// </summary>
	internal class Offline_DeviceCheck_168645425_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// MenuMenuListItem refers to the target menu by its string name, so a renamed target
			// menu must be changed here as well.
			MenuListItem[] menuListItems = new MenuListItem[] {
								new MenuMenuListItem("Offline_PageDeviceCheck_869554258_168645425_1")};
			return menuListItems;
		}
	}
	
	/// <summary>
	/// Single-entry list that leads to the gas phase compensation page menu, named in the same way
	/// as the device check link.
	/// </summary>
	internal class Offline_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[] {
								new MenuMenuListItem("Offline_GasPhaseCompensationPage_1906984081_175726485_1")};
			return menuListItems;
		}
	}
	
	/// <summary>
	/// HART output page that pairs each of the four HART variables with its selector and value
	/// parameters.
	/// </summary>
	internal class Offline_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Selectors and values alternate, PV through QV, so the left column reads as four
			// selector and value pairs.
			MenuListItem[] menuListItems = new MenuListItem[] {
								new ParameterMenuListItem("HO_PVSelector_1"),
								new ParameterMenuListItem("HO_PvValue_1"),
								new ParameterMenuListItem("HO_SVSelector_1"),
								new ParameterMenuListItem("HO_SvValue_1"),
								new ParameterMenuListItem("HO_TVSelector_1"),
								new ParameterMenuListItem("HO_TvValue_1"),
								new ParameterMenuListItem("HO_QVSelector_1"),
								new ParameterMenuListItem("HO_QvValue_1"),
								new ColumnbreakMenuListItem(),
								new ImageMenuListItem(0,MenuListItemAttribute.NoPictureBorder,new DataObjectReferenceValue("HARTOutputOutputPage_197446148_631550503_1_Image")),
								new ColumnbreakMenuListItem(),
								new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "120c00c7-4a02-110a-0cfc-120feaa2b4b9", "Assign PV", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
								"Parameters.HO_PVSelector_1"
								}),
								new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOPVAssign_OH", "8671314b-a787-3e5a-6c52-70995c627b2d", "First HART variable (Primary Variable)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
								"Parameters.HO_PVSelector_1"
								}),
								new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV", "120c00c7-4a02-110a-0cfc-1212eaa2b4b9", "Assign SV", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
								"Parameters.HO_SVSelector_1"
								}),
								new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOSVAssign_OH", "8671314b-aa87-3e5d-6c52-70995c627b2d", "Second HART variable (Secondary Variable)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
								"Parameters.HO_SVSelector_1"
								}),
								new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TVAssign", "120c00c7-4a15-f3d7-1609-0d2603a2b4b9", "Assign TV", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
								"Parameters.HO_TVSelector_1"
								}),
								new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOTVAssign_OH", "8671314b-ab87-3e5e-6c52-70995c627b2d", "Third HART variable (Tertiary Variable)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
								"Parameters.HO_TVSelector_1"
								}),
								new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "QVAssign", "120c00c7-4a12-f3d7-1609-0d2603a2b4b9", "Assign QV", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
								"Parameters.HO_QVSelector_1"
								}),
								new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOQVAssign_OH", "8671314b-a887-3e5b-6c52-70995c627b2d", "Fourth HART variable (Quaternary Variable)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
								"Parameters.HO_QVSelector_1"
								})};
			return menuListItems;
		}
	}
	
	/// <summary>
	/// Single-entry list pointing to the HART configuration page menu.
	/// </summary>
	internal class Offline_HARTConfig_201532183_1477396857_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[] {
								new MenuMenuListItem("Offline_HARTConfigPage_1311954788_201532183_1")};
			return menuListItems;
		}
	}
	
	/// <summary>
	/// Single-entry list pointing to the management page menu.
	/// </summary>
	internal class Offline_Management_246575235_728164689_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[] {
								new MenuMenuListItem("Offline_ManagementPage_1639827555_246575235_1")};
			return menuListItems;
		}
	}
	
	/// <summary>
	/// Simulation page: distance simulation parameters, the process-variable simulation mode and
	/// value, the image, and texts for the mode and value only.
	/// </summary>
	internal class Offline_SimulationPage1_260495708_1503988129_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The three SB_ distance parameters come first and have no texts in the right column.
			// LE_SimulatMode_1 and LE_SimulatValue_1 are the two parameters the texts below refer
			// to.
			MenuListItem[] menuListItems = new MenuListItem[] {
								new ParameterMenuListItem("SB_SimulationDistanceOn_1"),
								new ParameterMenuListItem("SB_SimulationDistance_1"),
								new ParameterMenuListItem("SB_SimulationInterfaceDistance_1"),
								new ParameterMenuListItem("LE_SimulatMode_1"),
								new ParameterMenuListItem("LE_SimulatValue_1"),
								new ColumnbreakMenuListItem(),
								new ImageMenuListItem(0,MenuListItemAttribute.NoPictureBorder,new DataObjectReferenceValue("SimulationPage1_260495708_1503988129_1_Image")),
								new ColumnbreakMenuListItem(),
								new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "dceee33a-af62-3864-585c-8095717d6393", "Assign measurement variable (45)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
								"Parameters.LE_SimulatMode_1"
								}),
								new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatMode_OH", "c077484f-c09e-7256-6d77-669a5d896b7c", "Defines the process variable to be simulated.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
								"Parameters.LE_SimulatMode_1"
								}),
								new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable", "8562613a-b378-616f-7dfa-f33104061a2d", "Process variable value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
								"Parameters.LE_SimulatValue_1"
								}),
								new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatValue_OH", "dfd6965b-aa9a-6a5f-7864-8d815a908a84", "Defines the value of the selected variable." + "\n" + "The outputs assume values or states according to this value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
								"Parameters.LE_SimulatValue_1"
								})};
			// Returned in the same state as built. Reading the list adds no behaviour; the entries
			// come into effect only where the host shows them.
			return menuListItems;
		}
	}
}
