/*
 * Defines fixed menu contents for an offline device view, one provider class per menu, each
 * implementing IEDDMenuItemsListProvider. Every GetList builds and returns a new array, so the
 * classes keep no state and can be called in any order or repeatedly. Entries are either
 * ParameterMenuListItem, which names a parameter by string, or MenuMenuListItem, which names
 * another menu. Several menu names match other provider classes here minus the "_MenuItemsList"
 * suffix, so those providers form a tree of nested menus. Entry order in each array is the order
 * callers receive.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	#pragma warning disable 1591
	/// <summary>
	/// Four display parameters. A new array is built on every call, so a caller that changes the
	/// returned array does not affect later calls.
	/// </summary>
	internal  class Offline_DisplayPage_35783678_1153713834_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new ParameterMenuListItem("DISP_MainMeasFormat_1"),
					new ParameterMenuListItem("DISP_Contrast_1"),
					new ParameterMenuListItem("DISP_BackLight_1"),
					new ParameterMenuListItem("DISP_AlternatingTime_1"),
				};
		}
	}
	#pragma warning disable 1591
	/// <summary>
	/// Lists six module identification parameters with the suffix _4. The same six names with
	/// suffix _1 appear in the main board provider further down, so the suffix tells the two
	/// modules apart.
	/// </summary>
	internal  class Offline_DisplayInfoPage_45940657_1923762140_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new ParameterMenuListItem("MDI_ModuleFirmwareRevision_4"),
					new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_4"),
					new ParameterMenuListItem("MDI_ModuleHardwareRevision_4"),
					new ParameterMenuListItem("MDI_ModuleName_4"),
					new ParameterMenuListItem("MDI_ModuleSerialNumber_4"),
					new ParameterMenuListItem("MDI_ModuleBootloaderRevision_4"),
				};
		}
	}
	#pragma warning disable 1591
	/// <summary>
	/// Returns four HART identity parameters. The same four names, in the same order, open the
	/// longer HART info page list below; changing one list does not change the other.
	/// </summary>
	internal  class Offline_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new ParameterMenuListItem("HO_RevDevice_1"),
					new ParameterMenuListItem("HO_DeviceID_1"),
					new ParameterMenuListItem("HO_DeviceType_1"),
					new ParameterMenuListItem("HO_VendorID_1"),
				};
		}
	}
	#pragma warning disable 1591
	/// <summary>
	/// Container menu with one child. The child name matches the totalizers expert page provider in
	/// this file, so the parameters appear one level down rather than here.
	/// </summary>
	internal  class Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new MenuMenuListItem("Offline_TotalizersExpertPage_113843373_82923521_1"),
				};
		}
	}
	#pragma warning disable 1591
	/// <summary>
	/// Five diagnostic slots, each given as a pair: the union parameter first, then its timestamp.
	/// The pairs run from 1 to 5, so keep them adjacent when adding or reordering slots.
	/// </summary>
	internal  class Offline_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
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
				};
		}
	}
	#pragma warning disable 1591
	/// <summary>
	/// Ten HART parameters, the first four shared with the device info page 2 list. This page is
	/// the target referenced by the HART info container menu below.
	/// </summary>
	internal  class Offline_HARTInfoPage_112462337_257645326_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new ParameterMenuListItem("HO_RevDevice_1"),
					new ParameterMenuListItem("HO_DeviceID_1"),
					new ParameterMenuListItem("HO_DeviceType_1"),
					new ParameterMenuListItem("HO_VendorID_1"),
					new ParameterMenuListItem("HO_RevHART_1"),
					new ParameterMenuListItem("HO_Descriptor_1"),
					new ParameterMenuListItem("HO_Message_1"),
					new ParameterMenuListItem("HO_DateCode_1"),
					new ParameterMenuListItem("HO_RevisionHW_1"),
					new ParameterMenuListItem("HO_RevSW_1"),
				};
		}
	}
	#pragma warning disable 1591
	/// <summary>
	/// Two totalizer parameters, the value followed by its overflow value. This is the page named
	/// by the totalizers expert container above.
	/// </summary>
	internal  class Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new ParameterMenuListItem("TIC_Value_1"),
					new ParameterMenuListItem("TIC_OverflowValue_1"),
				};
		}
	}
	#pragma warning disable 1591
	/// <summary>
	/// The longest list here, with 22 calibration parameters. Sensor type, flow conditioner and
	/// calibration date come first, then pipe and sensor diameters. Next are resistance and A/B
	/// coefficient sets, first for the process sensor and then for the heater, followed by the
	/// fluid model and the S, Nu0, recovery factor, C and M coefficients. New entries go in
	/// wherever they should appear in that sequence.
	/// </summary>
	internal  class Offline_CalibrationPage_122689261_588563044_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new ParameterMenuListItem("THM_SensorType_1"),
					new ParameterMenuListItem("THM_PipeFlowConditioner_1"),
					new ParameterMenuListItem("THM_SensorCalibrationDate_1"),
					new ParameterMenuListItem("THM_PipeFlowcellDiameterInternal_1"),
					new ParameterMenuListItem("THM_SensorCalibrationDiameter_1"),
					new ParameterMenuListItem("THM_SensorR0Process_1"),
					new ParameterMenuListItem("THM_SensorCoefficientAProcess_1"),
					new ParameterMenuListItem("THM_SensorCoefficientBProcess_1"),
					new ParameterMenuListItem("THM_SensorR0Heater_1"),
					new ParameterMenuListItem("THM_SensorCoefficientAHeater_1"),
					new ParameterMenuListItem("THM_SensorCoefficientBHeater_1"),
					new ParameterMenuListItem("THM_FluidModel_1"),
					new ParameterMenuListItem("THM_CalibrationCoefficientS1_1"),
					new ParameterMenuListItem("THM_CalibrationCoefficientS2_1"),
					new ParameterMenuListItem("THM_CalibrationCoefficientS3_1"),
					new ParameterMenuListItem("THM_CalibrationCoefficientNu0_1"),
					new ParameterMenuListItem("THM_SensorRecoveryFactorDifference_1"),
					new ParameterMenuListItem("THM_SensorRecoveryFactorHeater_1"),
					new ParameterMenuListItem("THM_CalibrationCoefficientC1_1"),
					new ParameterMenuListItem("THM_CalibrationCoefficientC2_1"),
					new ParameterMenuListItem("THM_CalibrationCoefficientM1_1"),
					new ParameterMenuListItem("THM_CalibrationCoefficientM2_1"),
				};
		}
	}
	#pragma warning disable 1591
	/// <summary>
	/// Nine fluid property parameters, from heat transfer coefficient through reference density.
	/// </summary>
	internal  class Offline_FluidPropertiesPage_122858076_2091980989_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new ParameterMenuListItem("THM_FluidHeatTransferCoefficient_1"),
					new ParameterMenuListItem("THM_FluidNusseltNumber_1"),
					new ParameterMenuListItem("THM_FluidReynoldsNumber_1"),
					new ParameterMenuListItem("THM_FluidMachNumber_1"),
					new ParameterMenuListItem("THM_FluidThermalConductivity_1"),
					new ParameterMenuListItem("THM_FluidSpecificHeat_1"),
					new ParameterMenuListItem("THM_FluidViscosity_1"),
					new ParameterMenuListItem("THM_FluidDensity_1"),
					new ParameterMenuListItem("THM_FluidReferenceDensity_1"),
				};
		}
	}
	#pragma warning disable 1591
	/// <summary>
	/// Main board counterpart of the _4 module list above. It has the same six names in the same
	/// order, all with suffix _1.
	/// </summary>
	internal  class Offline_MainBoardInfoPage_149054433_984944385_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"),
					new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"),
					new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
					new ParameterMenuListItem("MDI_ModuleName_1"),
					new ParameterMenuListItem("MDI_ModuleSerialNumber_1"),
					new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1"),
				};
		}
	}
	#pragma warning disable 1591
	/// <summary>
	/// Three operation parameters. The third comes from the STD group while the other two are DISP
	/// parameters, so one page mixes parameter groups.
	/// </summary>
	internal  class Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new ParameterMenuListItem("DISP_Language_1"),
					new ParameterMenuListItem("DISP_UserLevel_1"),
					new ParameterMenuListItem("STD_LockingState_1"),
				};
		}
	}
	#pragma warning disable 1591
	/// <summary>
	/// Container whose only child is the sensor geometry page. No provider for that page is defined
	/// in this file.
	/// </summary>
	internal  class Offline_SensorGeometry_192732753_1828870972_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new MenuMenuListItem("Offline_SensorGeometryPage_2130945558_192732753_1"),
				};
		}
	}
	#pragma warning disable 1591
	/// <summary>
	/// Two child display pages in the order page 1, then page 2.
	/// </summary>
	internal  class Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new MenuMenuListItem("Offline_DisplayPage1_1461476723_203433788_1"),
					new MenuMenuListItem("Offline_DisplayPage2_1946654580_203433788_1"),
				};
		}
	}
	#pragma warning disable 1591
	/// <summary>
	/// A simulation selector followed by the simulated value.
	/// </summary>
	internal  class Offline_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new ParameterMenuListItem("FLOW_SimulationSelector_1"),
					new ParameterMenuListItem("FLOW_SimulationValue_1"),
				};
		}
	}
	#pragma warning disable 1591
	/// <summary>
	/// Single-child container for the installation settings page.
	/// </summary>
	internal  class Offline_InstallationSettings_216673553_732696324_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new MenuMenuListItem("Offline_InstallationSettingsPage_455677134_216673553_1"),
				};
		}
	}
	#pragma warning disable 1591
	/// <summary>
	/// Two simulation parameters from the SPV group, failsafe mode then event.
	/// </summary>
	internal  class Offline_SimulationPage3_232086691_396879129_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
					new ParameterMenuListItem("SPV_SimulationEvent_1"),
				};
		}
	}
	#pragma warning disable 1591
	/// <summary>
	/// Single-child container for the device info page.
	/// </summary>
	internal  class Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new MenuMenuListItem("Offline_DeviceInfoPage_1976468916_233893268_1"),
				};
		}
	}
	#pragma warning disable 1591
	/// <summary>
	/// The only entry is the alarm delay parameter, making this a one-element list.
	/// </summary>
	internal  class Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new ParameterMenuListItem("SPV_AlarmDelay_1"),
				};
		}
	}
	#pragma warning disable 1591
	/// <summary>
	/// Operation container with a single child, the totalizer operation page.
	/// </summary>
	internal  class Offline_Operation_241654728_1654082446_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new MenuMenuListItem("Offline_OperationTotPage_2014832959_241654728_1"),
				};
		}
	}
	#pragma warning disable 1591
	/// <summary>
	/// Points to the HART info page. Its name matches the provider defined above with the ten HART
	/// parameters.
	/// </summary>
	internal  class Offline_HARTInfo_257645326_856299787_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new MenuMenuListItem("Offline_HARTInfoPage_112462337_257645326_1"),
				};
		}
	}
	#pragma warning disable 1591
	/// <summary>
	/// Monitoring selector, then the low flow limit and its hysteresis.
	/// </summary>
	internal  class Offline_LowFlowCutOffSelection_275050812_1070363441_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
					new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
					new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
				};
		}
	}
	#pragma warning disable 1591
	/// <summary>
	/// Two child menus, reference values then fluid properties.
	/// </summary>
	internal  class Offline_CalculatedValues_298270347_1828870972_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new MenuMenuListItem("Offline_ReferenceValues_1103497829_298270347_1"),
					new MenuMenuListItem("Offline_FluidProperties_2091980989_298270347_1"),
				};
		}
	}
	#pragma warning disable 1591
	/// <summary>
	/// Two selector/value pairs, PV selector and value first, then SV selector and value. Each
	/// selector directly precedes its value.
	/// </summary>
	internal  class Offline_HARTOutputPage1_308785910_1490216632_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new ParameterMenuListItem("HO_PVSelector_1"),
					new ParameterMenuListItem("HO_PvValue_1"),
					new ParameterMenuListItem("HO_SVSelector_1"),
					new ParameterMenuListItem("HO_SvValue_1"),
				};
		}
	}
	#pragma warning disable 1591
	/// <summary>
	/// The inventory counter value, its overflow, then the totalizer unit parameter.
	/// </summary>
	internal  class Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new ParameterMenuListItem("IC_Value_1"),
					new ParameterMenuListItem("IC_Overflow_1"),
					new ParameterMenuListItem("IC_TotUnit_1"),
				};
		}
	}
	#pragma warning disable 1591
	/// <summary>
	/// Single-child container for the arbitrary units page.
	/// </summary>
	internal  class Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new MenuMenuListItem("Offline_ArbitraryUnitsPage_23068010_358753815_1"),
				};
		}
	}
	#pragma warning disable 1591
	/// <summary>
	/// Two output pages, listed with output 1 before output 2.
	/// </summary>
	internal  class Offline_OutputValues_359665482_1854475706_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new MenuMenuListItem("Offline_Output1Page_1192274389_359665482_1"),
					new MenuMenuListItem("Offline_Output2Page_1907335637_359665482_1"),
				};
		}
	}
}
