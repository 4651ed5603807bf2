/*
 * Supplies fixed menu contents for a device model. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of entries that name parameters or
 * submenus, or add a column break or an image. None of the classes has fields, so GetList returns
 * the same contents whenever and in whatever order it is called. Submenu entries refer to other
 * menus only by name string. Several of those names match classes here without the _MenuItemsList
 * suffix, and in every submenu name the second number equals the first number of the class that
 * lists it.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{

	#region Online_HeartbeatVerificationResult_587063184_821744891_1_MenuItemsList
	/// <summary>
	/// Holds eight parameter entries and no submenus. Each entry carries only a parameter name
	/// string, and nothing in this code checks that the string is spelled correctly.
	/// </summary>
	internal class Online_HeartbeatVerificationResult_587063184_821744891_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A fresh array of fresh entries is built on every call, so a caller that edits or
			// reorders the returned array does not change what the next call returns.
			MenuListItem[] list = new MenuListItem[]
			{
				new ParameterMenuListItem("HBT_VerificationDateTime_1"),
				new ParameterMenuListItem("HBT_VerificationCounter_1"),
				new ParameterMenuListItem("HBT_OperationHours_1"),
				new ParameterMenuListItem("HBT_VerificationOverallResult_1"),
				new ParameterMenuListItem("HBT_VerificationSensorResult_1"),
				new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1"),
				new ParameterMenuListItem("HBT_VerificationMainElectronicResult_1"),
				new ParameterMenuListItem("HBT_VerificationInputOutputResult_1"),
			};

			// The array always holds exactly eight elements, in the order written above.
			return list;
		}

		/// <summary>
		/// The empty public constructor exists only to allow parameterless creation, because there
		/// is no state to set up.
		/// </summary>
		public Online_HeartbeatVerificationResult_587063184_821744891_1_MenuItemsList(){}
	}
	#endregion // Online_HeartbeatVerificationResult_587063184_821744891_1_MenuItemsList

	#region Online_Calibration_588563044_1828870972_1_MenuItemsList
	/// <summary>
	/// Works purely as a branch: all four entries are MenuMenuListItem references. Each referenced
	/// name carries 588563044, this class's first number, as its second number.
	/// Online_CalibrationHistory_690891200_588563044_1 matches a class further down.
	/// </summary>
	internal class Online_Calibration_588563044_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The history menu is the fourth entry, at index 3. Reordering these lines changes the
			// order of the returned array.
			MenuListItem[] list = new MenuListItem[]
			{
				new MenuMenuListItem("Online_CalibrationPage_122689261_588563044_1"),
				new MenuMenuListItem("Online_CalibrationSequence_1632503116_588563044_1"),
				new MenuMenuListItem("Online_CalibrationSelection_211971652_588563044_1"),
				new MenuMenuListItem("Online_CalibrationHistory_690891200_588563044_1"),
			};

			return list;
		}

		public Online_Calibration_588563044_1828870972_1_MenuItemsList(){}
	}
	#endregion // Online_Calibration_588563044_1828870972_1_MenuItemsList

	#region Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList
	/// <summary>
	/// Lists eight VTX parameters. Its name, without the suffix, is the second entry of
	/// Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList, and its second number,
	/// 732696324, is that class's first number.
	/// </summary>
	internal class Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[]
			{
				new ParameterMenuListItem("VTX_TemperatureCalcMode_1"),
				new ParameterMenuListItem("VTX_VortexMinFlowCoeff_1"),
				new ParameterMenuListItem("VTX_MinVortexFrequencyLiquid_1"),
				new ParameterMenuListItem("VTX_MaxVortexFrequencyLiquid_1"),
				new ParameterMenuListItem("VTX_MinVortexFrequencyGas_1"),
				new ParameterMenuListItem("VTX_MaxVortexFrequencyGas_1"),
				new ParameterMenuListItem("VTX_DSCAdjustment_1"),
				new ParameterMenuListItem("VTX_DSPMode_1"),
			};

			return list;
		}

		public Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList(){}
	}
	#endregion // Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList

	#region Online_TrendExpert_598200628_2062307054_1_MenuItemsList
	/// <summary>
	/// Is a single-entry wrapper: GetList returns an array of length 1 whose only element points to
	/// the page menu numbered 1680853374, under this class's number 598200628.
	/// </summary>
	internal class Online_TrendExpert_598200628_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[]
			{
				new MenuMenuListItem("Online_TrendExpertPage_1680853374_598200628_1"),
			};

			return list;
		}

		public Online_TrendExpert_598200628_2062307054_1_MenuItemsList(){}
	}
	#endregion // Online_TrendExpert_598200628_2062307054_1_MenuItemsList

	#region Online_SystemUnits_605470556_1645818079_1_MenuItemsList
	/// <summary>
	/// Follows the same single-submenu pattern. The referenced page name ends in 605470556, which
	/// is this class's first number.
	/// </summary>
	internal class Online_SystemUnits_605470556_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[]
			{
				new MenuMenuListItem("Online_SystemUnitsPage_1683801102_605470556_1"),
			};

			return list;
		}

		public Online_SystemUnits_605470556_1645818079_1_MenuItemsList(){}
	}
	#endregion // Online_SystemUnits_605470556_1645818079_1_MenuItemsList

	#region Online_SILSequencePage_606486446_1522234352_1_MenuItemsList
	/// <summary>
	/// Is the only class here that mixes three entry kinds: a parameter, then a column break, then
	/// an image. Because array order is kept, moving the ColumnbreakMenuListItem changes which
	/// entries come before and after it.
	/// </summary>
	internal class Online_SILSequencePage_606486446_1522234352_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The image entry gets its attribute from the integer 64 cast to
			// MenuListItemAttribute. Its DataObjectReferenceValue name is this class name with
			// Online_ and _MenuItemsList removed, plus _Image. The column break and the image both
			// pass 0 as their first argument.
			MenuListItem[] list = new MenuListItem[]
			{
				new ParameterMenuListItem("STD_SetWriteProtection_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SILSequencePage_606486446_1522234352_1_Image")),
			};

			return list;
		}

		public Online_SILSequencePage_606486446_1522234352_1_MenuItemsList(){}
	}
	#endregion // Online_SILSequencePage_606486446_1522234352_1_MenuItemsList

	#region Online_SensPropertiesPage_609670868_1635201968_1_MenuItemsList
	/// <summary>
	/// Returns 17 entries: VTX_Package_1, then sixteen indexed elements of
	/// VTX_MeterBodyPressureCurve_1, [0] through [15]. Each element is written as name[i].name.
	/// </summary>
	internal class Online_SensPropertiesPage_609670868_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Because VTX_Package_1 sits at index 0, curve element i is at list[i + 1]. For
			// example, [15] is at index 16, the last slot. Each point is spelled out by hand
			// rather than made by a loop, so adding a point means adding a line.
			MenuListItem[] list = new MenuListItem[]
			{
				new ParameterMenuListItem("VTX_Package_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[0].VTX_MeterBodyPressureCurve_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[1].VTX_MeterBodyPressureCurve_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[2].VTX_MeterBodyPressureCurve_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[3].VTX_MeterBodyPressureCurve_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[4].VTX_MeterBodyPressureCurve_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[5].VTX_MeterBodyPressureCurve_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[6].VTX_MeterBodyPressureCurve_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[7].VTX_MeterBodyPressureCurve_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[8].VTX_MeterBodyPressureCurve_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[9].VTX_MeterBodyPressureCurve_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[10].VTX_MeterBodyPressureCurve_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[11].VTX_MeterBodyPressureCurve_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[12].VTX_MeterBodyPressureCurve_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[13].VTX_MeterBodyPressureCurve_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[14].VTX_MeterBodyPressureCurve_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[15].VTX_MeterBodyPressureCurve_1"),
			};

			return list;
		}

		public Online_SensPropertiesPage_609670868_1635201968_1_MenuItemsList(){}
	}
	#endregion // Online_SensPropertiesPage_609670868_1635201968_1_MenuItemsList

	#region Online_ExternalPressureMinMax_621328119_882679735_1_MenuItemsList
	/// <summary>
	/// Single submenu entry. The page number 96957798 is paired with this class's 621328119.
	/// </summary>
	internal class Online_ExternalPressureMinMax_621328119_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[]
			{
				new MenuMenuListItem("Online_ExternalPressureMinMaxPage_96957798_621328119_1"),
			};

			return list;
		}

		public Online_ExternalPressureMinMax_621328119_882679735_1_MenuItemsList(){}
	}
	#endregion // Online_ExternalPressureMinMax_621328119_882679735_1_MenuItemsList

	#region Online_SystemValuesExpertPage_628352269_963290929_1_MenuItemsList
	/// <summary>
	/// Six VTX parameters, returned in the written order.
	/// </summary>
	internal class Online_SystemValuesExpertPage_628352269_963290929_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[]
			{
				new ParameterMenuListItem("VTX_Amplitude_1"),
				new ParameterMenuListItem("VTX_GapCapacity_1"),
				new ParameterMenuListItem("VTX_GapCapacityDelta_1"),
				new ParameterMenuListItem("VTX_DSCTemperaturePT1_1"),
				new ParameterMenuListItem("VTX_DSCTemperaturePT2_1"),
				new ParameterMenuListItem("VTX_DSCLeakageC0_1"),
			};

			return list;
		}

		public Online_SystemValuesExpertPage_628352269_963290929_1_MenuItemsList(){}
	}
	#endregion // Online_SystemValuesExpertPage_628352269_963290929_1_MenuItemsList

	#region Online_FlowVelocityMinMaxPage_640201825_63915508_1_MenuItemsList
	/// <summary>
	/// Despite the page's MinMax name, it lists one parameter only, so the returned array has
	/// length 1.
	/// </summary>
	internal class Online_FlowVelocityMinMaxPage_640201825_63915508_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[]
			{
				new ParameterMenuListItem("VTX_FlowVelocityMax_1"),
			};

			return list;
		}

		public Online_FlowVelocityMinMaxPage_640201825_63915508_1_MenuItemsList(){}
	}
	#endregion // Online_FlowVelocityMinMaxPage_640201825_63915508_1_MenuItemsList

	#region Online_MediumSelectionPage_655448086_1321776728_1_MenuItemsList
	/// <summary>
	/// Seven VTX parameters: a medium selector, then one fluid selector each for gas, liquid and
	/// steam, then three calculation settings.
	/// </summary>
	internal class Online_MediumSelectionPage_655448086_1321776728_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[]
			{
				new ParameterMenuListItem("VTX_MediumSelector_1"),
				new ParameterMenuListItem("VTX_FluidSelectorGas_1"),
				new ParameterMenuListItem("VTX_FluidSelectorLiquid_1"),
				new ParameterMenuListItem("VTX_FluidSelectorSteam_1"),
				new ParameterMenuListItem("VTX_EnthalpyCalcSelector_1"),
				new ParameterMenuListItem("VTX_DensityCalcSelector_1"),
				new ParameterMenuListItem("VTX_EnthalpyType_1"),
			};

			return list;
		}

		public Online_MediumSelectionPage_655448086_1321776728_1_MenuItemsList(){}
	}
	#endregion // Online_MediumSelectionPage_655448086_1321776728_1_MenuItemsList

	#region Online_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList
	/// <summary>
	/// Single parameter entry, PFS_OperatingMode_1.
	/// </summary>
	internal class Online_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[]
			{
				new ParameterMenuListItem("PFS_OperatingMode_1"),
			};

			return list;
		}

		public Online_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList(){}
	}
	#endregion // Online_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList

	#region Online_CalibrationHistory_690891200_588563044_1_MenuItemsList
	/// <summary>
	/// Is the middle link of a three-level chain that is fully present here. Online_Calibration
	/// (588563044) lists this menu (690891200), and this menu lists Online_CalibrationHistoryPage
	/// (702886861). Each link's second number is its parent's first number.
	/// </summary>
	internal class Online_CalibrationHistory_690891200_588563044_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The only entry names the page whose class appears below, so renaming either side
			// breaks the string match.
			MenuListItem[] list = new MenuListItem[]
			{
				new MenuMenuListItem("Online_CalibrationHistoryPage_702886861_690891200_1"),
			};

			return list;
		}

		public Online_CalibrationHistory_690891200_588563044_1_MenuItemsList(){}
	}
	#endregion // Online_CalibrationHistory_690891200_588563044_1_MenuItemsList

	#region Online_ManagementPage_693853669_1978406533_1_MenuItemsList
	/// <summary>
	/// Seven parameters drawn from four name prefixes (DISP, STD, SPV and VTX), kept in the written
	/// order.
	/// </summary>
	internal class Online_ManagementPage_693853669_1978406533_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[]
			{
				new ParameterMenuListItem("DISP_PrivateCode_1"),
				new ParameterMenuListItem("STD_ResetLevel_1"),
				new ParameterMenuListItem("STD_LicenseCode_1"),
				new ParameterMenuListItem("STD_SWOptionActiveOverview_1"),
				new ParameterMenuListItem("STD_ResetWriteProtection_1"),
				new ParameterMenuListItem("SPV_PowerOnCounter_1"),
				new ParameterMenuListItem("VTX_SensorEmergencyMode_1"),
			};

			return list;
		}

		public Online_ManagementPage_693853669_1978406533_1_MenuItemsList(){}
	}
	#endregion // Online_ManagementPage_693853669_1978406533_1_MenuItemsList

	#region Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList
	/// <summary>
	/// Single submenu entry. The page number 98247210 is paired with this class's 694848148.
	/// </summary>
	internal class Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[]
			{
				new MenuMenuListItem("Online_DiagnosticListExpertPage_98247210_694848148_1"),
			};

			return list;
		}

		public Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList(){}
	}
	#endregion // Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList

	#region Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList
	/// <summary>
	/// This class and the next two differ only in the trailing digit 1, 2 or 3, and every parameter
	/// name they list carries the same digit. For example, the _2 class lists TIC_Channel_2 through
	/// TIC_FailsafeMode_2.
	/// </summary>
	internal class Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// All three classes list the same four roles in the same order: channel, unit, sum
			// mode, failsafe mode. Editing one without the others makes the three lists differ.
			MenuListItem[] list = new MenuListItem[]
			{
				new ParameterMenuListItem("TIC_Channel_1"),
				new ParameterMenuListItem("TIC_TotUnit_1"),
				new ParameterMenuListItem("TIC_SumMode_1"),
				new ParameterMenuListItem("TIC_FailsafeMode_1"),
			};

			return list;
		}

		public Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList(){}
	}
	#endregion // Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList

	#region Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList
	/// <summary>
	/// Second instance: identical to the _1 and _3 classes apart from the digit 2.
	/// </summary>
	internal class Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[]
			{
				new ParameterMenuListItem("TIC_Channel_2"),
				new ParameterMenuListItem("TIC_TotUnit_2"),
				new ParameterMenuListItem("TIC_SumMode_2"),
				new ParameterMenuListItem("TIC_FailsafeMode_2"),
			};

			return list;
		}

		public Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList(){}
	}
	#endregion // Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList

	#region Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList
	/// <summary>
	/// Third instance: each of its four names ends in _3.
	/// </summary>
	internal class Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[]
			{
				new ParameterMenuListItem("TIC_Channel_3"),
				new ParameterMenuListItem("TIC_TotUnit_3"),
				new ParameterMenuListItem("TIC_SumMode_3"),
				new ParameterMenuListItem("TIC_FailsafeMode_3"),
			};

			return list;
		}

		public Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList(){}
	}
	#endregion // Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList

	#region Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList
	/// <summary>
	/// Is the leaf of the calibration history chain. It holds four Dev_ parameters and no submenus,
	/// so navigation along that chain ends here.
	/// </summary>
	internal class Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[]
			{
				new ParameterMenuListItem("Dev_CalHistoryCounter_1"),
				new ParameterMenuListItem("Dev_CalHistoryEntryNum_1"),
				new ParameterMenuListItem("Dev_CalTimeSelectedEntry_1"),
				new ParameterMenuListItem("Dev_CalFactorSelectedEntry_1"),
			};

			return list;
		}

		public Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList(){}
	}
	#endregion // Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList

	#region Online_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList
	/// <summary>
	/// Lists three expert pages that share 712628691, this class's first number, as their second
	/// number. They differ in ExpertPage1, 2 and 3 and in their own first numbers.
	/// </summary>
	internal class Online_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[]
			{
				new MenuMenuListItem("Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1"),
				new MenuMenuListItem("Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1"),
				new MenuMenuListItem("Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1"),
			};

			return list;
		}

		public Online_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList(){}
	}
	#endregion // Online_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList

	#region Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList
	/// <summary>
	/// Lists two pages under 732696324. The second is the page whose class appears earlier with its
	/// eight VTX parameters.
	/// </summary>
	internal class Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[]
			{
				new MenuMenuListItem("Online_InstallationCompensationPage_551182908_732696324_1"),
				new MenuMenuListItem("Online_SensorAdjustmentExpertPage_593382011_732696324_1"),
			};

			return list;
		}

		public Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList(){}
	}
	#endregion // Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList

	#region Online_HeartbeatSetup_748752687_1645818079_1_MenuItemsList
	/// <summary>
	/// Single submenu entry. The referenced name carries 748752687, this class's first number.
	/// </summary>
	internal class Online_HeartbeatSetup_748752687_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[]
			{
				new MenuMenuListItem("Online_HeartbeatBaseSettings_176207156_748752687_1"),
			};

			return list;
		}

		public Online_HeartbeatSetup_748752687_1645818079_1_MenuItemsList(){}
	}
	#endregion // Online_HeartbeatSetup_748752687_1645818079_1_MenuItemsList

	#region Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList
	/// <summary>
	/// Four VTX installation parameters, in the order inlet configuration, inlet length, mating
	/// pipe diameter, installation factor.
	/// </summary>
	internal class Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[]
			{
				new ParameterMenuListItem("VTX_InletConfig_1"),
				new ParameterMenuListItem("VTX_InletLength_1"),
				new ParameterMenuListItem("VTX_MatingPipeDiameter_1"),
				new ParameterMenuListItem("VTX_InstallationFactor_1"),
			};

			return list;
		}

		public Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList(){}
	}
	#endregion // Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList

	#region Online_CalSeqPage2_762874800_1632503116_1_MenuItemsList
	/// <summary>
	/// One parameter entry. The 1632503116 in the class name equals the first number of
	/// Online_CalibrationSequence_1632503116_588563044_1, which Online_Calibration lists as its
	/// second entry.
	/// </summary>
	internal class Online_CalSeqPage2_762874800_1632503116_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[]
			{
				new ParameterMenuListItem("Dev_CalTimeYear_1"),
			};

			return list;
		}

		public Online_CalSeqPage2_762874800_1632503116_1_MenuItemsList(){}
	}
	#endregion // Online_CalSeqPage2_762874800_1632503116_1_MenuItemsList
}
