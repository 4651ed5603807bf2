/*
 * Supplies fixed menu contents for one device model. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new array of entries on every
 * call. An entry is either a ParameterMenuListItem that names a parameter by string, or a
 * MenuMenuListItem that names another menu by string. One such menu name,
 * Offline_NMTElementPositionExpert_1761883990_1760831154_1, equals the name of a class declared
 * here once the _MenuItemsList suffix is removed, so that pair forms a two-level menu. The classes
 * share no state and need no call order; each list holds only literal strings.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Lists seven parameters that all end in _5. The classes for _6, _7 and _8 below use the same
	/// seven base names in the same order and change only the suffix, so the four lists stay
	/// parallel only if each one is edited alike.
	/// </summary>
	internal class Offline_TestIP_Extended_1726099338_289212124_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The bracketed size must equal the number of initializers or the compiler rejects the
			// array, so adding or removing an entry also means changing the 7. Because a fresh
			// array is built on each call, a caller that alters the returned array does not change
			// what later calls return.
			return new MenuListItem[7]
			{
				new ParameterMenuListItem("TIPD_Value_5"),
				new ParameterMenuListItem("TIPD_Status_5"),
				new ParameterMenuListItem("TIPD_Timestamp_5"),
				new ParameterMenuListItem("TIPD_LPKSignature_5"),
				new ParameterMenuListItem("TIPD_SequenceCounter_5"),
				new ParameterMenuListItem("TIPD_HoldUpdate_5"),
				new ParameterMenuListItem("TIPD_SeqCounterSimulate_5")
			};
		}
	}
	/// <summary>
	/// Same seven base names as the _5 list, each with the suffix _6.
	/// </summary>
	internal class Offline_TestIP_Extended_1726099338_289212124_6_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[7]
			{
				new ParameterMenuListItem("TIPD_Value_6"),
				new ParameterMenuListItem("TIPD_Status_6"),
				new ParameterMenuListItem("TIPD_Timestamp_6"),
				new ParameterMenuListItem("TIPD_LPKSignature_6"),
				new ParameterMenuListItem("TIPD_SequenceCounter_6"),
				new ParameterMenuListItem("TIPD_HoldUpdate_6"),
				new ParameterMenuListItem("TIPD_SeqCounterSimulate_6")
			};
		}
	}
	/// <summary>
	/// Same seven base names as the _5 list, each with the suffix _7.
	/// </summary>
	internal class Offline_TestIP_Extended_1726099338_289212124_7_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[7]
			{
				new ParameterMenuListItem("TIPD_Value_7"),
				new ParameterMenuListItem("TIPD_Status_7"),
				new ParameterMenuListItem("TIPD_Timestamp_7"),
				new ParameterMenuListItem("TIPD_LPKSignature_7"),
				new ParameterMenuListItem("TIPD_SequenceCounter_7"),
				new ParameterMenuListItem("TIPD_HoldUpdate_7"),
				new ParameterMenuListItem("TIPD_SeqCounterSimulate_7")
			};
		}
	}
	/// <summary>
	/// Same seven base names as the _5 list, each with the suffix _8.
	/// </summary>
	internal class Offline_TestIP_Extended_1726099338_289212124_8_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[7]
			{
				new ParameterMenuListItem("TIPD_Value_8"),
				new ParameterMenuListItem("TIPD_Status_8"),
				new ParameterMenuListItem("TIPD_Timestamp_8"),
				new ParameterMenuListItem("TIPD_LPKSignature_8"),
				new ParameterMenuListItem("TIPD_SequenceCounter_8"),
				new ParameterMenuListItem("TIPD_HoldUpdate_8"),
				new ParameterMenuListItem("TIPD_SeqCounterSimulate_8")
			};
		}
	}
	/// <summary>
	/// Three STD parameters, each with the suffix _1, returned in the order written.
	/// </summary>
	internal class Offline_ExpertPage_1726880170_499414461_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[3]
			{
				new ParameterMenuListItem("STD_LockingState_1"),
				new ParameterMenuListItem("STD_UserLevel_1"),
				new ParameterMenuListItem("STD_AccessCode_1")
			};
		}
	}
	/// <summary>
	/// Uses the three-argument ParameterMenuListItem constructor. It passes 0 and
	/// MenuListItemAttribute.Localize before the parameter name, whereas most other entries here
	/// pass only the name.
	/// </summary>
	internal class Offline_Start4mAExpert_1737571247_285262496_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[1]
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.Localize, "AIO_StartCalibrationSequence_1")
			};
		}
	}
	/// <summary>
	/// Matches the previous class except that the parameter ends in _2 instead of _1.
	/// </summary>
	internal class Offline_Start4mAExpert_1737571247_285262496_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[1]
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.Localize, "AIO_StartCalibrationSequence_2")
			};
		}
	}
	/// <summary>
	/// The class name ends in _1, but every parameter name ends in _3. Which items appear is
	/// decided only by these strings, not by the index in the class name.
	/// </summary>
	internal class Offline_DigitalIOB12Expert_1751498517_575360822_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Fourteen DIO entries, so the size is 14; an edit to the list must keep that number
			// equal to the count of lines.
			return new MenuListItem[14]
			{
				new ParameterMenuListItem("DIO_OperatingMode_3"),
				new ParameterMenuListItem("DIO_InputSelector_3"),
				new ParameterMenuListItem("DIO_InputValue_3"),
				new ParameterMenuListItem("DIO_Polarity_3"),
				new ParameterMenuListItem("DIO_OutputValue_3"),
				new ParameterMenuListItem("DIO_OutputFeedback_3"),
				new ParameterMenuListItem("DIO_ErrorOnEvent_3"),
				new ParameterMenuListItem("DIO_DampingFactor_3"),
				new ParameterMenuListItem("DIO_InputFrequency_3"),
				new ParameterMenuListItem("DIO_InputDutyCycle_3"),
				new ParameterMenuListItem("DIO_RL1Feedback_3"),
				new ParameterMenuListItem("DIO_RL2Feedback_3"),
				new ParameterMenuListItem("DIO_UsedForSIL_3"),
				new ParameterMenuListItem("DIO_ExpectedSILChain_3")
			};
		}
	}
	/// <summary>
	/// A single parameter, so the returned array always has length 1.
	/// </summary>
	internal class Offline_TB_Config1_1751662121_1987816495_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[1]
			{
				new ParameterMenuListItem("SMS_ProcessCondition_1")
			};
		}
	}
	/// <summary>
	/// The one submenu entry names the class that follows without its _MenuItemsList suffix. This
	/// menu therefore leads only into the 24-element list defined there.
	/// </summary>
	internal class Offline_NMTElementPositionExpert_1760831154_566208726_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[1]
			{
				new MenuMenuListItem("Offline_NMTElementPositionExpert_1761883990_1760831154_1")
			};
		}
	}
	internal class Offline_NMTElementPositionExpert_1761883990_1760831154_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Names elements 0 through 23 of TB1_PositionElements_1. Each entry is written as the
			// array name, the bracketed index, a dot, and the same name again as the member.
			// Adding an element needs a new line with the next index and a size raised from 24,
			// for example to 25 for index 24.
			return new MenuListItem[24]
			{
				new ParameterMenuListItem("TB1_PositionElements_1[0].TB1_PositionElements_1"),
				new ParameterMenuListItem("TB1_PositionElements_1[1].TB1_PositionElements_1"),
				new ParameterMenuListItem("TB1_PositionElements_1[2].TB1_PositionElements_1"),
				new ParameterMenuListItem("TB1_PositionElements_1[3].TB1_PositionElements_1"),
				new ParameterMenuListItem("TB1_PositionElements_1[4].TB1_PositionElements_1"),
				new ParameterMenuListItem("TB1_PositionElements_1[5].TB1_PositionElements_1"),
				new ParameterMenuListItem("TB1_PositionElements_1[6].TB1_PositionElements_1"),
				new ParameterMenuListItem("TB1_PositionElements_1[7].TB1_PositionElements_1"),
				new ParameterMenuListItem("TB1_PositionElements_1[8].TB1_PositionElements_1"),
				new ParameterMenuListItem("TB1_PositionElements_1[9].TB1_PositionElements_1"),
				new ParameterMenuListItem("TB1_PositionElements_1[10].TB1_PositionElements_1"),
				new ParameterMenuListItem("TB1_PositionElements_1[11].TB1_PositionElements_1"),
				new ParameterMenuListItem("TB1_PositionElements_1[12].TB1_PositionElements_1"),
				new ParameterMenuListItem("TB1_PositionElements_1[13].TB1_PositionElements_1"),
				new ParameterMenuListItem("TB1_PositionElements_1[14].TB1_PositionElements_1"),
				new ParameterMenuListItem("TB1_PositionElements_1[15].TB1_PositionElements_1"),
				new ParameterMenuListItem("TB1_PositionElements_1[16].TB1_PositionElements_1"),
				new ParameterMenuListItem("TB1_PositionElements_1[17].TB1_PositionElements_1"),
				new ParameterMenuListItem("TB1_PositionElements_1[18].TB1_PositionElements_1"),
				new ParameterMenuListItem("TB1_PositionElements_1[19].TB1_PositionElements_1"),
				new ParameterMenuListItem("TB1_PositionElements_1[20].TB1_PositionElements_1"),
				new ParameterMenuListItem("TB1_PositionElements_1[21].TB1_PositionElements_1"),
				new ParameterMenuListItem("TB1_PositionElements_1[22].TB1_PositionElements_1"),
				new ParameterMenuListItem("TB1_PositionElements_1[23].TB1_PositionElements_1")
			};
		}
	}
	/// <summary>
	/// Nine CIF parameters with the suffix _1: the protocol first, then four input values and four
	/// discrete inputs, each numbered 1 to 4.
	/// </summary>
	internal class Offline_CICommon_1773106019_1053077620_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[9]
			{
				new ParameterMenuListItem("CIF_Protocol_1"),
				new ParameterMenuListItem("CIF_InputValue1_1"),
				new ParameterMenuListItem("CIF_InputValue2_1"),
				new ParameterMenuListItem("CIF_InputValue3_1"),
				new ParameterMenuListItem("CIF_InputValue4_1"),
				new ParameterMenuListItem("CIF_DiscreteInput1_1"),
				new ParameterMenuListItem("CIF_DiscreteInput2_1"),
				new ParameterMenuListItem("CIF_DiscreteInput3_1"),
				new ParameterMenuListItem("CIF_DiscreteInput4_1")
			};
		}
	}
	/// <summary>
	/// The same nine base names as the previous class, in the same order, with the suffix _2.
	/// </summary>
	internal class Offline_CICommon_1773106019_1053077620_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[9]
			{
				new ParameterMenuListItem("CIF_Protocol_2"),
				new ParameterMenuListItem("CIF_InputValue1_2"),
				new ParameterMenuListItem("CIF_InputValue2_2"),
				new ParameterMenuListItem("CIF_InputValue3_2"),
				new ParameterMenuListItem("CIF_InputValue4_2"),
				new ParameterMenuListItem("CIF_DiscreteInput1_2"),
				new ParameterMenuListItem("CIF_DiscreteInput2_2"),
				new ParameterMenuListItem("CIF_DiscreteInput3_2"),
				new ParameterMenuListItem("CIF_DiscreteInput4_2")
			};
		}
	}
	/// <summary>
	/// Two submenu entries, for pages 1 and 2. The second part of each name, 1774109306, repeats
	/// the first number in this class's name.
	/// </summary>
	internal class Offline_LevelApplication_1774109306_1987816495_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[2]
			{
				new MenuMenuListItem("Offline_LevelApplicationPage1_1013909617_1774109306_1"),
				new MenuMenuListItem("Offline_LevelApplicationPage2_1007348048_1774109306_1")
			};
		}
	}
	/// <summary>
	/// Five submenu entries. In each name the second number, 1779362236, repeats the first number
	/// in this class's name.
	/// </summary>
	internal class Offline_SensorConfigX_1779362236_955145056_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[5]
			{
				new MenuMenuListItem("Offline_SensorConfig_466770609_1779362236_1"),
				new MenuMenuListItem("Offline_DisplacerX_1783820683_1779362236_1"),
				new MenuMenuListItem("Offline_WiredrumX_70582489_1779362236_1"),
				new MenuMenuListItem("Offline_SpotDensityX_44209508_1779362236_1"),
				new MenuMenuListItem("Offline_ProfileDensityX_1969443775_1779362236_1")
			};
		}
	}
	/// <summary>
	/// A single submenu entry, whose name carries 1781271442, the first number in this class's
	/// name.
	/// </summary>
	internal class Offline_Administration_1781271442_955145056_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[1]
			{
				new MenuMenuListItem("Offline_AdministrationPage_2114537205_1781271442_1")
			};
		}
	}
	/// <summary>
	/// The eight NMTDiagnostics classes differ only in a trailing digit from 1 to 8. That digit
	/// appears both in the class name and in the one submenu name each class returns.
	/// </summary>
	internal class Offline_NMTDiagnostics_1783409321_1919768670_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[1]
			{
				new MenuMenuListItem("Offline_NMTDiagnostics_1447795003_1783409321_1")
			};
		}
	}
	/// <summary>
	/// Returns the submenu that ends in _2, matching this class's own index.
	/// </summary>
	internal class Offline_NMTDiagnostics_1783409321_1919768670_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[1]
			{
				new MenuMenuListItem("Offline_NMTDiagnostics_1447795003_1783409321_2")
			};
		}
	}
	/// <summary>
	/// Returns the submenu that ends in _3, matching this class's own index.
	/// </summary>
	internal class Offline_NMTDiagnostics_1783409321_1919768670_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[1]
			{
				new MenuMenuListItem("Offline_NMTDiagnostics_1447795003_1783409321_3")
			};
		}
	}
	/// <summary>
	/// Returns the submenu that ends in _4, matching this class's own index.
	/// </summary>
	internal class Offline_NMTDiagnostics_1783409321_1919768670_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[1]
			{
				new MenuMenuListItem("Offline_NMTDiagnostics_1447795003_1783409321_4")
			};
		}
	}
	/// <summary>
	/// Returns the submenu that ends in _5, matching this class's own index.
	/// </summary>
	internal class Offline_NMTDiagnostics_1783409321_1919768670_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[1]
			{
				new MenuMenuListItem("Offline_NMTDiagnostics_1447795003_1783409321_5")
			};
		}
	}
	/// <summary>
	/// Returns the submenu that ends in _6, matching this class's own index.
	/// </summary>
	internal class Offline_NMTDiagnostics_1783409321_1919768670_6_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[1]
			{
				new MenuMenuListItem("Offline_NMTDiagnostics_1447795003_1783409321_6")
			};
		}
	}
	/// <summary>
	/// Returns the submenu that ends in _7, matching this class's own index.
	/// </summary>
	internal class Offline_NMTDiagnostics_1783409321_1919768670_7_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[1]
			{
				new MenuMenuListItem("Offline_NMTDiagnostics_1447795003_1783409321_7")
			};
		}
	}
	/// <summary>
	/// Returns the submenu that ends in _8, the last of the eight NMTDiagnostics indexes.
	/// </summary>
	internal class Offline_NMTDiagnostics_1783409321_1919768670_8_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[1]
			{
				new MenuMenuListItem("Offline_NMTDiagnostics_1447795003_1783409321_8")
			};
		}
	}
}
