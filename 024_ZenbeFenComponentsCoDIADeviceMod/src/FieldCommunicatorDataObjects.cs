/*
 * Supplies fixed menu layouts for offline device configuration pages, with each class implementing
 * IEDDMenuItemsListProvider through a single GetList method. Three of the classes build pages that
 * combine editable parameter entries, a linked image and localized heading and help texts. The
 * distance class only lists three sub-menus by name. No class holds fields or shared state, so
 * each GetList call allocates and returns a new array, and a caller that keeps or changes it does
 * not affect later calls. Every link between entries is a plain string: a parameter name, a data
 * object name or a menu name. The compiler checks none of them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using System;
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes.CommonConstants;
	using global::CoDIA.Extension.EDDDataTypes.Execution;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.MethodCommands;
	using global::CoDIA.Extension.EDDDataTypes.SoftCompareTable;
	using global::CoDIA.Extension.EDDDataTypes.Variables;
	using global::CoDIA.Extension.EDDDataTypes.Utilities;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.ServiceCaching;
	using global::CoDIA.Infrastructure.Localization;
	using Version = System.Version;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	/// Lays out the switch output page in a fixed sequence. Ten parameter entries come first, then
	/// a column break, an image link and another column break. Last come two text entries for each
	/// parameter, listed in the same order as the parameter entries.
	/// </summary>
	internal class Offline_StatusOutPageExpert_1755113962_1130685986_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the array from scratch on each call. Adding a parameter here means adding its
		/// ParameterMenuListItem to the first block and a heading and help text pair to the last
		/// block. Otherwise the text block no longer follows the order of the parameter block.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each text pair is a heading built with Font(true, false, true, 100.0, ...) followed
			// by a help text built with Font(false, false, false, 100.0, ...). Both carry the
			// parameter name with a "Parameters." prefix, so PFS_StateMode_1 in the first block
			// becomes "Parameters.PFS_StateMode_1" in its two texts. Renaming a parameter means
			// changing all three strings, since nothing ties them together at compile time. Every
			// LocalizedString here names the DeviceModelResources set, a key, an identifier string
			// and English text, and passes an empty argument array.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("PFS_StateMode_1"),
				new ParameterMenuListItem("PFS_MessageSelector_1"),
				new ParameterMenuListItem("PFS_LimitCheckSelector_1"),
				new ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
				new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
				new ParameterMenuListItem("PFS_StateValueSelector_1"),
				new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
				new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
				new ParameterMenuListItem("PFS_StateFailsafeMode_1"),
				new ParameterMenuListItem("PFS_OutSignalInvert_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Link, new DataObjectReferenceValue("StatusOutPageExpert_1755113962_1130685986_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "50_SwitchOutputFunction", "867c773c-906b-3c59-6a76-7da1f70b042f", "Switch output function (50)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.PFS_StateMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction_OH", "d6d9cbd4-3af3-b481-8c6b-899959659891", "Defines the function of the switch output.\n\n'Off'\nThe switch output is always open (non-conductive)\n\n'On'\nThe switch output is always closed (conductive).\n\n'Diagnostic behavior'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n'Limit'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n'Digital output'\nThe switch output is controlled by one of the digital output blocks of the device.\n", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.PFS_StateMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "54_AssignDiagnosticClass", "73737037-bd6a-3b59-2775-799b6f11f823", "Assign diagnostic behavior (54)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.PFS_MessageSelector_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "5f4f3247-a35c-35db-515a-575d2611edd7", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.PFS_MessageSelector_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "120c02c7-4a02-110a-0cfc-130bfd101e2e", "Assign limit ", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.PFS_LimitCheckSelector_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_OH", "cbcebdd1-31f3-c09a-7e62-4fa64e818b8f", "Defines which process variable will be checked for limit violation.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.PFS_LimitCheckSelector_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "73_SwitchOnValue", "686d6e3d-aff7-d0f5-f50d-0e33f70b0428", "Switch-on value (73)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.PFS_StateSwitchOnValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "c6e890cb-1a08-cebe-cb9e-6c9b549b8b9a", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.PFS_StateSwitchOnValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "72_SwitchOffValue", "78626334-bf5d-cff5-f50d-0e33f70b0420", "Switch-off value (72)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.PFS_StateSwitchOffValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "dfc9a0c8-14e8-cacb-f1bb-c7bf62909c95", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.PFS_StateSwitchOffValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus", "850c02c7-4a02-110a-0cfc-13120904292f", "Assign status", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.PFS_StateValueSelector_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus_OH", "ccd9b1dc-3208-d0a8-d156-5a97617a92a1", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.PFS_StateValueSelector_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "48_SwitchOnDelay", "56716e29-c3f4-d5f5-f50d-0e33f70b0428", "Switch-on delay (48)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.PFS_StateSwitchOnDelay_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "c6e87ecf-08f7-e2aa-df9e-6c9b549b8b9a", "Defines the delay applied before the output is switched on.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.PFS_StateSwitchOnDelay_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "59_SwitchOffDelay", "78506734-ab6f-d6f5-f50d-0e33f70b0420", "Switch-off delay (59)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.PFS_StateSwitchOffDelay_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "dfc9a0c8-02da-ceb7-f1cf-c7bf62909c95", "Defines the delay applied before the output is switched off.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.PFS_StateSwitchOffDelay_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "61_FailureMode", "817067c7-4af6-cef5-e8f6-0e2b0a151a07", "Failure mode (61)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.PFS_StateFailsafeMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "f0dfc4c2-0b06-aebe-daaf-ecd49a766e8b", "Defines the state of the switch output in case of an error.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.PFS_StateFailsafeMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal", "865f6b2f-b86b-780d-0808-190e0a17252f", "Invert output signal", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.PFS_OutSignalInvert_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "cdf5d5b4-330d-ca90-f2df-ace2736d959e", "'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.PFS_OutSignalInvert_1"})
			};
		}
	}

	/// <summary>
	/// Shortest of the pages: one parameter entry, a column break and an image link. It has no
	/// heading or help texts, so there are no "Parameters." names to keep in step with the
	/// parameter entry.
	/// </summary>
	internal class Offline_AdministrationExpertPage_1757933820_1712251790_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new three-entry array on every call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The image is referenced by data object name through a DataObjectReferenceValue with
			// MenuListItemAttribute.Link. The other two expert pages in this namespace use the
			// same pattern.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("DISP_PrivateCode_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Link, new DataObjectReferenceValue("AdministrationExpertPage_1757933820_1712251790_1_Image"), false)
			};
		}
	}

	/// <summary>
	/// Simulation page for two current outputs. It follows the same layout as the switch output
	/// page: parameter block, column break, image, column break, then the text block.
	/// </summary>
	internal class Offline_SimulationExpertPage2_1760824872_1671271321_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a fresh array per call. The two parameter entries come first in output order, 1
		/// then 2, and the text pairs later repeat that order.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The two help texts reuse the same resource key, identifier and text, so one resource
			// entry serves both outputs. Only the headings differ, with keys ending _1 and _2. The
			// "Parameters." names, CO_SimulationMode_1 versus CO_SimulationMode_2, decide which
			// parameter each text goes with. Editing that shared help text changes it for both
			// outputs.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("CO_SimulationMode_1"),
				new ParameterMenuListItem("CO_SimulationMode_2"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Link, new DataObjectReferenceValue("SimulationExpertPage2_1760824872_1671271321_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_1", "e0ab453d-bc67-3964-6a4e-87a871799d7b", "Current output 1 simulation (46)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_SimulationMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "c5d4ccd2-22fe-c4a2-eeec-f602e1ece6e3", "‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_SimulationMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_2", "e0ac453e-bc67-3964-6a4e-87a871799d7b", "Current output 2 simulation (46)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_SimulationMode_2"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "c5d4ccd2-22fe-c4a2-eeec-f602e1ece6e3", "‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_SimulationMode_2"})
			};
		}
	}

	/// <summary>
	/// Groups three distance pages into one menu. It holds no parameters, images or texts of its
	/// own, only MenuMenuListItem references by name.
	/// </summary>
	internal class Offline_Distance_1779676113_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the three references in page order 1, 2, 3, which is the only ordering the
		/// caller receives.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The names are plain strings resolved outside this class, and they share the Offline_
			// prefix used by the classes here. Renaming a referenced page therefore means changing
			// its string in this list as well.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_DistancePage1_72334070_1779676113_1"),
				new MenuMenuListItem("Offline_DistancePage2_395729846_1779676113_1"),
				new MenuMenuListItem("Offline_DistancePage3_719125623_1779676113_1")
			};
		}
	}
}
