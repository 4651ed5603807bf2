/*
 * Describes online device pages as ordered lists of display elements: parameters, submenu links,
 * images, column and row breaks, and localized help text. Each class implements
 * IEDDMenuItemsListProvider with a single GetList that builds and returns a new array on every
 * call, and the classes share no state. The classes are linked only by string names. Two wizard
 * lists embed another list from this file through MenuMenuListItem, the diagnostics list links to
 * submenus by name, and bound help texts point at parameters through a path with a "Parameters."
 * prefix. Array order is display order, and column breaks split a page into side-by-side columns.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodImplementation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// Builds the page that asks whether to check output by simulation. Its column breaks give
    /// three columns. The first holds the single parameter. The second holds two images, a No
    /// variant and a Yes variant referenced by data object name and stacked in that order. The
    /// third holds a heading and an explanation.
    /// </summary>
    internal class Online_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			// Both StringMenuListItems pass true and
			// "Parameters.Local_VerifySettingsSimulation_1", which ties them to the parameter
			// listed first. That path is the parameter name with a "Parameters." prefix, so a
			// rename must be made in every spot. The heading font and the body font differ only in
			// their first and third flags: true,false,true versus false,false,false.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("Local_VerifySettingsSimulation_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.LeftAligned, new DataObjectReferenceValue("AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_No_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.LeftAligned, new DataObjectReferenceValue("AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image")),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","VerifySettingsSimulation","8073731b-b384-7875-6d70-868168172923","Check output by simulation?","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_VerifySettingsSimulation_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","VerifySettingsSimulation_OH","4c56362e-a567-292e-5138-2008e1e5e5fa","The simulation can be used to check the  configuration of the device and of connected evaluation units.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_VerifySettingsSimulation_1")
			};
		}
	}
	/// <summary>
	/// Wraps the page above for a wizard: a progress image, a heading, a row break, then the page
	/// embedded by name. That name equals the first class's name without its _MenuItemsList suffix,
	/// and the string is the only link between the two.
	/// </summary>
	internal class Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			// The heading uses size argument 200 and the RGB color (0,89,122), where help text
			// uses 100 and black. It passes no parameter binding. The row break places the
			// embedded page below the heading rather than beside it.
			return new MenuListItem[]
			{
				new ImageMenuListItem(0, MenuListItemAttribute.LeftAligned, new DataObjectReferenceValue("AdditionalSettings4bSolid_590519986_100385301_1_Progress_Image")),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","CheckOutputSignal","dd3917e4-2604-cfb1-8787-abead39797c3","Check output / signal","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0,89,122), System.Drawing.Color.Empty)),
				new RowbreakMenuListItem(),
				new MenuMenuListItem("Online_AdditionalSettings4bSolid_590519986_100385301_1")
			};
		}
	}
	/// <summary>
	/// Builds the diagnostics menu: thirteen submenu links with no column breaks, images or text,
	/// so the array order is the order in which entries appear.
	/// </summary>
	internal class Online_Diagnostics_595889447_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			// Entries name their target menus by string only, and GetList does not check them.
			// Adding, removing or reordering an entry is purely a change to this array.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_DiagnosticsPage_1675432359_595889447_1"),
				new MenuMenuListItem("Online_DiagnosticList_1575125912_595889447_1"),
				new MenuMenuListItem("Online_EventLogBook_1830543503_595889447_1"),
				new MenuMenuListItem("Online_DeviceInfoExpert_1698399764_595889447_1"),
				new MenuMenuListItem("Online_ModuleSensor_1818536121_595889447_1"),
				new MenuMenuListItem("Online_ModuleMainboard_399445234_595889447_1"),
				new MenuMenuListItem("Online_ModuleIO_1450949391_595889447_1"),
				new MenuMenuListItem("Online_ModuleDisplay_1837003661_595889447_1"),
				new MenuMenuListItem("Online_Trend_1165434544_595889447_1"),
				new MenuMenuListItem("Online_MinMaxValues_891447664_595889447_1"),
				new MenuMenuListItem("Online_Simulation_1503988129_595889447_1"),
				new MenuMenuListItem("Online_DeviceCheck_1255471149_595889447_1"),
				new MenuMenuListItem("Online_Reset_779642576_595889447_1")
			};
		}
	}
	/// <summary>
	/// Builds the diagnostic list page: five numbered slots, each a diagnostic entry followed
	/// directly by its timestamp, then a column break and one page image.
	/// </summary>
	internal class Online_PageDiagnosticList_629099645_784059548_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			// The pairs are interleaved (item 1, timestamp 1, item 2, and so on). Inserting an
			// element between an item and its timestamp would separate them on screen, and
			// inserting one before the column break adds to the parameter column.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_DiagListItem1Union_1"),
				new ParameterMenuListItem("SPV_DiagItem1Timestamp_1"),
				new ParameterMenuListItem("SPV_DiagListItem2Union_1"),
				new ParameterMenuListItem("SPV_DiagItem2Timestamp_1"),
				new ParameterMenuListItem("SPV_DiagListItem3Union_1"),
				new ParameterMenuListItem("SPV_DiagItem3Timestamp_1"),
				new ParameterMenuListItem("SPV_DiagListItem4Union_1"),
				new ParameterMenuListItem("SPV_DiagItem4Timestamp_1"),
				new ParameterMenuListItem("SPV_DiagListItem5Union_1"),
				new ParameterMenuListItem("SPV_DiagItem5Timestamp_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.LeftAligned, new DataObjectReferenceValue("PageDiagnosticList_629099645_784059548_1_Image"))
			};
		}
	}
	/// <summary>
	/// Holds a single link to the HART output page submenu, with no parameters, text or images.
	/// </summary>
	internal class Online_HARTOutputOutput_631550503_1477396857_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_HARTOutputOutputPage_197446148_631550503_1")
			};
		}
	}
	/// <summary>
	/// Builds the module info page: six module identity parameters in one column and an image in
	/// the next. These names end in _3, while most names in this file end in _1. The suffix is part
	/// of the name and must be kept exactly as written.
	/// </summary>
	internal class Online_IOInfoPage_649061799_1450949391_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("MDI_ModuleFirmwareRevision_3"),
				new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_3"),
				new ParameterMenuListItem("MDI_ModuleHardwareRevision_3"),
				new ParameterMenuListItem("MDI_ModuleName_3"),
				new ParameterMenuListItem("MDI_ModuleSerialNumber_3"),
				new ParameterMenuListItem("MDI_ModuleBootloaderRevision_3"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.LeftAligned, new DataObjectReferenceValue("IOInfoPage_649061799_1450949391_1_Image"))
			};
		}
	}
	/// <summary>
	/// Builds the echo tracking page: seven SB_ parameters in one column, then the page image after
	/// the column break. SB_SaveHistoryValueOnSelector is listed directly before
	/// SB_SaveHistoryValueOn.
	/// </summary>
	internal class Online_EchoTrackingPage_660379665_365292757_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SB_TargetingMode_1"),
				new ParameterMenuListItem("SB_ResetHistoryCtrl_1"),
				new ParameterMenuListItem("SB_SaveHistoryValueOnSelector_1"),
				new ParameterMenuListItem("SB_SaveHistoryValueOn_1"),
				new ParameterMenuListItem("SB_PositionGateWindowSize_1"),
				new ParameterMenuListItem("SB_MaxAssociationCountTrack_1"),
				new ParameterMenuListItem("SB_MovingTrackOn_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.LeftAligned, new DataObjectReferenceValue("EchoTrackingPage_660379665_365292757_1_Image"))
			};
		}
	}
	/// <summary>
	/// Builds the measurement adjustments page in three columns: two parameters, then two images,
	/// then help texts.
	/// </summary>
	internal class Online_MeasurementAdjustments3a_672263560_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			// The order differs per column. The parameters list present calibration distance and
			// then high block distance, the images list high block first, and the help texts
			// return to present calibration first. The general FMP54 note has no binding. The
			// WizardEmptyLine string, whose text is a single space, separates that note from the
			// per-parameter texts. Each parameter's label and description both bind to its
			// "Parameters." path.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SB_PresentCalibrationDistance_1"),
				new ParameterMenuListItem("SB_HighBlockDistance_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.LeftAligned, new DataObjectReferenceValue("MeasurementAdjustments3a_672263560_100385301_1_HighBlockDistance_Instance_1_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.LeftAligned, new DataObjectReferenceValue("MeasurementAdjustments3a_672263560_100385301_1_PresentCalibrationDistance_Instance_1_Image")),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MeasurementAdjustments3a_OH","eea48dc7-f710-d8c9-c5ec-fb19c5b8f8b3","For FMP54 with gas phase compensation the blocking distance must be 150 mm (6 in) larger than the value 'present reference distance' assumes in the depressurized state.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","131d1c18-3f2a-11fa-8d87-9ad9a9b3b699"," "," "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","PresentReferenceDistance","84716e2b-af55-796f-8a5c-80964c081b1f","Present reference distance","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_PresentCalibrationDistance_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","PresentCalibrationDistance_OH","5a440b4f-6282-3f39-59f0-456943372be3","Indicates the currently measured distance of the reference signal.\nThis value changes according to the pressure of the gas phase.\n\nNote:\nThe reference signal is generated by the reference rod at the upper probe end.\n","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_PresentCalibrationDistance_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","19_BlockingDistance","5675733c-ab60-3a5b-e402-1322000c2321","Blocking distance (19)","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_HighBlockDistance_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HighBlockDistance_OH","bbe6a0d9-2c14-c1b2-ceaa-d4b7b4618e98","The area at the upper end of the probe in which no signals are evaluated.\n\nNote:\nThe measuring range should not overlap with the blocking distance.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_HighBlockDistance_1")
			};
		}
	}
	/// <summary>
	/// Wraps the measurement adjustments page for a wizard in the same shape as the additional
	/// settings wizard. It shows a progress image, then a heading with size 200 and color
	/// (0,89,122), then a row break. Last comes the embedded page, named like the class above
	/// without its suffix.
	/// </summary>
	internal class Online_Wizard_MeasurementAdjustments3a_672263560_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			// Changing the embedded name here without renaming the page class, or the reverse,
			// breaks the only link between the two lists.
			return new MenuListItem[]
			{
				new ImageMenuListItem(0, MenuListItemAttribute.LeftAligned, new DataObjectReferenceValue("MeasurementAdjustments3a_672263560_100385301_1_Progress_Image")),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MeasurementAdjustments","3f505c50-5f81-499b-9f54-9ce4a9abaecd","Measurement adjustments","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0,89,122), System.Drawing.Color.Empty)),
				new RowbreakMenuListItem(),
				new MenuMenuListItem("Online_MeasurementAdjustments3a_672263560_100385301_1")
			};
		}
	}
	/// <summary>
	/// Builds an info page with seven SB_ parameters in one column: found targets, target used for
	/// distance, tracking state, measuring rate, microfactor and electronics temperature, among
	/// others. The page image follows in the next column.
	/// </summary>
	internal class Online_InfoPage2_676125590_1268405134_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SB_FoundTargets_1"),
				new ParameterMenuListItem("SB_TargetUsedForDistanceCalculation_1"),
				new ParameterMenuListItem("SB_LastLevelChangedDrag_1"),
				new ParameterMenuListItem("SB_TT_State_1"),
				new ParameterMenuListItem("SB_MeasuringRate_1"),
				new ParameterMenuListItem("SB_PresentMicrofactor_1"),
				new ParameterMenuListItem("SB_ElectronicTemperature_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.LeftAligned, new DataObjectReferenceValue("InfoPage2_676125590_1268405134_1_Image"))
			};
		}
	}
	/// <summary>
	/// Builds the sensor properties page with two parameters, the sensor module type and the
	/// antenna or probe type, followed by an image column.
	/// </summary>
	internal class Online_SensorPropertiesPage1_691208950_1880348950_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SB_SensorModuleType_1"),
				new ParameterMenuListItem("SB_AntennaProbeType_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.LeftAligned, new DataObjectReferenceValue("SensorPropertiesPage1_691208950_1880348950_1_Image"))
			};
		}
	}
	/// <summary>
	/// Builds the last page of the SIL sequence: the write protection parameter, an image, and
	/// closing instructions. Unlike the bound texts on other pages, these StringMenuListItems pass
	/// no binding arguments. The WizardEmptyLine spacer here comes after the note rather than
	/// before it.
	/// </summary>
	internal class Online_SILSequenceLastPage_623202453_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			// The spacer reuses the same resource key and identifier as on the measurement
			// adjustments page, so changing one copy without the other makes them diverge. The
			// "\n" sequences in the note's default text break it into lines, and "\n\n" leaves a
			// blank line before "Note:".
			return new MenuListItem[]
			{
				new ParameterMenuListItem("STD_SetWriteProtection_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.LeftAligned, new DataObjectReferenceValue("SILSequenceLastPage_623202453_1042222900_1_Image")),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SILSequenceLastPage_OH","95d0baac-35ec-a3a1-542e-524a5943566d","To complete the locking procedure, enter the locking code into the 'Set write protection' parameter.\n\nNote:\nFor the locking code refer to the Functional Safety Manual of the device.\n","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","131d1c18-3f2a-11fa-8d87-9ad9a9b3b699"," "," "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty))
			};
		}
	}

}
