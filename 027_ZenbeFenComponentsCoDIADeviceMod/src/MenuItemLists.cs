/*
 * Supplies the fixed contents of device menus. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array on every call, so a caller may
 * change the returned array without affecting later calls. Entries point at device parameters or
 * at other menus through reference-name strings, and a few pages add a column break, localized
 * text or an image. No class holds state or calls another, so the lists can be requested in any
 * order. Several classes form numbered families that differ only in a suffix, and child menu names
 * embed the first number of the list that links to them.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.DataObject;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.MessageBoxModule;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	#region MenuItemsList definitions
	
	/// <summary>
	/// First of five counter lists, with suffixes _1 to _5. They are identical apart from the
	/// suffix carried by every reference, so a change made to one has to be repeated by hand in the
	/// other four if they are to stay alike.
	/// </summary>
	internal class Online_HartInterfaceDiagnostic_446201449_976602265_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the counter references in ascending index order, with nothing else in the list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Holds 13 entries, indices 0 through 12. Each names element i of
			// CH_HIFDiagnosticCounters_1 followed by a member spelled the same way. For example,
			// index 4 gives "CH_HIFDiagnosticCounters_1[4].CH_HIFDiagnosticCounters_1".
			return new MenuListItem[]
			{
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_1[0].CH_HIFDiagnosticCounters_1"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_1[1].CH_HIFDiagnosticCounters_1"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_1[2].CH_HIFDiagnosticCounters_1"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_1[3].CH_HIFDiagnosticCounters_1"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_1[4].CH_HIFDiagnosticCounters_1"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_1[5].CH_HIFDiagnosticCounters_1"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_1[6].CH_HIFDiagnosticCounters_1"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_1[7].CH_HIFDiagnosticCounters_1"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_1[8].CH_HIFDiagnosticCounters_1"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_1[9].CH_HIFDiagnosticCounters_1"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_1[10].CH_HIFDiagnosticCounters_1"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_1[11].CH_HIFDiagnosticCounters_1"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_1[12].CH_HIFDiagnosticCounters_1"),
			};
		}
	}

	/// <summary>
	/// Second member of the counter family; every reference uses the suffix _2 in both halves of
	/// the name.
	/// </summary>
	internal class Online_HartInterfaceDiagnostic_446201449_976602265_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Holds the same 13 indices, 0 to 12, as the _1 list, with _2 in place of _1 in both
			// the array name and the member name.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_2[0].CH_HIFDiagnosticCounters_2"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_2[1].CH_HIFDiagnosticCounters_2"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_2[2].CH_HIFDiagnosticCounters_2"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_2[3].CH_HIFDiagnosticCounters_2"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_2[4].CH_HIFDiagnosticCounters_2"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_2[5].CH_HIFDiagnosticCounters_2"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_2[6].CH_HIFDiagnosticCounters_2"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_2[7].CH_HIFDiagnosticCounters_2"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_2[8].CH_HIFDiagnosticCounters_2"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_2[9].CH_HIFDiagnosticCounters_2"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_2[10].CH_HIFDiagnosticCounters_2"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_2[11].CH_HIFDiagnosticCounters_2"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_2[12].CH_HIFDiagnosticCounters_2"),
			};
		}
	}

	/// <summary>
	/// Third member of the counter family, built on CH_HIFDiagnosticCounters_3.
	/// </summary>
	internal class Online_HartInterfaceDiagnostic_446201449_976602265_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Holds 13 entries, indices 0 through 12, following the same array-then-member naming
			// pattern.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_3[0].CH_HIFDiagnosticCounters_3"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_3[1].CH_HIFDiagnosticCounters_3"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_3[2].CH_HIFDiagnosticCounters_3"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_3[3].CH_HIFDiagnosticCounters_3"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_3[4].CH_HIFDiagnosticCounters_3"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_3[5].CH_HIFDiagnosticCounters_3"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_3[6].CH_HIFDiagnosticCounters_3"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_3[7].CH_HIFDiagnosticCounters_3"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_3[8].CH_HIFDiagnosticCounters_3"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_3[9].CH_HIFDiagnosticCounters_3"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_3[10].CH_HIFDiagnosticCounters_3"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_3[11].CH_HIFDiagnosticCounters_3"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_3[12].CH_HIFDiagnosticCounters_3"),
			};
		}
	}

	/// <summary>
	/// Fourth member of the counter family, built on CH_HIFDiagnosticCounters_4.
	/// </summary>
	internal class Online_HartInterfaceDiagnostic_446201449_976602265_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Again holds indices 0 to 12; only the digit after the last underscore changes from
			// the sibling lists.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_4[0].CH_HIFDiagnosticCounters_4"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_4[1].CH_HIFDiagnosticCounters_4"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_4[2].CH_HIFDiagnosticCounters_4"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_4[3].CH_HIFDiagnosticCounters_4"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_4[4].CH_HIFDiagnosticCounters_4"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_4[5].CH_HIFDiagnosticCounters_4"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_4[6].CH_HIFDiagnosticCounters_4"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_4[7].CH_HIFDiagnosticCounters_4"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_4[8].CH_HIFDiagnosticCounters_4"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_4[9].CH_HIFDiagnosticCounters_4"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_4[10].CH_HIFDiagnosticCounters_4"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_4[11].CH_HIFDiagnosticCounters_4"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_4[12].CH_HIFDiagnosticCounters_4"),
			};
		}
	}

	/// <summary>
	/// Last member of the counter family, built on CH_HIFDiagnosticCounters_5.
	/// </summary>
	internal class Online_HartInterfaceDiagnostic_446201449_976602265_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Holds 13 entries, indices 0 through 12, with the suffix _5 in both halves of each
			// reference.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_5[0].CH_HIFDiagnosticCounters_5"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_5[1].CH_HIFDiagnosticCounters_5"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_5[2].CH_HIFDiagnosticCounters_5"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_5[3].CH_HIFDiagnosticCounters_5"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_5[4].CH_HIFDiagnosticCounters_5"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_5[5].CH_HIFDiagnosticCounters_5"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_5[6].CH_HIFDiagnosticCounters_5"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_5[7].CH_HIFDiagnosticCounters_5"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_5[8].CH_HIFDiagnosticCounters_5"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_5[9].CH_HIFDiagnosticCounters_5"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_5[10].CH_HIFDiagnosticCounters_5"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_5[11].CH_HIFDiagnosticCounters_5"),
				new ParameterMenuListItem("CH_HIFDiagnosticCounters_5[12].CH_HIFDiagnosticCounters_5"),
			};
		}
	}

	/// <summary>
	/// Contains only a link to one submenu, with no parameters. The child name ends in 451491006_1,
	/// which reuses this class's first number followed by an index.
	/// </summary>
	internal class Online_CIWM550_ConfigExpert_451491006_1053077620_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A MenuMenuListItem refers to another menu by its name string rather than to a
			// parameter.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_CIWM550_ConfigExpert_1684819345_451491006_1"),
			};
		}
	}

	/// <summary>
	/// Counterpart of the _1 list above. Its single submenu link uses the index _2 after the shared
	/// number 451491006.
	/// </summary>
	internal class Online_CIWM550_ConfigExpert_451491006_1053077620_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_CIWM550_ConfigExpert_1684819345_451491006_2"),
			};
		}
	}

	/// <summary>
	/// Holds a single submenu link. The child name carries 452860840, the first number in this
	/// class name, followed by index 1.
	/// </summary>
	internal class Online_DiagnosticsSM_452860840_1541528655_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_DiagnosticsSM_1100765255_452860840_1"),
			};
		}
	}

	/// <summary>
	/// Lists four sibling submenus whose names differ only in the trailing index, 1 to 4. All of
	/// them carry this class's number 453236964.
	/// </summary>
	internal class Online_AlarmSub_453236964_1034382221_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array order is the order returned, so the submenu links come back as _1 through
			// _4.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_AlarmSubX_911395454_453236964_1"),
				new MenuMenuListItem("Online_AlarmSubX_911395454_453236964_2"),
				new MenuMenuListItem("Online_AlarmSubX_911395454_453236964_3"),
				new MenuMenuListItem("Online_AlarmSubX_911395454_453236964_4"),
			};
		}
	}

	/// <summary>
	/// Groups eight submenu links. Each child name carries this class's number 454045803, and each
	/// ends in _1 whatever its position in the list.
	/// </summary>
	internal class Online_SensorConfig_454045803_1207641790_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The entries are returned exactly in this order. Reordering the lines reorders the
			// list that GetList hands back.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_SensorConfigPage_142952391_454045803_1"),
				new MenuMenuListItem("Online_Displacer_1460454989_454045803_1"),
				new MenuMenuListItem("Online_WireDrum_1473158543_454045803_1"),
				new MenuMenuListItem("Online_SafetySettingsServo_1705800339_454045803_1"),
				new MenuMenuListItem("Online_LevelSettings_938556068_454045803_1"),
				new MenuMenuListItem("Online_BalanceSettings_1946973760_454045803_1"),
				new MenuMenuListItem("Online_SpotDensityServo_512651763_454045803_1"),
				new MenuMenuListItem("Online_ProfileDensitySettings_1614789003_454045803_1"),
			};
		}
	}

	/// <summary>
	/// Returns three simulation parameters, all ending in _1. The mode parameter comes before the
	/// two distance parameters.
	/// </summary>
	internal class Online_ServoSimulation_457969092_1832187026_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SMS_SimulationDistanceMode_1"),
				new ParameterMenuListItem("SMS_SimulationDisplacerDistance_1"),
				new ParameterMenuListItem("SMS_SimulationLiquidDistance_1"),
			};
		}
	}

	/// <summary>
	/// Mixes content types: fifteen DIO parameters with the suffix _4, then a column break, then
	/// three localized text blocks.
	/// </summary>
	internal class Online_DigitalB34Expert_458228664_527789942_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Items before ColumnbreakMenuListItem(0) are parameters and items after it are text,
			// so the break separates the two groups in the returned array. All three
			// StringMenuListItem entries carry the same reference string,
			// "Parameters.DIO_OutputSimulate_4", which matches the DIO_OutputSimulate_4 parameter
			// listed before the break. Each LocalizedString gives the "DeviceModelResources" set,
			// a key, an identifier, readable default text and a comment. The first text uses a
			// Font with different flag values from the other two.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("DIO_OperatingMode_4"),
				new ParameterMenuListItem("DIO_InputSelector_4"),
				new ParameterMenuListItem("DIO_InputValue_4"),
				new ParameterMenuListItem("DIO_Polarity_4"),
				new ParameterMenuListItem("DIO_OutputSimulate_4"),
				new ParameterMenuListItem("DIO_OutputValue_4"),
				new ParameterMenuListItem("DIO_OutputFeedback_4"),
				new ParameterMenuListItem("DIO_ErrorOnEvent_4"),
				new ParameterMenuListItem("DIO_DampingFactor_4"),
				new ParameterMenuListItem("DIO_InputFrequency_4"),
				new ParameterMenuListItem("DIO_InputDutyCycle_4"),
				new ParameterMenuListItem("DIO_RL1Feedback_4"),
				new ParameterMenuListItem("DIO_RL2Feedback_4"),
				new ParameterMenuListItem("DIO_UsedForSIL_4"),
				new ParameterMenuListItem("DIO_ExpectedSILChain_4"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSimulation", "7b806c3d-b810-130b-130b-1e12fd102a26", "Output simulation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DIO_OutputSimulate_4"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSimulation_OH", "fddfc1dc-2cfe-abaa-d47a-8fa85f6c95a0", "The digital output consists of two relays connected in series. The selection in this parameter defines the simulated status of these relays as follows:nn\"Disable'nNo simulation. The Discrete Output corresponds to the assigned device state.nn\"Simulating Active'nRelay 1: ClosednRelay 2: ClosednCombined behaviour: Closednn\"Simulating Inactive'nRelay 1: OpennRelay 2: OpennCombined behavior: Opennn\"Fault 1'nRelay 1: ClosednRelay 2: OpennCombined behavior: Opennn\"Fault 2'nRelay 1: OpennRelay 2: ClosednCombined behavior: OpennnnNote:nThe \"Fault 1\" and \"Fault 2\" options can be used to check the correct switching behavior of the two relays.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DIO_OutputSimulate_4"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output simulationWizardEmptyLine", "", "\n*    *    *", "Output simulationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DIO_OutputSimulate_4"),
			};
		}
	}

	/// <summary>
	/// Returns two status parameters, gauge status then proof-test status, both with the suffix _1.
	/// </summary>
	internal class Online_SelfCheckPage2_459674293_565996896_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SMS_GaugeStatus_1"),
				new ParameterMenuListItem("SMS_ProofTestStatus_1"),
			};
		}
	}

	/// <summary>
	/// Pairs a single weight parameter with an image, separated by a column break.
	/// </summary>
	internal class Online_EnterLowWeight_463510044_364257659_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The image is passed through a DataObjectReferenceValue holding the name
			// "EnterLowWeight_463510044_364257659_1_Image" and the ReferenceNameOnly attribute, so
			// this list holds a name rather than picture data.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SMS_SettingLowWeight_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.ReferenceNameOnly, new DataObjectReferenceValue("EnterLowWeight_463510044_364257659_1_Image"), false),
			};
		}
	}

	#endregion

}
