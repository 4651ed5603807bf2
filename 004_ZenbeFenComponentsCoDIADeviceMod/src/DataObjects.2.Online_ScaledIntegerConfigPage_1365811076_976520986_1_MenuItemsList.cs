/*
 * Supplies the fixed contents of a set of EDD menus. Each internal class implements
 * IEDDMenuItemsListProvider with a single GetList method that builds and returns a MenuListItem
 * array. Entries are either ParameterMenuListItem values, which carry a parameter identifier
 * string, or MenuMenuListItem values, which carry the identifier of another menu, so one menu can
 * nest others. No class holds state, and nothing depends on the order in which lists are
 * requested. Each call allocates a fresh array, and the array index of each entry fixes its
 * position in the returned list.
 */
using CoDIA.Infrastructure;
using CoDIA.Frameworks.DeviceApplicationModules.Components.Port.Interfaces;
using CoDIA.Extension.BasicDataTypes.Units;
using CoDIA.Extension.Frameworks.DataObjects.FrameworkDataObjects;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.DataTypes.EDDSimple;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	#region EDD Menu Items List "Online_ScaledIntegerConfigPage_1365811076_976520986_1_MenuItemsList"

	/// <summary>
	/// Fifteen entries: one maximum-integer parameter followed by seven factor/offset pairs, so 1 +
	/// 7 × 2 = 15.
	/// </summary>
	internal class Online_ScaledIntegerConfigPage_1365811076_976520986_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Takes no input and has no state to vary its output, so the same fifteen identifiers come
		/// back in the same order on every call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array length is fixed and must match the number of assignments below. A larger
			// length leaves trailing null slots in the returned list, and a smaller one makes the
			// later assignments throw IndexOutOfRangeException.
			MenuListItem[] result = new MenuListItem[15];
			// Each quantity's Factor entry sits directly before its Offset entry, at indexes 1–2,
			// 3–4 and so on up to 13–14. Inserting an item means raising the length and shifting
			// every later index by hand.
			result[0] = new ParameterMenuListItem("MB_MaxInteger_1");
			result[1] = new ParameterMenuListItem("MB_ScaledInt16MassFlowFactor_1");
			result[2] = new ParameterMenuListItem("MB_ScaledInt16MassFlowOffset_1");
			result[3] = new ParameterMenuListItem("MB_ScaledInt16DensityFactor_1");
			result[4] = new ParameterMenuListItem("MB_ScaledInt16DensityOffset_1");
			result[5] = new ParameterMenuListItem("MB_ScaledInt16TemperatureFactor_1");
			result[6] = new ParameterMenuListItem("MB_ScaledInt16TemperatureOffset_1");
			result[7] = new ParameterMenuListItem("MB_ScaledInt16VolumeFlowFactor_1");
			result[8] = new ParameterMenuListItem("MB_ScaledInt16VolumeFlowOffset_1");
			result[9] = new ParameterMenuListItem("MB_ScaledInt16PressureFactor_1");
			result[10] = new ParameterMenuListItem("MB_ScaledInt16PressureOffset_1");
			result[11] = new ParameterMenuListItem("MB_ScaledInt16MassTotalFactor_1");
			result[12] = new ParameterMenuListItem("MB_ScaledInt16MassTotalOffset_1");
			result[13] = new ParameterMenuListItem("MB_ScaledInt16VolumeTotalFactor_1");
			result[14] = new ParameterMenuListItem("MB_ScaledInt16VolumeTotalOffset_1");
			return result;
		}

		#endregion
	}

	#endregion

	#region EDD Menu Items List "Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList"

	/// <summary>
	/// Single-entry list whose only item is another menu rather than a parameter, so this menu
	/// holds nothing but the nested page.
	/// </summary>
	internal class Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds a new one-element array on every call, so a caller that edits the result does not
		/// affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[1];
			result[0] = new MenuMenuListItem("Online_MainElectronicTempPage_19910118_1377815273_1");
			return result;
		}

		#endregion
	}

	#endregion

	#region EDD Menu Items List "Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_MenuItemsList"

	/// <summary>
	/// Unlike the neighbouring single-entry lists, this one holds a parameter item directly, not a
	/// nested menu.
	/// </summary>
	internal class Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[1];
			result[0] = new ParameterMenuListItem("HBT_MonitoringRigidityDeviation_1");
			return result;
		}

		#endregion
	}

	#endregion

	#region EDD Menu Items List "Online_Viscosity_1400319416_1645818079_1_MenuItemsList"

	/// <summary>
	/// Three nested menus and no parameters, returned in the order written. The first identifier
	/// equals the name of the Online_ViscosityTemperatureCompensation list class further down in
	/// this file without its _MenuItemsList suffix, and that class returns one more menu item in
	/// turn.
	/// </summary>
	internal class Online_Viscosity_1400319416_1645818079_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[3];
			result[0] = new MenuMenuListItem("Online_ViscosityTemperatureCompensation_1423871995_1400319416_1");
			result[1] = new MenuMenuListItem("Online_DynamicViscosity_1278632955_1400319416_1");
			result[2] = new MenuMenuListItem("Online_KinematicViscosity_1253005704_1400319416_1");
			return result;
		}

		#endregion
	}

	#endregion

	#region EDD Menu Items List "Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList"

	/// <summary>
	/// First of three classes that differ only in the trailing digit of the class name and of the
	/// referenced page identifier (_1, _2, _3). The digits are kept paired, so deriving another
	/// class from this one means changing both.
	/// </summary>
	internal class Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[1];
			result[0] = new MenuMenuListItem("Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1");
			return result;
		}

		#endregion
	}

	#endregion

	#region EDD Menu Items List "Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList"

	/// <summary>
	/// Same shape as the _1 list; only the referenced page suffix changes, here to _2.
	/// </summary>
	internal class Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[1];
			result[0] = new MenuMenuListItem("Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2");
			return result;
		}

		#endregion
	}

	#endregion

	#region EDD Menu Items List "Online_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList"

	/// <summary>
	/// Third of the paired lists; the class suffix _3 matches the page suffix _3.
	/// </summary>
	internal class Online_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[1];
			result[0] = new MenuMenuListItem("Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3");
			return result;
		}

		#endregion
	}

	#endregion

	#region EDD Menu Items List "Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList"

	internal class Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[1];
			result[0] = new MenuMenuListItem("Online_ProcessValuesExpertPage_1183723861_1404910661_1");
			return result;
		}

		#endregion
	}

	#endregion

	#region EDD Menu Items List "Online_MediumTemperature_1410721913_882679735_1_MenuItemsList"

	/// <summary>
	/// The class name and the referenced identifier share a word but carry different numbers. Only
	/// the string passed to MenuMenuListItem decides which menu is listed, so it has to be copied
	/// exactly, not built from the class name.
	/// </summary>
	internal class Online_MediumTemperature_1410721913_882679735_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[1];
			result[0] = new MenuMenuListItem("Online_MediumTemperaturePage_253804039_1410721913_1");
			return result;
		}

		#endregion
	}

	#endregion

	#region EDD Menu Items List "Online_Concentration_1421280085_1645818079_1_MenuItemsList"

	internal class Online_Concentration_1421280085_1645818079_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[1];
			result[0] = new MenuMenuListItem("Online_Concentration_366100615_1421280085_1");
			return result;
		}

		#endregion
	}

	#endregion

	#region EDD Menu Items List "Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_MenuItemsList"

	/// <summary>
	/// As with the other nested-menu lists, the referenced identifier's numbers differ from those
	/// in this class's name, so the two cannot be derived from each other.
	/// </summary>
	internal class Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[1];
			result[0] = new MenuMenuListItem("Online_HeartbeatVerificationResultExpert_903610764_1422363970_1");
			return result;
		}

		#endregion
	}

	#endregion

	#region EDD Menu Items List "Online_ViscosityTemperatureCompensation_1423871995_1400319416_1_MenuItemsList"

	/// <summary>
	/// This class's name without the _MenuItemsList suffix is the identifier listed first by the
	/// Viscosity list above. That gives a chain of two nested menus below it, ending in the one
	/// named here.
	/// </summary>
	internal class Online_ViscosityTemperatureCompensation_1423871995_1400319416_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[1];
			result[0] = new MenuMenuListItem("Online_ViscosityTemperatureCompensation_1723171653_1423871995_1");
			return result;
		}

		#endregion
	}

	#endregion

	#region EDD Menu Items List "Online_SystemUnitsPage_1428311663_494523137_1_MenuItemsList"

	/// <summary>
	/// Ten unit parameters. Each rate entry sits directly before its accumulated counterpart (mass
	/// flow then mass, volume flow then volume, corrected volume flow then corrected volume),
	/// followed by density, reference density, temperature and pressure.
	/// </summary>
	internal class Online_SystemUnitsPage_1428311663_494523137_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[10];
			result[0] = new ParameterMenuListItem("SU_MassFlow_1");
			result[1] = new ParameterMenuListItem("SU_Mass_1");
			result[2] = new ParameterMenuListItem("SU_VolumeFlow_1");
			result[3] = new ParameterMenuListItem("SU_Volume_1");
			result[4] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
			result[5] = new ParameterMenuListItem("SU_CorrVolume_1");
			result[6] = new ParameterMenuListItem("SU_Density_1");
			result[7] = new ParameterMenuListItem("SU_RefDensity_1");
			result[8] = new ParameterMenuListItem("SU_Temperature_1");
			result[9] = new ParameterMenuListItem("SU_Pressure_1");
			return result;
		}

		#endregion
	}

	#endregion

	#region EDD Menu Items List "Online_ProcessValuesCompatibilityPage_1442026495_977679873_1_MenuItemsList"

	/// <summary>
	/// Five entries mixing two identifier prefixes. The output numbers run 1, 2, 3, 6, so the
	/// numbers in the identifiers do not track array indexes: index 3 holds Out6, and index 4 holds
	/// the pressure parameter.
	/// </summary>
	internal class Online_ProcessValuesCompatibilityPage_1442026495_977679873_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[5];
			result[0] = new ParameterMenuListItem("FLOW_Out1Value_1");
			result[1] = new ParameterMenuListItem("FLOW_Out2Value_1");
			result[2] = new ParameterMenuListItem("FLOW_Out3Value_1");
			result[3] = new ParameterMenuListItem("FLOW_Out6Value_1");
			result[4] = new ParameterMenuListItem("C4W_Pressure_1");
			return result;
		}

		#endregion
	}

	#endregion

	#region EDD Menu Items List "Online_KinematicViscosityExpert_1449266727_469941484_1_MenuItemsList"

	internal class Online_KinematicViscosityExpert_1449266727_469941484_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[1];
			result[0] = new MenuMenuListItem("Online_KinematicViscosityExpert_1948282394_1449266727_1");
			return result;
		}

		#endregion
	}

	#endregion

	#region EDD Menu Items List "Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_MenuItemsList"

	internal class Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[1];
			result[0] = new MenuMenuListItem("Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1");
			return result;
		}

		#endregion
	}

	#endregion

	#region EDD Menu Items List "Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList"

	/// <summary>
	/// Fifteen severity-class parameters kept in the listed order, not numeric order. Index 2 holds
	/// Diag144 before Diag132 at index 3, and index 13 holds Diag944 before Diag932 at index 14, so
	/// sorting these lines would change the order of the returned list.
	/// </summary>
	internal class Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[15];
			result[0] = new ParameterMenuListItem("SPV_Diag044_SevStatusClass_1");
			result[1] = new ParameterMenuListItem("SPV_Diag046_SevStatusClass_1");
			result[2] = new ParameterMenuListItem("SPV_Diag144_SevStatusClass_1");
			result[3] = new ParameterMenuListItem("SPV_Diag132_SevStatusClass_1");
			result[4] = new ParameterMenuListItem("SPV_Diag274_SevStatusClass_1");
			result[5] = new ParameterMenuListItem("SPV_Diag332_SevStatusClass_1");
			result[6] = new ParameterMenuListItem("SPV_Diag532_SevStatusClass_1");
			result[7] = new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1");
			result[8] = new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1");
			result[9] = new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1");
			result[10] = new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1");
			result[11] = new ParameterMenuListItem("SPV_Diag912_SevStatusClass_1");
			result[12] = new ParameterMenuListItem("SPV_Diag913_SevStatusClass_1");
			result[13] = new ParameterMenuListItem("SPV_Diag944_SevStatusClass_1");
			result[14] = new ParameterMenuListItem("SPV_Diag932_SevStatusClass_1");
			return result;
		}

		#endregion
	}

	#endregion

	#region EDD Menu Items List "Online_NonVolatileMemoryPage_1479197797_2062307054_1_MenuItemsList"

	/// <summary>
	/// Five entries: elements [0] and [1] of each of two parameters, then one plain parameter, so 2
	/// × 2 + 1 = 5.
	/// </summary>
	internal class Online_NonVolatileMemoryPage_1479197797_2062307054_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[5];
			// Indexed entries use the form name.name[i], with the parameter name repeated on both
			// sides of the dot and the bracket selecting one element.
			result[0] = new ParameterMenuListItem("NV_FreeMemory_1.NV_FreeMemory_1[0]");
			result[1] = new ParameterMenuListItem("NV_FreeMemory_1.NV_FreeMemory_1[1]");
			result[2] = new ParameterMenuListItem("NV_FreeMemory_2.NV_FreeMemory_2[0]");
			result[3] = new ParameterMenuListItem("NV_FreeMemory_2.NV_FreeMemory_2[1]");
			result[4] = new ParameterMenuListItem("PWF_NumberCorruptedFRamSlots_1");
			return result;
		}

		#endregion
	}

	#endregion

	#region EDD Menu Items List "Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList"

	/// <summary>
	/// Six entries: the current condition and its timestamp, the previous condition and its
	/// timestamp, then two operating-hour counters, one since reset and one overall.
	/// </summary>
	internal class Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[6];
			result[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
			result[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
			result[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
			result[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
			result[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
			result[5] = new ParameterMenuListItem("SPV_OperationHours_1");
			return result;
		}

		#endregion
	}

	#endregion

	#region EDD Menu Items List "Online_SignalProcessing_1509799949_490280226_1_MenuItemsList"

	/// <summary>
	/// Eighteen entries from six three-element parameters (6 × 3 = 18), grouped by parameter and
	/// then by element [0], [1], [2]. For example, index 7 is element [1] of C4W_NotchFilterMode_1,
	/// because 7 = 2 × 3 + 1.
	/// </summary>
	internal class Online_SignalProcessing_1509799949_490280226_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Adding a fourth element per parameter would mean raising this length to 24 and
			// renumbering every entry after the first group, since each group would then start at
			// a multiple of four.
			MenuListItem[] result = new MenuListItem[18];
			result[0] = new ParameterMenuListItem("C4W_NotchFilterEnable_1.C4W_NotchFilterEnable_1[0]");
			result[1] = new ParameterMenuListItem("C4W_NotchFilterEnable_1.C4W_NotchFilterEnable_1[1]");
			result[2] = new ParameterMenuListItem("C4W_NotchFilterEnable_1.C4W_NotchFilterEnable_1[2]");
			result[3] = new ParameterMenuListItem("C4W_NotchFilterFrequency_1.C4W_NotchFilterFrequency_1[0]");
			result[4] = new ParameterMenuListItem("C4W_NotchFilterFrequency_1.C4W_NotchFilterFrequency_1[1]");
			result[5] = new ParameterMenuListItem("C4W_NotchFilterFrequency_1.C4W_NotchFilterFrequency_1[2]");
			result[6] = new ParameterMenuListItem("C4W_NotchFilterMode_1.C4W_NotchFilterMode_1[0]");
			result[7] = new ParameterMenuListItem("C4W_NotchFilterMode_1.C4W_NotchFilterMode_1[1]");
			result[8] = new ParameterMenuListItem("C4W_NotchFilterMode_1.C4W_NotchFilterMode_1[2]");
			result[9] = new ParameterMenuListItem("C4W_NotchFilterSteepness_1.C4W_NotchFilterSteepness_1[0]");
			result[10] = new ParameterMenuListItem("C4W_NotchFilterSteepness_1.C4W_NotchFilterSteepness_1[1]");
			result[11] = new ParameterMenuListItem("C4W_NotchFilterSteepness_1.C4W_NotchFilterSteepness_1[2]");
			result[12] = new ParameterMenuListItem("C4W_RANFADisable_1.C4W_RANFADisable_1[0]");
			result[13] = new ParameterMenuListItem("C4W_RANFADisable_1.C4W_RANFADisable_1[1]");
			result[14] = new ParameterMenuListItem("C4W_RANFADisable_1.C4W_RANFADisable_1[2]");
			result[15] = new ParameterMenuListItem("C4W_RANFZDisable_1.C4W_RANFZDisable_1[0]");
			result[16] = new ParameterMenuListItem("C4W_RANFZDisable_1.C4W_RANFZDisable_1[1]");
			result[17] = new ParameterMenuListItem("C4W_RANFZDisable_1.C4W_RANFZDisable_1[2]");
			return result;
		}

		#endregion
	}

	#endregion

	#region EDD Menu Items List "Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList"

	/// <summary>
	/// Two parameter entries and no nested menus: an access-code parameter first, then a tag-name
	/// parameter.
	/// </summary>
	internal class Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[2];
			result[0] = new ParameterMenuListItem("STD_AccessCode_1");
			result[1] = new ParameterMenuListItem("MB_TagName_1");
			return result;
		}

		#endregion
	}

	#endregion

}
