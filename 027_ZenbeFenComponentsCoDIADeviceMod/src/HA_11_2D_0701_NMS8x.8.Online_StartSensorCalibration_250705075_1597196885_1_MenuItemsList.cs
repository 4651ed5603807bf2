/*
 * Provides fixed menu contents: each internal class implements IEDDMenuItemsListProvider through a
 * single GetList method that builds and returns a new MenuListItem array on every call. The
 * classes share no state and never call one another. Their only links are the string names inside
 * the items, which refer to parameters, other menus or image objects, and the compiler checks none
 * of these names. Entries come back in the order they are written, so moving a line moves its item
 * in the returned array. Where a class ending in _1 has a partner ending in _2, the two hold the
 * same entries and differ only in the trailing _1 or _2 of each referenced name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{

	/// <summary>
	/// Builds a three-entry list: a Help-flagged parameter entry, a column break entry, then a
	/// horizontally centred image entry. The image reference name is this class name with the
	/// Online_ prefix removed and _MenuItemsList replaced by _Image. Nothing ties the two strings
	/// together, so renaming one leaves the other unchanged.
	/// </summary>
	internal class Online_StartSensorCalibration_250705075_1597196885_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region Public Methods

		/// <summary>
		/// Each call allocates a new array and new item objects. A caller may overwrite slots in
		/// the result without affecting what later calls return.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The parameter and image entries pass 0 and an attribute before their other
			// arguments, unlike the one-argument ParameterMenuListItem form used in most lists
			// here. Help is set only on the parameter and HorizontallyCentered only on the image.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Help,"SMS_SensorCalibration2_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.HorizontallyCentered, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("StartSensorCalibration_250705075_1597196885_1_Image"), false),
			};
		}

		#endregion Public Methods

	}

	/// <summary>
	/// Lists twelve parameter entries, all in the one-argument form with no attribute and no column
	/// break. SMS_SensormoduleType_1 comes first. Two runs of Main, Major, Minor and Build entries
	/// follow under two prefixes. Three more entries close the list, the middle of which carries an
	/// STD_ prefix instead of SMS_.
	/// </summary>
	internal class Online_SoftwareVersion_252261988_2110038026_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region Public Methods

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Within each four-entry run the order is Main, Major, Minor, Build. A new field
			// inserted mid-run shifts every later entry by one position.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_SensormoduleType_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_SMSoftwareVersionMain_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_SMSoftwareVersionMajor_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_SMSoftwareVersionMinor_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_SMSoftwareVersionBuild_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_SEDEUSoftwareVersionMain_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_SEDEUSoftwareVersionMajor_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_SEDEUSoftwareVersionMinor_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_SEDEUSoftwareVersionBuild_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ParDefVersion_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_GeniXMLBuildNumber_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_MBGeniXBuildNumber_1" ),
			};
		}

		#endregion Public Methods

	}

	/// <summary>
	/// Uses the same layout as the sensor calibration list, but with two Help-flagged parameter
	/// entries ahead of the column break. As a result the break and the image sit at zero-based
	/// positions 2 and 3, instead of 1 and 2 as in the sensor list.
	/// </summary>
	internal class Online_StartDrumCalibration_256735027_364257659_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region Public Methods

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The image reference follows the same naming rule as the sensor list: class name
			// minus the Online_ prefix, with _MenuItemsList replaced by _Image.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Help,"SMS_DrumCalibration2_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Help,"SMS_DrumTableCalibrationTimeWarning_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.HorizontallyCentered, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("StartDrumCalibration_256735027_364257659_1_Image"), false),
			};
		}

		#endregion Public Methods

	}

	/// <summary>
	/// Returns an array of length 1 holding a single submenu reference. The referenced name carries
	/// 257089004, the first number in this class's own name, as its second number. The other
	/// menu-referencing lists here follow the same pattern.
	/// </summary>
	internal class Online_DeviceNetIOMDiagnositcs3_257089004_526123732_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region Public Methods

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceNetIOMDiagnostics3Page_1989311070_257089004_1" ),
			};
		}

		#endregion Public Methods

	}

	/// <summary>
	/// Builds thirteen entries: nine one-argument parameter entries, a column break entry, then
	/// three StringMenuListItem entries. Each string entry takes a LocalizedString built from five
	/// strings, a Font, a true flag and a one-element string array.
	/// </summary>
	internal class Online_DigitalB12_264910054_535599449_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region Public Methods

		/// <summary>
		/// All three string entries carry the same array, naming Parameters.DIO_OutputSimulate_3.
		/// DIO_OutputSimulate_3 is also listed as the fifth parameter entry, at index 4, before the
		/// column break.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// In the Font arguments, the first string entry passes true, false, true where the
			// other two pass false, false, false. All three use 100d, Color.Black and Color.Empty.
			// In the fallback texts, each literal double quote is written as \" and must stay
			// escaped when edited, or the C# string literal ends early and the file no longer
			// compiles.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIO_OperatingMode_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIO_InputSelector_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIO_InputValue_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIO_Polarity_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIO_OutputSimulate_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIO_OutputValue_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIO_OutputFeedback_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIO_UsedForSIL_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIO_ExpectedSILChain_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputSimulation", "7b806c3c-b810-130b-130b-1e12fd102a26", "Output simulation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.DIO_OutputSimulate_3" } ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputSimulation_OH", "fddfc1dc-2cfe-abaa-d47a-8fa85f6c95a0", "The digital output consists of two relays connected in series. The selection in this parameter defines the simulated status of these relays as follows:nn\"Disable'nNo simulation. The Discrete Output corresponds to the assigned device state.nn\"Simulating Active'nRelay 1: ClosednRelay 2: ClosednCombined behaviour: Closednn\"Simulating Inactive'nRelay 1: OpennRelay 2: OpennCombined behavior: Opennn\"Fault 1'nRelay 1: ClosednRelay 2: OpennCombined behavior: Opennn\"Fault 2'nRelay 1: OpennRelay 2: ClosednCombined behavior: OpennnnNote:nThe \"Fault 1\" and \"Fault 2\" options can be used to check the correct switching behavior of the two relays.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.DIO_OutputSimulate_3"} ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Output simulationWizardEmptyLine", "", "\n*    *    *", "Output simulationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.DIO_OutputSimulate_3"} ),
			};
		}

		#endregion Public Methods

	}

	/// <summary>
	/// Returns one parameter entry. The partner class below returns the same entry with _2 in place
	/// of _1.
	/// </summary>
	internal class Online_ProofInputValueExpert_268555669_977792285_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region Public Methods

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AI_ValueMA_1" ),
			};
		}

		#endregion Public Methods

	}

	/// <summary>
	/// Mirrors the previous class. Both arrays have length 1, and the only difference is the
	/// trailing _2 on the parameter name.
	/// </summary>
	internal class Online_ProofInputValueExpert_268555669_977792285_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region Public Methods

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AI_ValueMA_2" ),
			};
		}

		#endregion Public Methods

	}

	/// <summary>
	/// Returns a single parameter entry for AIP_CalValue2ResLow_1. The _2 class that follows is its
	/// counterpart.
	/// </summary>
	internal class Online_EnterCalValue2ResLowExpert_275305071_1446138721_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region Public Methods

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_CalValue2ResLow_1" ),
			};
		}

		#endregion Public Methods

	}

	/// <summary>
	/// Counterpart of the _1 class above, with the same single-entry shape. The referenced
	/// parameter name ends in _2.
	/// </summary>
	internal class Online_EnterCalValue2ResLowExpert_275305071_1446138721_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region Public Methods

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_CalValue2ResLow_2" ),
			};
		}

		#endregion Public Methods

	}

	/// <summary>
	/// Returns six parameter entries with no column break entry. HB_InputSelector1_1 through
	/// HB_InputSelector4_1 come first, in ascending order, followed by HB_TrendInterval_1 and then
	/// HB_TrendClear_1.
	/// </summary>
	internal class Online_TrendExpertPage_280323869_1917311862_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region Public Methods

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector1_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector2_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector3_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector4_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_TrendInterval_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_TrendClear_1" ),
			};
		}

		#endregion Public Methods

	}

	/// <summary>
	/// Returns twelve submenu references and no parameter entries. The order runs from Start4mA
	/// through the 4 mA wait, a first sequence-error entry and CalValue1. The same three steps
	/// follow for 20 mA and CalValue2. A store wait and a third sequence-error entry come next, and
	/// the list ends with two simulation entries and EndOPCalibration.
	/// </summary>
	internal class Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region Public Methods

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Every name here shares 285262496 as its second number and ends in _1. The _2 class
			// repeats these twelve names in the same order, so an entry added or moved here leaves
			// the two arrays out of step unless the same change is made there.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Start4mAExpert_1737571247_285262496_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_WaitFor4mACalStartExpert_677757136_285262496_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CalSequenceErrorExpert_1972712888_285262496_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CalValue1Expert_684854538_285262496_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_WaitFor20mACalStartExpert_1103962288_285262496_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CalSequenceError2Expert_202045407_285262496_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CalValue2Expert_1408413834_285262496_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_WaitForCalStoreExpert_1619260902_285262496_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CalSequenceError3Expert_925604704_285262496_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulatedValueExpert_1078737124_285262496_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EnterSimValueExpert_1960229628_285262496_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EndOPCalibrationExpert_1090819555_285262496_1" ),
			};
		}

		#endregion Public Methods

	}

	/// <summary>
	/// Holds the same twelve submenu names in the same order as the _1 list above, each with the
	/// trailing _1 replaced by _2.
	/// </summary>
	internal class Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region Public Methods

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Start4mAExpert_1737571247_285262496_2" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_WaitFor4mACalStartExpert_677757136_285262496_2" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CalSequenceErrorExpert_1972712888_285262496_2" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CalValue1Expert_684854538_285262496_2" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_WaitFor20mACalStartExpert_1103962288_285262496_2" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CalSequenceError2Expert_202045407_285262496_2" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CalValue2Expert_1408413834_285262496_2" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_WaitForCalStoreExpert_1619260902_285262496_2" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CalSequenceError3Expert_925604704_285262496_2" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulatedValueExpert_1078737124_285262496_2" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EnterSimValueExpert_1960229628_285262496_2" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EndOPCalibrationExpert_1090819555_285262496_2" ),
			};
		}

		#endregion Public Methods

	}

	/// <summary>
	/// Returns twenty-five parameter entries for elements 0 through 24 of
	/// IOM_MBDiagnosticCounters_3, in ascending order. The entry at array position i therefore
	/// names element [i]; for example, position 10 holds
	/// IOM_MBDiagnosticCounters_3[10].IOM_MBDiagnosticCounters_3.
	/// </summary>
	internal class Online_DeviceNetMBDiagnostics3Page_286404154_1492515313_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region Public Methods

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Each name repeats the array name after the dot. Appending a counter as [25] at the
			// end keeps position and index equal; inserting one elsewhere breaks that match.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[0].IOM_MBDiagnosticCounters_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[1].IOM_MBDiagnosticCounters_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[2].IOM_MBDiagnosticCounters_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[3].IOM_MBDiagnosticCounters_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[4].IOM_MBDiagnosticCounters_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[5].IOM_MBDiagnosticCounters_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[6].IOM_MBDiagnosticCounters_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[7].IOM_MBDiagnosticCounters_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[8].IOM_MBDiagnosticCounters_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[9].IOM_MBDiagnosticCounters_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[10].IOM_MBDiagnosticCounters_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[11].IOM_MBDiagnosticCounters_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[12].IOM_MBDiagnosticCounters_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[13].IOM_MBDiagnosticCounters_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[14].IOM_MBDiagnosticCounters_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[15].IOM_MBDiagnosticCounters_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[16].IOM_MBDiagnosticCounters_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[17].IOM_MBDiagnosticCounters_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[18].IOM_MBDiagnosticCounters_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[19].IOM_MBDiagnosticCounters_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[20].IOM_MBDiagnosticCounters_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[21].IOM_MBDiagnosticCounters_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[22].IOM_MBDiagnosticCounters_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[23].IOM_MBDiagnosticCounters_3" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[24].IOM_MBDiagnosticCounters_3" ),
			};
		}

		#endregion Public Methods

	}

	/// <summary>
	/// Returns two parameter entries, AIO_SimulationMode_2 followed by AIO_SimulationValue_2, with
	/// no column break entry.
	/// </summary>
	internal class Online_SimulationAIO2Expert_288088985_608057844_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region Public Methods

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_SimulationMode_2" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_SimulationValue_2" ),
			};
		}

		#endregion Public Methods

	}

	/// <summary>
	/// Returns six submenu references. A common entry and a Modbus configuration entry come first,
	/// followed by two config-and-selector pairs. Every reference carries 290119959 as its second
	/// number and ends in _1.
	/// </summary>
	internal class Online_CICommon_290119959_199341039_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region Public Methods

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CICommon_589087942_290119959_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CIModbus_Config_873842427_290119959_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CIV1_Config_1403950333_290119959_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CIV1InputSelector_1012770225_290119959_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CIWM550_Config_1642256620_290119959_1" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CIWM550_Selector_536641035_290119959_1" ),
			};
		}

		#endregion Public Methods

	}

	/// <summary>
	/// Holds the same six submenu names in the same order as the _1 list above, each ending in _2
	/// instead of _1. An edit to either list needs the same edit in the other to keep them
	/// parallel.
	/// </summary>
	internal class Online_CICommon_290119959_199341039_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region Public Methods

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CICommon_589087942_290119959_2" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CIModbus_Config_873842427_290119959_2" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CIV1_Config_1403950333_290119959_2" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CIV1InputSelector_1012770225_290119959_2" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CIWM550_Config_1642256620_290119959_2" ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CIWM550_Selector_536641035_290119959_2" ),
			};
		}

		#endregion Public Methods

	}
}
