/*
 * Declares menu item lists. Each is an internal class implementing IEDDMenuItemsListProvider, and
 * its GetList builds a MenuListItem array and returns it. Each entry is one of two kinds. A
 * ParameterMenuListItem names a device parameter by string, and a MenuMenuListItem names another
 * menu by string. These classes do not check that those names exist. Some MenuMenuListItem names
 * equal another class name here minus its _MenuItemsList suffix, which links a parent list to a
 * child list. The classes keep no state, so GetList can be called any number of times and in any
 * order.
 */
using CoDIA.Extension.Infrastructure;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ContextObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.CommandInfo;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	#region MenuItemsLists

	/// <summary>
	/// Lists four device identity parameters. The same four names, in the same order, open the list
	/// in Online_HARTInfoPage_112462337_257645326_1_MenuItemsList, so renaming one of these
	/// parameters means editing both lists.
	/// </summary>
	internal class Online_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Entries come back in the order they are written here. A new array is built on every
			// call, so a caller that changes the returned array does not change what later calls
			// return.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("HO_RevDevice_1"),
				new ParameterMenuListItem("HO_DeviceID_1"),
				new ParameterMenuListItem("HO_DeviceType_1"),
				new ParameterMenuListItem("HO_VendorID_1")
			};
		}
	}

	/// <summary>
	/// Holds two in-situ checkout parameters, with the values status entry before the apply entry.
	/// </summary>
	internal class Online_InsituCheckout_80386747_40191795_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("THM_InsituValuesStatus_1"),
				new ParameterMenuListItem("THM_InsituApply_1")
			};
		}
	}

	/// <summary>
	/// The only entry is a submenu. Its name matches
	/// Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList, so TIC_Value_1 and
	/// TIC_OverflowValue_1 are reached one level down through that page rather than listed here.
	/// </summary>
	internal class Online_TotalizersExpert_82923521_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_TotalizersExpertPage_113843373_82923521_1")
			};
		}
	}

	/// <summary>
	/// Holds five diagnostic slots, each a Union entry followed by its Timestamp entry, for ten
	/// entries in all. A sixth slot would need both names appended in the same pairing to keep the
	/// alternating order.
	/// </summary>
	internal class Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList : IEDDMenuItemsListProvider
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
				new ParameterMenuListItem("SPV_DiagItem5Timestamp_1")
			};
		}
	}

	/// <summary>
	/// Returns thirty-one entries: the counter reset first, then six arrays of five elements each
	/// (1 + 6 × 5 = 31).
	/// </summary>
	internal class Online_NoiseRejectionPage_104752130_661369500_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each indexed entry is written as array name, index in brackets, a dot, then the
			// element member name, which repeats the array name. For example, index 2 of the
			// peak-to-peak maximum is
			// THM_NoiseRejectionPeakPeakMax_1[2].THM_NoiseRejectionPeakPeakMax_1. All five indices
			// (0 to 4) of one array are listed before the next array starts.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("THM_NoiseRejectionCounterReset_1"),
				new ParameterMenuListItem("THM_NoiseRejectionPeakPeakMax_1[0].THM_NoiseRejectionPeakPeakMax_1"),
				new ParameterMenuListItem("THM_NoiseRejectionPeakPeakMax_1[1].THM_NoiseRejectionPeakPeakMax_1"),
				new ParameterMenuListItem("THM_NoiseRejectionPeakPeakMax_1[2].THM_NoiseRejectionPeakPeakMax_1"),
				new ParameterMenuListItem("THM_NoiseRejectionPeakPeakMax_1[3].THM_NoiseRejectionPeakPeakMax_1"),
				new ParameterMenuListItem("THM_NoiseRejectionPeakPeakMax_1[4].THM_NoiseRejectionPeakPeakMax_1"),
				new ParameterMenuListItem("THM_NoiseRejectionPeakPeakCounter_1[0].THM_NoiseRejectionPeakPeakCounter_1"),
				new ParameterMenuListItem("THM_NoiseRejectionPeakPeakCounter_1[1].THM_NoiseRejectionPeakPeakCounter_1"),
				new ParameterMenuListItem("THM_NoiseRejectionPeakPeakCounter_1[2].THM_NoiseRejectionPeakPeakCounter_1"),
				new ParameterMenuListItem("THM_NoiseRejectionPeakPeakCounter_1[3].THM_NoiseRejectionPeakPeakCounter_1"),
				new ParameterMenuListItem("THM_NoiseRejectionPeakPeakCounter_1[4].THM_NoiseRejectionPeakPeakCounter_1"),
				new ParameterMenuListItem("THM_NoiseRejectionAdcSlopeMax_1[0].THM_NoiseRejectionAdcSlopeMax_1"),
				new ParameterMenuListItem("THM_NoiseRejectionAdcSlopeMax_1[1].THM_NoiseRejectionAdcSlopeMax_1"),
				new ParameterMenuListItem("THM_NoiseRejectionAdcSlopeMax_1[2].THM_NoiseRejectionAdcSlopeMax_1"),
				new ParameterMenuListItem("THM_NoiseRejectionAdcSlopeMax_1[3].THM_NoiseRejectionAdcSlopeMax_1"),
				new ParameterMenuListItem("THM_NoiseRejectionAdcSlopeMax_1[4].THM_NoiseRejectionAdcSlopeMax_1"),
				new ParameterMenuListItem("THM_NoiseRejectionAdcSlopeCounter_1[0].THM_NoiseRejectionAdcSlopeCounter_1"),
				new ParameterMenuListItem("THM_NoiseRejectionAdcSlopeCounter_1[1].THM_NoiseRejectionAdcSlopeCounter_1"),
				new ParameterMenuListItem("THM_NoiseRejectionAdcSlopeCounter_1[2].THM_NoiseRejectionAdcSlopeCounter_1"),
				new ParameterMenuListItem("THM_NoiseRejectionAdcSlopeCounter_1[3].THM_NoiseRejectionAdcSlopeCounter_1"),
				new ParameterMenuListItem("THM_NoiseRejectionAdcSlopeCounter_1[4].THM_NoiseRejectionAdcSlopeCounter_1"),
				new ParameterMenuListItem("THM_NoiseRejectionCounterStat_1[0].THM_NoiseRejectionCounterStat_1"),
				new ParameterMenuListItem("THM_NoiseRejectionCounterStat_1[1].THM_NoiseRejectionCounterStat_1"),
				new ParameterMenuListItem("THM_NoiseRejectionCounterStat_1[2].THM_NoiseRejectionCounterStat_1"),
				new ParameterMenuListItem("THM_NoiseRejectionCounterStat_1[3].THM_NoiseRejectionCounterStat_1"),
				new ParameterMenuListItem("THM_NoiseRejectionCounterStat_1[4].THM_NoiseRejectionCounterStat_1"),
				new ParameterMenuListItem("THM_NoiseRejectionStatMinCounter_1[0].THM_NoiseRejectionStatMinCounter_1"),
				new ParameterMenuListItem("THM_NoiseRejectionStatMinCounter_1[1].THM_NoiseRejectionStatMinCounter_1"),
				new ParameterMenuListItem("THM_NoiseRejectionStatMinCounter_1[2].THM_NoiseRejectionStatMinCounter_1"),
				new ParameterMenuListItem("THM_NoiseRejectionStatMinCounter_1[3].THM_NoiseRejectionStatMinCounter_1"),
				new ParameterMenuListItem("THM_NoiseRejectionStatMinCounter_1[4].THM_NoiseRejectionStatMinCounter_1")
			};
		}
	}

	/// <summary>
	/// Holds ten HART identity and text parameters. The first four match
	/// Online_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList, and six more follow:
	/// revisions, descriptor, message and date code.
	/// </summary>
	internal class Online_HARTInfoPage_112462337_257645326_1_MenuItemsList : IEDDMenuItemsListProvider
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
				new ParameterMenuListItem("HO_RevSW_1")
			};
		}
	}

	/// <summary>
	/// This is the list that the submenu entry in
	/// Online_TotalizersExpert_82923521_470353988_1_MenuItemsList points to by name. It returns the
	/// totalizer value followed by its overflow value.
	/// </summary>
	internal class Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TIC_Value_1"),
				new ParameterMenuListItem("TIC_OverflowValue_1")
			};
		}
	}

	/// <summary>
	/// Holds twenty-three calibration parameters. Sensor type, flow conditioner, date and diameters
	/// come first. Then come resistance and A/B coefficients, process side before heater side, then
	/// sensor and fluid model, and last the calibration and recovery factor coefficients.
	/// </summary>
	internal class Online_CalibrationPage_122689261_588563044_1_MenuItemsList : IEDDMenuItemsListProvider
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
				new ParameterMenuListItem("THM_SensorModel_1"),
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
				new ParameterMenuListItem("THM_CalibrationCoefficientM2_1")
			};
		}
	}

	/// <summary>
	/// Holds twelve fluid property parameters. They run from heat transfer coefficient and
	/// dimensionless numbers, through conductivity, specific heat, viscosity and three densities,
	/// to net then gross calorific value.
	/// </summary>
	internal class Online_FluidPropertiesPage_122858076_2091980989_1_MenuItemsList : IEDDMenuItemsListProvider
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
				new ParameterMenuListItem("THM_FluidFADDensity_1"),
				new ParameterMenuListItem("THM_FluidCalorificValueNet_1"),
				new ParameterMenuListItem("THM_FluidCalorificValueGross_1")
			};
		}
	}

	/// <summary>
	/// Holds six module identity parameters: firmware revision and build number, hardware revision,
	/// name, serial number and bootloader revision.
	/// </summary>
	internal class Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList : IEDDMenuItemsListProvider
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
				new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1")
			};
		}
	}

	/// <summary>
	/// Mixes two DISP_ parameters with STD_LockingState_1, which shows that one list may hold
	/// parameters from different prefix groups.
	/// </summary>
	internal class Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("DISP_Language_1"),
				new ParameterMenuListItem("DISP_UserLevel_1"),
				new ParameterMenuListItem("STD_LockingState_1")
			};
		}
	}

	/// <summary>
	/// The only entry is a submenu, given by the name of the event logbook expert page.
	/// </summary>
	internal class Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_EventLogBookExpertPage_1131976728_178815115_1")
			};
		}
	}

	/// <summary>
	/// The only entry is a submenu, given by the name of the sensor geometry page.
	/// </summary>
	internal class Online_SensorGeometry_192732753_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_SensorGeometryPage_2130945558_192732753_1")
			};
		}
	}

	/// <summary>
	/// Holds two submenu entries, display page 1 and then display page 2, returned in that order.
	/// </summary>
	internal class Online_DisplayExpert_203433788_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_DisplayPage1_1461476723_203433788_1"),
				new MenuMenuListItem("Online_DisplayPage2_1946654580_203433788_1")
			};
		}
	}

	/// <summary>
	/// Lists the simulation selector before the simulation value.
	/// </summary>
	internal class Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("FLOW_SimulationSelector_1"),
				new ParameterMenuListItem("FLOW_SimulationValue_1")
			};
		}
	}

	/// <summary>
	/// The only entry is a submenu, given by the name of the installation settings page.
	/// </summary>
	internal class Online_InstallationSettings_216673553_732696324_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_InstallationSettingsPage_455677134_216673553_1")
			};
		}
	}

	/// <summary>
	/// Holds two simulation parameters, the failsafe mode entry before the event entry.
	/// </summary>
	internal class Online_SimulationPage3_232086691_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
				new ParameterMenuListItem("SPV_SimulationEvent_1")
			};
		}
	}

	/// <summary>
	/// The only entry is a submenu, given by the name of the device info page.
	/// </summary>
	internal class Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_DeviceInfoPage_1976468916_233893268_1")
			};
		}
	}

	/// <summary>
	/// Returns a one-element array that holds only the alarm delay parameter.
	/// </summary>
	internal class Online_EventHandlingPage_234410917_414131171_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_AlarmDelay_1")
			};
		}
	}

	/// <summary>
	/// Holds two submenu entries, with the totalizer operation page before the general operation
	/// page.
	/// </summary>
	internal class Online_Operation_241654728_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_OperationTotPage_2014832959_241654728_1"),
				new MenuMenuListItem("Online_OperationPage_1052841566_241654728_1")
			};
		}
	}

    #endregion
}
