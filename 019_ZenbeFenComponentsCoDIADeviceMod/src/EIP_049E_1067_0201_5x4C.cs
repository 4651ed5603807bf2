/*
 * Supplies fixed menu contents for one device model: each class implements
 * IEDDMenuItemsListProvider with a single GetList that builds and returns a MenuListItem array. An
 * entry is either a ParameterMenuListItem or a MenuMenuListItem, and each is given one identifier
 * string. Some MenuMenuListItem strings equal the prefix of another provider class in this file,
 * so lists point into one another: Setup reaches CommunicationSetup, and DeviceInfoPage reaches
 * Record_ENPDeviceOrderCodeAPS. The classes hold no fields and share no state, so GetList can be
 * called any number of times and in any order. None of the identifier strings is checked here.
 */
using System;
using FF_UInt8 = System.Convert;
using FF_UInt16 = System.Convert;
using FF_UInt32 = System.UInt32;
using FF_Int8 = System.Convert;
using FF_Int16 = System.Convert;
using FF_Int32 = System.Int32;
using FF_Int64 = System.Int64;
using FF_Float = System.Single;
using FF_Double = System.Double;
using FF_UInt8Arr = System.Byte[];
using FF_Int32Arr = System.Int32[];
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Condition;
using CoDIA.Extension.EDDDataTypes.DisplayCommand.Combiner;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.BaseDataType.Parameter.ArrayElement;
using CoDIA.Extension.EDDDataTypes.BaseDataType.Reference;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.TransientObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.TransientObjects.WellKnownParameter.WellKnownIsExpanded;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.TransientObjects.WellKnownParameter.WellKnownVisibility;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Condition;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ParameterModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.InternalModules;
using CoDIA.Extension.Interfaces.Data.DataObjects.Parameters;
using CoDIA.Extension.Interfaces.Event.Delegates;
using CoDIA.Extension.Interfaces.Factory;
using CoDIA.Extension.Interfaces.Application.UserFactory;
using CoDIA.Extension.Interfaces.DataService;
using CoDIA.Extension.Interfaces.Application.ApplicationService;
using CoDIA.Extension.Interfaces.Data;
using CoDIA.Extension.Services.Factory.EDD;
using CoDIA.Extension.Interfaces.Utility;
using Logger = CoDIA.Extension.Services.Log4NetLogger.Factory;


