/*
 * Builds a fixed list of menu items for each panel of a device's offline view, handed to the
 * caller through IEDDMenuItemsListProvider.GetList. None of the classes here has fields, so
 * GetList reads only literals and allocates a new array on each call; a caller may change the
 * returned array without affecting later calls. Parameter panels pair parameter entries with an
 * image entry, and some add localized text tied to a parameter path, with column-break items
 * between the groups. Menu panels only name further menus. Every reference is a plain string, so
 * the compiler cannot detect a name that no longer matches its target.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	#region Using definitions

	using System;
	using System.Drawing;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.BasicDataTypes.DOR;
	using global::CoDIA.BasicDataTypes.MolType;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.Interfaces.ICataloguePages;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.Array;
	using global::CoDIA.Extension.EDDDataTypes.ONodeDetails;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Pages;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.VariableTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.WaoPages;
	using global::CoDIA.Extension.Services.Language;
	using global::CoDIA.Extension.Services.Log;
	using global::CoDIA.Extension.Services.String;
	using global::CoDIA.Services.DDS.Constants;
	#endregion

	#region Panel item class 'Table mode'
	/// <summary>
	/// Represents panel item 'Table mode'.
	/// </summary>
	/// <remarks>
	/// Plugin.
	/// </remarks>
	internal class Offline_LinearizationPage_Table_805527906_2141086312_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns eight entries: three parameters, a column break, the panel image, another break,
		/// then a heading and a help text.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The heading and the help text differ in resource key, fallback text, and the first
			// and third font flags. Both are tied to "Parameters.LE_CT_EditMode_1", which is the
			// first parameter's name with a "Parameters." prefix. Renaming that parameter
			// therefore means changing three strings.
			// Offline_LinPage_TableExpert_928032480_1230766224_1_MenuItemsList builds these same
			// entries with only a different image, so text edits belong in both classes.
			MenuListItem[] result = {
				new ParameterMenuListItem("LE_CT_EditMode_1"),
				new ParameterMenuListItem("LE_CT_SelPoint_1"),
				new ParameterMenuListItem("LE_CT_ActTable_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem((int)0,(MenuListItemAttribute)((int)64),new DataObjectReferenceValue("LinearizationPage_Table_805527906_2141086312_1_Image"),false),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem((int)0,new LocalizedString("DeviceModelResources","TableMode",@"120c02c7-4a15-fef8-0ffa-f12ef808b4b9", "Table mode", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)(true),(bool)(false),(bool)(true),(double)(100),Color.Black,Color.Empty),(bool)(true),"Parameters.LE_CT_EditMode_1" ),
				new StringMenuListItem((int)0,new LocalizedString("DeviceModelResources","CT_EditMode_OH",@"c0774a3f-ab90-423e-6069-379265896b7c", "Defines the editing mode of the linearization table.\n\n'Manual'\nThe level and the associated linearized value are entered manually for each linearization point.\n\n'Semiautomatic'\nThe level is measured by the device for each linearization point. The associated linearized value is entered manually.\n\n'Clear table'\nDeletes the existing linearization table.\n\n'Sort table'\nRearranges the linerization points into an ascending order.\n\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: 'Additional functions' -> 'Linearization table'\nFieldCare: 'Device Operation' -> 'Device Functions' -> 'Additional functions' -> 'Linearization table'", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)(false),(bool)(false),(bool)(false),(double)(100),Color.Black,Color.Empty),(bool)(true),"Parameters.LE_CT_EditMode_1" )
			};
			// Element order, including the position of each column break, is returned exactly as
			// written, so reordering the initializer changes what the caller receives.
			return result;
		}
	}
	#endregion

	#region Panel item class 'Hart Dev'
	/// <summary>
	/// Represents panel item 'Hart Dev'.
	/// </summary>
	/// <remarks>
	/// Plugin.
	/// </remarks>
	internal class Offline_HARTDeviceInfoPage2_834304163_1660735139_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns four parameter entries, a column break and the image, six elements in all, with
		/// no localized text.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Every image entry in this file uses the same literal arguments: index 0, the value
			// 64 cast to MenuListItemAttribute, and false. Only the data-object name changes, and
			// it always equals the class name without the "Offline_" prefix, with "_MenuItemsList"
			// replaced by "_Image". For this class that gives
			// "HARTDeviceInfoPage2_834304163_1660735139_1_Image".
			MenuListItem[] result = {
				new ParameterMenuListItem("HO_RevDevice_1"),
				new ParameterMenuListItem("HO_DeviceID_1"),
				new ParameterMenuListItem("HO_ExpandedDeviceType_1"),
				new ParameterMenuListItem("HO_ExpandedVendorID_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem((int)0,(MenuListItemAttribute)((int)64),new DataObjectReferenceValue("HARTDeviceInfoPage2_834304163_1660735139_1_Image"),false)
			};
			// The same array instance built above is returned, not a copy, but because it is new
			// on every call nothing else holds it.
			return result;
		}

	}
	#endregion

	#region Panel item class 'Diag. Sensor'
	/// <summary>
	/// Represents panel item 'Diag. Sensor'.
	/// </summary>
	/// <remarks>
	/// Plugin.
	/// </remarks>
	internal class Offline_SensorDiagnostic_838010839_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a one-element list holding a single sub-menu reference, with no parameter, break
		/// or image entry of its own.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The string must match the target menu's identifier character for character, since
			// only the string links the two.
			MenuListItem[] result = {
				new MenuMenuListItem("Offline_SensorDiagnosticPage1_1740298870_838010839_1")
			};
			return result;
		}
	}
	#endregion

	#region Panel item class 'Result device check'
	/// <summary>
	/// Represents panel item 'Result device check'.
	/// </summary>
	/// <remarks>
	/// Plugin.
	/// </remarks>
	internal class Offline_PageDeviceCheck_869554258_168645425_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Follows the same eight-element shape as the first table panel: four parameters, a break,
		/// the image, a break, then a heading and a help text.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Both text entries are tied to "Parameters.SB_ICInstallationCheckResult_1", matching
			// the first parameter entry. The heading uses the font flags true, false, true and the
			// help text uses all false, the same split as the table panels.
			MenuListItem[] result = {
				new ParameterMenuListItem("SB_ICInstallationCheckResult_1"),
				new ParameterMenuListItem("SB_ICInstallationCheckTSString_1"),
				new ParameterMenuListItem("SB_ICTargetEchoInMeasZoneTooWeak_1"),
				new ParameterMenuListItem("SB_ICRingingEchoInBlockZone_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem((int)0,(MenuListItemAttribute)((int)64),new DataObjectReferenceValue("PageDeviceCheck_869554258_168645425_1_Image"),false),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem((int)0,new LocalizedString("DeviceModelResources","ResultDeviceCheck",@"774f6a2d-ad7e-030a-1802-1903f9191e1d", "Result device check", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)(true),(bool)(false),(bool)(true),(double)(100),Color.Black,Color.Empty),(bool)(true),"Parameters.SB_ICInstallationCheckResult_1" ),
				new StringMenuListItem((int)0,new LocalizedString("DeviceModelResources","ICInstallationCheckResultDrag_OH",@"8535fa20-864d-4d1c-222b-0b7e4a5d6531", "The device has a function that detects and reports any interference by unfavorable installation situation. Here, the amplitudes of measured signals are monitored, which refer to interference in the near range.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)(false),(bool)(false),(bool)(false),(double)(100),Color.Black,Color.Empty),(bool)(true),"Parameters.SB_ICInstallationCheckResult_1" )
			};
			// All eight elements are returned in initializer order.
			return result;
		}
	}
	#endregion

	#region Panel item class 'Administration'
	/// <summary>
	/// Represents panel item 'Administration'.
	/// </summary>
	/// <remarks>
	/// Plugin.
	/// </remarks>
	internal class Offline_AdministrationPage_878029999_441430093_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns three elements: one parameter entry, a column break and the image, the shortest
		/// parameter panel in this file.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = {
				new ParameterMenuListItem("DISP_PrivateCode_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem((int)0,(MenuListItemAttribute)((int)64),new DataObjectReferenceValue("AdministrationPage_878029999_441430093_1_Image"),false)
			};
			return result;
		}
	}
	#endregion

	#region Panel item class 'First Echo'
	/// <summary>
	/// Represents panel item 'First Echo'.
	/// </summary>
	/// <remarks>
	/// Plugin.
	/// </remarks>
	internal class Offline_FirstEchoFactorPage_880311224_2114572128_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns six "SB_" parameter entries followed by a break and the image. There are no text
		/// entries, so no parameter here is tied to a "Parameters." path.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Adding a parameter means inserting it before the column break, because everything
			// after the break belongs to the image group in this shape.
			MenuListItem[] result = {
				new ParameterMenuListItem("SB_FirstEchoMode_1"),
				new ParameterMenuListItem("SB_FixFactFromHighestEcho_1"),
				new ParameterMenuListItem("SB_FixFactFromEwc_1"),
				new ParameterMenuListItem("SB_DynFactAt0dBEchoAmpl_1"),
				new ParameterMenuListItem("SB_EchoAmplFor0dBDynFact_1"),
				new ParameterMenuListItem("SB_PresentFirstEchoThreshold_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem((int)0,(MenuListItemAttribute)((int)64),new DataObjectReferenceValue("FirstEchoFactorPage_880311224_2114572128_1_Image"),false)
			};
			return result;
		}
	}
	#endregion

	#region Panel item class 'Min./max. values'
	/// <summary>
	/// Represents panel item 'Min./max. values'.
	/// </summary>
	/// <remarks>
	/// Plugin.
	/// </remarks>
	internal class Offline_MinMaxValues_894375163_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns two sub-menu references and no column break; break items appear only in the
		/// parameter panels of this file.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The two names differ only in the page segment and the number after it, so a typo
			// here silently points at a different or missing menu.
			MenuListItem[] result = {
				new MenuMenuListItem("Offline_MinMaxValuesPage1_2079846917_894375163_1"),
				new MenuMenuListItem("Offline_MinMaxValuesPage4_551275465_894375163_1")
			};
			return result;
		}
	}
	#endregion

	#region Panel item class 'Simulation'
	/// <summary>
	/// Represents panel item 'Simulation'.
	/// </summary>
	/// <remarks>
	/// Plugin.
	/// </remarks>
	internal class Offline_Simulation_894512733_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the same two-reference shape as the min./max. panel, with the two simulation page
		/// names in the given order.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = {
				new MenuMenuListItem("Offline_SimulationPage1_1537991008_894512733_1"),
				new MenuMenuListItem("Offline_SimulationPage4_677325727_894512733_1")
			};
			return result;
		}
	}
	#endregion

	#region Panel item class 'Weighting curve'
	/// <summary>
	/// Represents panel item 'Weighting curve'.
	/// </summary>
	/// <remarks>
	/// Plugin.
	/// </remarks>
	internal class Offline_WeightingCurvePage_916111610_635886057_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns seven parameter entries, the longest parameter list here, then a break and the
		/// image, nine elements in all.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// All seven names carry the "SB_Ewc" prefix. The FAC and FMC pairs each list the
			// window size before the offset, and the single IEC offset comes last.
			MenuListItem[] result = {
				new ParameterMenuListItem("SB_EwcMode_1"),
				new ParameterMenuListItem("SB_EwcMaxValue_1"),
				new ParameterMenuListItem("SB_EwcFacWindowSize_1"),
				new ParameterMenuListItem("SB_EwcFacOffset_1"),
				new ParameterMenuListItem("SB_EwcFmcWindowSize_1"),
				new ParameterMenuListItem("SB_EwcFmcOffset_1"),
				new ParameterMenuListItem("SB_EwcIecOffset_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem((int)0,(MenuListItemAttribute)((int)64),new DataObjectReferenceValue("WeightingCurvePage_916111610_635886057_1_Image"),false)
			};
			return result;
		}
	}
	#endregion

	#region Panel item class 'Table mode'
	/// <summary>
	/// Represents panel item 'Table mode'.
	/// </summary>
	/// <remarks>
	/// Plugin.
	/// </remarks>
	internal class Offline_LinPage_TableExpert_928032480_1230766224_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the same eight entries as the first 'Table mode' panel, except that the image
		/// points to this class's own data object. Both classes carry the same panel label in their
		/// summaries, so only the class name tells them apart.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The parameter names, resource keys, fallback texts, fonts and
			// "Parameters.LE_CT_EditMode_1" path here must stay identical to the other table panel
			// if both are to present the same table settings.
			MenuListItem[] result = {
				new ParameterMenuListItem("LE_CT_EditMode_1"),
				new ParameterMenuListItem("LE_CT_SelPoint_1"),
				new ParameterMenuListItem("LE_CT_ActTable_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem((int)0,(MenuListItemAttribute)((int)64),new DataObjectReferenceValue("LinPage_TableExpert_928032480_1230766224_1_Image"),false),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem((int)0,new LocalizedString("DeviceModelResources","TableMode",@"120c02c7-4a15-fef8-0ffa-f12ef808b4b9", "Table mode", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)(true),(bool)(false),(bool)(true),(double)(100),Color.Black,Color.Empty),(bool)(true),"Parameters.LE_CT_EditMode_1" ),
				new StringMenuListItem((int)0,new LocalizedString("DeviceModelResources","CT_EditMode_OH",@"c0774a3f-ab90-423e-6069-379265896b7c", "Defines the editing mode of the linearization table.\n\n'Manual'\nThe level and the associated linearized value are entered manually for each linearization point.\n\n'Semiautomatic'\nThe level is measured by the device for each linearization point. The associated linearized value is entered manually.\n\n'Clear table'\nDeletes the existing linearization table.\n\n'Sort table'\nRearranges the linerization points into an ascending order.\n\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: 'Additional functions' -> 'Linearization table'\nFieldCare: 'Device Operation' -> 'Device Functions' -> 'Additional functions' -> 'Linearization table'", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)(false),(bool)(false),(bool)(false),(double)(100),Color.Black,Color.Empty),(bool)(true),"Parameters.LE_CT_EditMode_1" )
			};
			return result;
		}
	}
	#endregion

	#region Panel item class 'Advance operation'
	/// <summary>
	/// Represents panel item 'Advance operation'.
	/// </summary>
	/// <remarks>
	/// Plugin.
	/// </remarks>
	internal class Offline_DeviceCheckExpert_941698157_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a single sub-menu reference, the same one-element shape as the sensor diagnostic
		/// and burst message panels.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = {
				new MenuMenuListItem("Offline_DeviceCheckExpertPage_496136554_941698157_1")
			};
			return result;
		}
	}
	#endregion

	#region Panel item class 'Diag. Echo tracking'
	/// <summary>
	/// Represents panel item 'Diag. Echo tracking'.
	/// </summary>
	/// <remarks>
	/// Plugin.
	/// </remarks>
	internal class Offline_EchoTrackingPage_953175818_1161878093_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns five "SB_" parameter entries, then a break and the image.
		/// SB_SaveHistoryValueOnSelector_1 and SB_SaveHistoryValueOn_1 are separate names, and both
		/// are listed.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = {
				new ParameterMenuListItem("SB_TargetingMode_1"),
				new ParameterMenuListItem("SB_SaveHistoryValueOnSelector_1"),
				new ParameterMenuListItem("SB_SaveHistoryValueOn_1"),
				new ParameterMenuListItem("SB_PositionGateWindowSize_1"),
				new ParameterMenuListItem("SB_MaxAssociationCountTrack_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem((int)0,(MenuListItemAttribute)((int)64),new DataObjectReferenceValue("EchoTrackingPage_953175818_1161878093_1_Image"),false)
			};
			return result;
		}
	}
	#endregion

	#region Panel item class 'Sphere'
	/// <summary>
	/// Represents panel item 'Sphere'.
	/// </summary>
	/// <remarks>
	/// Plugin.
	/// </remarks>
	internal class Offline_LinPage_SphereExpert_960193118_1230766224_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns four elements: two parameter entries, a break and the image.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = {
				new ParameterMenuListItem("LE_MaximumScale_1"),
				new ParameterMenuListItem("LE_Diameter_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem((int)0,(MenuListItemAttribute)((int)64),new DataObjectReferenceValue("LinPage_SphereExpert_960193118_1230766224_1_Image"),false)
			};
			return result;
		}
	}
	#endregion

	#region Panel item class 'Expert'
	/// <summary>
	/// Represents panel item 'Expert'.
	/// </summary>
	/// <remarks>
	/// Plugin.
	/// </remarks>
	internal class Offline_Expert_962678328_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns six sub-menu references, the largest menu list in this file, in the order given.
		/// Each name ends with the same "_962678328_1" segment.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Removing or reordering an entry here changes the length and sequence of the array
			// the caller receives. No other entry refers to these by position.
			MenuListItem[] result = {
				new MenuMenuListItem("Offline_ExpertPage_1261946916_962678328_1"),
				new MenuMenuListItem("Offline_System_728164689_962678328_1"),
				new MenuMenuListItem("Offline_Sensors_1538731136_962678328_1"),
				new MenuMenuListItem("Offline_Output_1117937851_962678328_1"),
				new MenuMenuListItem("Offline_Communication_1624790834_962678328_1"),
				new MenuMenuListItem("Offline_DiagnosticsExpert_1744647730_962678328_1")
			};
			return result;
		}
	}
	#endregion

	#region Panel item class 'Other'
	/// <summary>
	/// Represents panel item 'Other'.
	/// </summary>
	/// <remarks>
	/// Plugin.
	/// </remarks>
	internal class Offline_SensorPropertiesPage4_970523191_12149597_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the same three-element shape as the administration panel: one parameter, a break
		/// and the image.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = {
				new ParameterMenuListItem("SB_InactiveLength_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem((int)0,(MenuListItemAttribute)((int)64),new DataObjectReferenceValue("SensorPropertiesPage4_970523191_12149597_1_Image"),false)
			};
			return result;
		}
	}
	#endregion

	#region Panel item class 'Practise'
	/// <summary>
	/// Represents panel item 'Practise'.
	/// </summary>
	/// <remarks>
	/// Plugin.
	/// </remarks>
	internal class Offline_DiagnosticsPage_988653483_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns six "SPV_" parameter entries, then a break and the image. The current condition
		/// and timestamp come before the previous ones, followed by the two operation-hours
		/// entries.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = {
				new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
				new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
				new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
				new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
				new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
				new ParameterMenuListItem("SPV_OperationHours_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem((int)0,(MenuListItemAttribute)((int)64),new DataObjectReferenceValue("DiagnosticsPage_988653483_1010250155_1_Image"),false)
			};
			return result;
		}
	}
	#endregion

	#region Panel item class 'Burst message'
	/// <summary>
	/// Represents panel item 'Burst message'.
	/// </summary>
	/// <remarks>
	/// Plugin.
	/// </remarks>
	internal class Offline_HARTBurstConfigXPage_1003254968_110918657_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns one sub-menu reference whose name starts with "Offline_Record_" rather than a
		/// page name, unlike the other menu references here.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = {
				new MenuMenuListItem("Offline_Record_BurstMessage_1690508002_1003254968_1")
			};
			// Returns the one-element array built above.
			return result;
		}
	}
	#endregion


}