#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	//Menu items lists
	class Online_Management_112686355_1578426915_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A new array is allocated on every call, so a caller that reorders or overwrites its
		/// elements does not change what later calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The single entry's second numeric group, 112686355, equals this list's first group.
			// Every MenuMenuListItem in the file follows this pattern, which is worth keeping in
			// mind when adding a submenu entry.
			var arrRef = new MenuListItem[] {
				new MenuMenuListItem("Online_ManagementPage_1202468467_112686355_1")			};
			return arrRef;
		}
	}

	class Online_AmpSettingsPage_113610788_876692369_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// This list holds only parameter entries and no submenus. The array order, gain mode
			// before power-line sync mode, is the order the caller receives.
			var arrRef = new MenuListItem[] {
				new ParameterMenuListItem("MID_GainMode_1"),
				new ParameterMenuListItem("MID_PowerLineSyncMode_1")			};
			return arrRef;
		}
	}

	class Online_CalibrationHistory_125366929_1121374773_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The entry ends in 125366929_1, matching this list's first numeric group.
			var arrRef = new MenuListItem[] {
				new MenuMenuListItem("Online_CalibrationHistoryPage_818190429_125366929_1")			};
			return arrRef;
		}
	}

	class Online_MessageFormulas_135599564_707666144_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Eight elements of one array-shaped parameter are addressed by index, 0 through 7,
			// each followed by a dot and the member name. Nothing here loops over a count, so each
			// extra element needs its own line with the next index.
			var arrRef = new MenuListItem[] {
				new ParameterMenuListItem("MID_FlexMessageFormula_1[0].MID_FlexMessageFormula_1"),
				new ParameterMenuListItem("MID_FlexMessageFormula_1[1].MID_FlexMessageFormula_1"),
				new ParameterMenuListItem("MID_FlexMessageFormula_1[2].MID_FlexMessageFormula_1"),
				new ParameterMenuListItem("MID_FlexMessageFormula_1[3].MID_FlexMessageFormula_1"),
				new ParameterMenuListItem("MID_FlexMessageFormula_1[4].MID_FlexMessageFormula_1"),
				new ParameterMenuListItem("MID_FlexMessageFormula_1[5].MID_FlexMessageFormula_1"),
				new ParameterMenuListItem("MID_FlexMessageFormula_1[6].MID_FlexMessageFormula_1"),
				new ParameterMenuListItem("MID_FlexMessageFormula_1[7].MID_FlexMessageFormula_1")			};
			return arrRef;
		}
	}

	class Online_SimulationPage3_137980465_1295814155_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Three simulation parameters appear in the order failsafe mode, event, then
			// diagnostic code.
			var arrRef = new MenuListItem[] {
				new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
				new ParameterMenuListItem("SPV_SimulationEvent_1"),
				new ParameterMenuListItem("SPV_SimulateDiagCode_1")			};
			return arrRef;
		}
	}

	class Online_EventClassConfiguration_160948226_1560113180_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var arrRef = new MenuListItem[] {
				new MenuMenuListItem("Online_EventClassConfigurationPage_2138534477_160948226_1")			};
			return arrRef;
		}
	}

	class Online_DisplayExpert_163758646_1578426915_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Two submenus are listed, and both carry 163758646 as their second numeric group to
			// match this list's first.
			var arrRef = new MenuListItem[] {
				new MenuMenuListItem("Online_DisplayPage1_673741741_163758646_1"),
				new MenuMenuListItem("Online_DisplayPage2_67931117_163758646_1")			};
			return arrRef;
		}
	}

	class Online_HeartbeatVerificationResultExpert_179507835_836922772_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var arrRef = new MenuListItem[] {
				new MenuMenuListItem("Online_HeartbeatVerificationResultExpert_1504224924_179507835_1")			};
			return arrRef;
		}
	}

	class Online_Display_2_181359254_1335571331_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Six display parameters are listed, each passed as a plain identifier string.
			var arrRef = new MenuListItem[] {
				new ParameterMenuListItem("DISP_AlternatingTime_1"),
				new ParameterMenuListItem("DISP_DampingTime_1"),
				new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
				new ParameterMenuListItem("DISP_FreeText_1"),
				new ParameterMenuListItem("DISP_SeparationCharacter_1"),
				new ParameterMenuListItem("DISP_BackLight_1")			};
			return arrRef;
		}
	}

	class Online_ProcessParameters_183670138_1297705006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Four submenus are listed. Their first groups differ, while all share 183670138, this
			// list's own first group.
			var arrRef = new MenuListItem[] {
				new MenuMenuListItem("Online_ProcessParametersPage_2034442758_183670138_1"),
				new MenuMenuListItem("Online_LowFlowCutoff_1372596059_183670138_1"),
				new MenuMenuListItem("Online_EmptyPipeDetection_58868182_183670138_1"),
				new MenuMenuListItem("Online_ElectrodeCleaningCircuitryExpert_382455219_183670138_1")			};
			return arrRef;
		}
	}

	class Online_ProcessValuesPage_198046020_695278998_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The three output values are listed in the order 1, 2, 3, with no submenus.
			var arrRef = new MenuListItem[] {
				new ParameterMenuListItem("FLOW_Out1Value_1"),
				new ParameterMenuListItem("FLOW_Out2Value_1"),
				new ParameterMenuListItem("FLOW_Out3Value_1")			};
			return arrRef;
		}
	}

	class Online_CalibrationPage_198506918_1121374773_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Seven calibration entries mix identifiers with the Dev_ and MID_ prefixes in one
			// array. The prefix plays no part in how the array is built.
			var arrRef = new MenuListItem[] {
				new ParameterMenuListItem("Dev_NominalDiameter_1"),
				new ParameterMenuListItem("MID_CalibrationFactor_1"),
				new ParameterMenuListItem("MID_ZeroPoint_1"),
				new ParameterMenuListItem("Dev_CalTimeString_1"),
				new ParameterMenuListItem("Dev_NewCalibrationFactor_1"),
				new ParameterMenuListItem("Dev_CalHistoryDisable_1"),
				new ParameterMenuListItem("MID_ConductivityCalFactor_1")			};
			return arrRef;
		}
	}

	class Online_ProcessVariablesAdjustment_200102167_1029518461_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var arrRef = new MenuListItem[] {
				new MenuMenuListItem("Online_ProcessAdjustmentPage_1820940718_200102167_1")			};
			return arrRef;
		}
	}

	class Online_Setup_210505520_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Six submenus are listed. Online_CommunicationSetup_222778906_210505520_1 is also the
			// prefix of the provider class just below. The first group of
			// Online_AdvancedSetup_419762797_210505520_1 reappears as the second group of
			// Online_Administration_281146399_419762797_1, so these lists chain through matching
			// strings.
			var arrRef = new MenuListItem[] {
				new MenuMenuListItem("Online_SetupPage_513120288_210505520_1"),
				new MenuMenuListItem("Online_SystemUnits_2143004050_210505520_1"),
				new MenuMenuListItem("Online_CommunicationSetup_222778906_210505520_1"),
				new MenuMenuListItem("Online_LowFlowCutOffSelection_456144638_210505520_1"),
				new MenuMenuListItem("Online_EmptyPipeDetectionSelection_2136952176_210505520_1"),
				new MenuMenuListItem("Online_AdvancedSetup_419762797_210505520_1")			};
			return arrRef;
		}
	}

	class Online_CommunicationSetup_222778906_210505520_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The nested entry reuses the name CommunicationSetup but has its own first group,
			// 1076274885. It is therefore a different identifier from this class's prefix, not a
			// reference back to itself.
			var arrRef = new MenuListItem[] {
				new MenuMenuListItem("Online_CommunicationSetup_1076274885_222778906_1")			};
			return arrRef;
		}
	}

	class Online_MinMaxValuesPage_271632169_1257464496_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var arrRef = new MenuListItem[] {
				new ParameterMenuListItem("MID_ResetMinMaxRecords_1")			};
			return arrRef;
		}
	}

	class Online_ExternalCompensation_280609223_1297705006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The entry's second group, 280609223, matches this list, as in the other
			// single-submenu lists.
			var arrRef = new MenuListItem[] {
				new MenuMenuListItem("Online_ExternalCompensationPage_1803851400_280609223_1")			};
			return arrRef;
		}
	}

	class Online_Administration_281146399_419762797_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var arrRef = new MenuListItem[] {
				new MenuMenuListItem("Online_AdministrationPage_975668353_281146399_1")			};
			return arrRef;
		}
	}

	class Online_LowFlowCutOffSelection_307525907_456144638_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Four flow-monitoring parameters are listed, with the selector first, then limit,
			// hysteresis and shock suppression.
			var arrRef = new MenuListItem[] {
				new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
				new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
				new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
				new ParameterMenuListItem("FLOW_PressureShockSuppression_1")			};
			return arrRef;
		}
	}

	class Online_AmpAdjustmentPage_308773215_876692369_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// At 23 entries this is the longest list, and it holds parameters only. The gain and
			// offset entries run low before high, and within each level difference before
			// electrode 1 before electrode 2. The coil, DAC and temperature entries follow.
			var arrRef = new MenuListItem[] {
				new ParameterMenuListItem("MID_HardwareAdjust_1"),
				new ParameterMenuListItem("MID_AdjustGainLength_1"),
				new ParameterMenuListItem("MID_GainLowDifference_1"),
				new ParameterMenuListItem("MID_GainLowElectrode1_1"),
				new ParameterMenuListItem("MID_GainLowElectrode2_1"),
				new ParameterMenuListItem("MID_OffsetLowDifference_1"),
				new ParameterMenuListItem("MID_OffsetLowElectrode1_1"),
				new ParameterMenuListItem("MID_OffsetLowElectrode2_1"),
				new ParameterMenuListItem("MID_GainHighDifference_1"),
				new ParameterMenuListItem("MID_GainHighElectrode1_1"),
				new ParameterMenuListItem("MID_GainHighElectrode2_1"),
				new ParameterMenuListItem("MID_OffsetHighDifference_1"),
				new ParameterMenuListItem("MID_OffsetHighElectrode1_1"),
				new ParameterMenuListItem("MID_OffsetHighElectrode2_1"),
				new ParameterMenuListItem("MID_CoilAdjustValue_1"),
				new ParameterMenuListItem("MID_CurrentCoil_1"),
				new ParameterMenuListItem("MID_CurrentFullCoil_1"),
				new ParameterMenuListItem("MID_DesiredCoilLow_1"),
				new ParameterMenuListItem("MID_DesiredFullCoilLow_1"),
				new ParameterMenuListItem("MID_DACGain_1"),
				new ParameterMenuListItem("MID_DACOffset_1"),
				new ParameterMenuListItem("MID_DACVoltage_1"),
				new ParameterMenuListItem("MID_TemperatureAdjust_1")			};
			return arrRef;
		}
	}

	class Online_ElectrodeCleaningCircuitry_314904319_1665332763_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Five parameters are listed, beginning with the on/off entry and followed by its
			// timing and polarity entries.
			var arrRef = new MenuListItem[] {
				new ParameterMenuListItem("MID_ECCOffOn_1"),
				new ParameterMenuListItem("MID_ECCDuration_1"),
				new ParameterMenuListItem("MID_ECCRecoveryTime_1"),
				new ParameterMenuListItem("MID_ECCRepetitionTime_1"),
				new ParameterMenuListItem("MID_ECCPolarity_1")			};
			return arrRef;
		}
	}

	class Online_TotalizersExpert_320637306_675503678_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var arrRef = new MenuListItem[] {
				new MenuMenuListItem("Online_TotalizersExpertPage_476866278_320637306_1")			};
			return arrRef;
		}
	}

	class Online_EventLogBookPage_331771353_2071893825_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var arrRef = new MenuListItem[] {
				new ParameterMenuListItem("SPV_FilterOptions_1"),
				new ParameterMenuListItem("SPV_ClearEventList_1")			};
			return arrRef;
		}
	}

	class Online_DeviceInfoPage_333454958_2101479053_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Parameters and one submenu are mixed in this list. The submenu sits sixth, and its
			// identifier equals the prefix of the provider class just below, which supplies the
			// three order-code parts.
			var arrRef = new MenuListItem[] {
				new ParameterMenuListItem("STD_ENPDeviceTag_1"),
				new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
				new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
				new ParameterMenuListItem("STD_ENPDeviceName_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
				new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1"),
				new ParameterMenuListItem("Dev_ConfigChangedCounter_1"),
				new ParameterMenuListItem("STD_ENPVersion_1"),
				new ParameterMenuListItem("STD_GeniXMLBuildNumber_1")			};
			return arrRef;
		}
	}

	class Online_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The three order-code parts are listed in the order 1, 2, 3, and each identifier ends
			// in _1 like every other entry in the file.
			var arrRef = new MenuListItem[] {
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")			};
			return arrRef;
		}
	}

	class Online_Operation_347858241_729139484_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var arrRef = new MenuListItem[] {
				new MenuMenuListItem("Online_OperationTotPage_2019047353_347858241_1"),
				new MenuMenuListItem("Online_OperationPage_859909294_347858241_1")			};
			return arrRef;
		}
	}

	class Online_Communication_373382951_523336970_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// This last list holds one submenu whose second group, 373382951, matches this list's
			// first group.
			var arrRef = new MenuListItem[] {
				new MenuMenuListItem("Online_CDIEthernetConfig_10235522_373382951_1")			};
			return arrRef;
		}
	}

}
#pragma warning restore 1591
