/*
 * Supplies fixed menu contents: each internal class implements IEDDMenuItemsListProvider with one
 * GetList method that builds and returns an array of menu entries from string literals. An entry
 * is either a ParameterMenuListItem built from a parameter name, or a MenuMenuListItem built from
 * a string shaped like a provider class name without its _MenuItemsList suffix. Some of those
 * strings name classes in this file, so lists can chain: OutputSignals names OutputSamplingRates,
 * and Calibration names CalibrationHistory. The classes hold no state and need no call order, and
 * each result depends only on the literals in its own body.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
	#region name:ListPFSOutputSelection
		/// <summary>
		/// ListPFSOutputSelection -   (ID: 479315506)
		/// </summary>
		internal class Online_PFSOutputSelection_479315506_312763988_2_MenuItemsList : IEDDMenuItemsListProvider {
			/// <summary>
			/// Returns 21 PFS_ parameter entries, all ending in _2. The first two names are the
			/// same pair that Online_CommonPFSPageExpert_681381843_1292735780_2 returns, so a
			/// rename has to be made in both lists.
			/// </summary>
			public MenuListItem[] GetList() {
				// A new array and new item objects are created on every call. A caller that
				// changes the returned array therefore does not change what the next call returns.
				return new MenuListItem[] {
								new ParameterMenuListItem("PFS_OperatingMode_2"),
								new ParameterMenuListItem("PFS_PulseFreqOutputRedundancy_2"),
								new ParameterMenuListItem("PFS_PulseInputSelector_2"),
								new ParameterMenuListItem("PFS_FrequencyInputSelector_2"),
								new ParameterMenuListItem("PFS_StateMode_2"),
								new ParameterMenuListItem("PFS_MessageSelector_2"),
								new ParameterMenuListItem("PFS_LimitCheckSelector_2"),
								new ParameterMenuListItem("PFS_DirectionCheckSelector_2"),
								new ParameterMenuListItem("PFS_StateValueSelector_2"),
								new ParameterMenuListItem("PFS_PulseValue_2"),
								new ParameterMenuListItem("PFS_PulseWidth_2"),
								new ParameterMenuListItem("PFS_PulseFailsafeMode_2"),
								new ParameterMenuListItem("PFS_FrequencyMinFrequency_2"),
								new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2"),
								new ParameterMenuListItem("PFS_FrequencyMaxValue_2"),
								new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2"),
								new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2"),
								new ParameterMenuListItem("PFS_StateSwitchOnValue_2"),
								new ParameterMenuListItem("PFS_StateSwitchOffValue_2"),
								new ParameterMenuListItem("PFS_StateFailsafeMode_2"),
								new ParameterMenuListItem("PFS_OutSignalInvert_2"),
							};
			}
		}
	#endregion

	#region name:OutputSignals
		/// <summary>
		/// OutputSignals -   (ID: 490280226)
		/// </summary>
		internal class Online_OutputSignals_490280226_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider {
			/// <summary>
			/// The second number in each of these three submenu strings is 490280226, the ID in
			/// this class's summary. The first string matches the name of the OutputSamplingRates
			/// provider in this file, minus its _MenuItemsList suffix.
			/// </summary>
			public MenuListItem[] GetList() {
				// Callers receive the entries in the order written here, so reordering these lines
				// reorders the list.
				return new MenuListItem[] {
								new MenuMenuListItem("Online_OutputSamplingRates_555074209_490280226_1"),
								new MenuMenuListItem("Online_OutputBandwidths_228712745_490280226_1"),
								new MenuMenuListItem("Online_SignalProcessing_1509799949_490280226_1"),
							};
			}
		}
	#endregion

	#region name:SystemUnits
		/// <summary>
		/// SystemUnits -   (ID: 494523137)
		/// </summary>
		internal class Online_SystemUnits_494523137_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider {
			/// <summary>
			/// Holds a single submenu entry whose second number, 494523137, repeats this class's
			/// summary ID.
			/// </summary>
			public MenuListItem[] GetList() {
				return new MenuListItem[] {
								new MenuMenuListItem("Online_SystemUnitsPage_1428311663_494523137_1"),
							};
			}
		}
	#endregion

	#region name:InputSimulation
		/// <summary>
		/// InputSimulation -   (ID: 497340733)
		/// </summary>
		internal class Online_InputSimulation_497340733_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider {
			/// <summary>
			/// Returns 20 entries. Array-valued parameters get one entry per element, written as
			/// Name[index].Name with the name repeated after the dot. Frequency and ExciterCurrent
			/// use indexes 0 and 1, ResistanceValue uses 0 through 7, and each SensorAmplitude uses
			/// 0 and 1, in ascending order with no gaps.
			/// </summary>
			public MenuListItem[] GetList() {
				// To expose another element, add a string in the same Name[index].Name form. A
				// different index or suffix in the string names a different entry.
				return new MenuListItem[] {
								new ParameterMenuListItem("C4W_DemoModeActive_1"),
								new ParameterMenuListItem("C4W_DemoModeNoiseLevel_1"),
								new ParameterMenuListItem("C4W_DemoModeFrequency_1[0].C4W_DemoModeFrequency_1"),
								new ParameterMenuListItem("C4W_DemoModeFrequency_1[1].C4W_DemoModeFrequency_1"),
								new ParameterMenuListItem("C4W_DemoModePhaseDifference_1"),
								new ParameterMenuListItem("C4W_DemoModeExciterCurrent_1[0].C4W_DemoModeExciterCurrent_1"),
								new ParameterMenuListItem("C4W_DemoModeExciterCurrent_1[1].C4W_DemoModeExciterCurrent_1"),
								new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[0].C4W_DemoModeResistanceValue_1"),
								new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[1].C4W_DemoModeResistanceValue_1"),
								new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[2].C4W_DemoModeResistanceValue_1"),
								new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[3].C4W_DemoModeResistanceValue_1"),
								new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[4].C4W_DemoModeResistanceValue_1"),
								new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[5].C4W_DemoModeResistanceValue_1"),
								new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[6].C4W_DemoModeResistanceValue_1"),
								new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[7].C4W_DemoModeResistanceValue_1"),
								new ParameterMenuListItem("C4W_DemoModeSensor0Amplitude_1[0].C4W_DemoModeSensor0Amplitude_1"),
								new ParameterMenuListItem("C4W_DemoModeSensor0Amplitude_1[1].C4W_DemoModeSensor0Amplitude_1"),
								new ParameterMenuListItem("C4W_DemoModeSensor1Amplitude_1[0].C4W_DemoModeSensor1Amplitude_1"),
								new ParameterMenuListItem("C4W_DemoModeSensor1Amplitude_1[1].C4W_DemoModeSensor1Amplitude_1"),
								new ParameterMenuListItem("C4W_DemoModeQualityFactor_1"),
							};
			}
		}
	#endregion

	#region name:EventLogbookMenu
		/// <summary>
		/// EventLogbookMenu -   (ID: 512968527)
		/// </summary>
		internal class Online_EventLogBook_512968527_862378087_1_MenuItemsList : IEDDMenuItemsListProvider {
			/// <summary>
			/// Holds one submenu entry. Its second number, 512968527, is this class's summary ID.
			/// </summary>
			public MenuListItem[] GetList() {
				return new MenuListItem[] {
								new MenuMenuListItem("Online_EventLogBookPage_1539895527_512968527_1"),
							};
			}
		}
	#endregion

	#region name:BatchingOperationExpert
		/// <summary>
		/// BatchingOperationExpert -   (ID: 552413521)
		/// </summary>
		internal class Online_BatchingOperationExpert_552413521_1559035536_1_MenuItemsList : IEDDMenuItemsListProvider {
			/// <summary>
			/// Returns 14 entries: ten BATCH_ parameters with suffix _1, followed by two SO_ pairs.
			/// Each pair lists InputSelector before OutValue, for suffix _1 and then _2.
			/// </summary>
			public MenuListItem[] GetList() {
				return new MenuListItem[] {
								new ParameterMenuListItem("BATCH_BatchControl_1"),
								new ParameterMenuListItem("BATCH_BatchCounter_1"),
								new ParameterMenuListItem("BATCH_LastBatchSum_1"),
								new ParameterMenuListItem("BATCH_LastDripQuantity_1"),
								new ParameterMenuListItem("BATCH_LastBatchTime_1"),
								new ParameterMenuListItem("BATCH_LastCloseTime_1"),
								new ParameterMenuListItem("BATCH_CurrentDripQuantity_1"),
								new ParameterMenuListItem("BATCH_BatchSum_1"),
								new ParameterMenuListItem("BATCH_BatchSumOverflow_1"),
								new ParameterMenuListItem("BATCH_BatchUnit_1"),
								new ParameterMenuListItem("SO_InputSelector_1"),
								new ParameterMenuListItem("SO_OutValue_1"),
								new ParameterMenuListItem("SO_InputSelector_2"),
								new ParameterMenuListItem("SO_OutValue_2"),
							};
			}
		}
	#endregion

	#region name:OutputSamplingRates
		/// <summary>
		/// OutputSamplingRates -   (ID: 555074209)
		/// </summary>
		internal class Online_OutputSamplingRates_555074209_490280226_1_MenuItemsList : IEDDMenuItemsListProvider {
			/// <summary>
			/// Lists elements 0 through 5 of C4W_OutputSamplingRate_1 in the Name[index].Name form.
			/// This class is the one named by the first entry of the OutputSignals list.
			/// </summary>
			public MenuListItem[] GetList() {
				return new MenuListItem[] {
								new ParameterMenuListItem("C4W_OutputSamplingRate_1[0].C4W_OutputSamplingRate_1"),
								new ParameterMenuListItem("C4W_OutputSamplingRate_1[1].C4W_OutputSamplingRate_1"),
								new ParameterMenuListItem("C4W_OutputSamplingRate_1[2].C4W_OutputSamplingRate_1"),
								new ParameterMenuListItem("C4W_OutputSamplingRate_1[3].C4W_OutputSamplingRate_1"),
								new ParameterMenuListItem("C4W_OutputSamplingRate_1[4].C4W_OutputSamplingRate_1"),
								new ParameterMenuListItem("C4W_OutputSamplingRate_1[5].C4W_OutputSamplingRate_1"),
							};
			}
		}
	#endregion

	#region name:EmptyPipeDetectionSelection
		/// <summary>
		/// EmptyPipeDetectionSelection -   (ID: 563428578)
		/// </summary>
		internal class Online_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider {
			/// <summary>
			/// The submenu string starts with this class's own name segment, but its first number,
			/// 1706249590, differs from this class's 563428578. It therefore names another menu,
			/// not this provider.
			/// </summary>
			public MenuListItem[] GetList() {
				return new MenuListItem[] {
								new MenuMenuListItem("Online_EmptyPipeDetectionSelection_1706249590_563428578_1"),
							};
			}
		}
	#endregion

	#region name:OperationBatching
		/// <summary>
		/// OperationBatching -   (ID: 565550916)
		/// </summary>
		internal class Online_OperationBatching_565550916_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider {
			/// <summary>
			/// Both submenu strings carry 565550916, this class's summary ID, as their second
			/// number. They are returned in the order written.
			/// </summary>
			public MenuListItem[] GetList() {
				return new MenuListItem[] {
								new MenuMenuListItem("Online_BatchingOperation_1370116846_565550916_1"),
								new MenuMenuListItem("Online_BatchingOperationPage_1776469590_565550916_1"),
							};
			}
		}
	#endregion

	#region name:Calibration
		/// <summary>
		/// Calibration -   (ID: 588563044)
		/// </summary>
		internal class Online_Calibration_588563044_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider {
			/// <summary>
			/// The second entry matches the CalibrationHistory provider below, which lists one page
			/// of its own. Menus reached from here therefore form a chain three levels deep.
			/// </summary>
			public MenuListItem[] GetList() {
				return new MenuListItem[] {
								new MenuMenuListItem("Online_CalibrationPage_122689261_588563044_1"),
								new MenuMenuListItem("Online_CalibrationHistory_690891200_588563044_1"),
							};
			}
		}
	#endregion

	#region name:SensorAdjustmentExpert
		/// <summary>
		/// SensorAdjustmentExpert -   (ID: 593382011)
		/// </summary>
		internal class Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList : IEDDMenuItemsListProvider {
			/// <summary>
			/// Returns a one-element array holding only FLOW_InstallationDirection_1.
			/// </summary>
			public MenuListItem[] GetList() {
				return new MenuListItem[] {
								new ParameterMenuListItem("FLOW_InstallationDirection_1"),
							};
			}
		}
	#endregion

	#region name:ScaledIntegerPage
		/// <summary>
		/// ScaledIntegerPage -   (ID: 645131413)
		/// </summary>
		internal class Online_ScaledIntegerPage_645131413_976520986_1_MenuItemsList : IEDDMenuItemsListProvider {
			/// <summary>
			/// Lists six MB_ScaledInt16 parameters with suffix _1. Callers receive them in the
			/// order written.
			/// </summary>
			public MenuListItem[] GetList() {
				return new MenuListItem[] {
								new ParameterMenuListItem("MB_ScaledInt16MassFlowValue_1"),
								new ParameterMenuListItem("MB_ScaledInt16DensityValue_1"),
								new ParameterMenuListItem("MB_ScaledInt16TemperatureValue_1"),
								new ParameterMenuListItem("MB_ScaledInt16VolumeFlowValue_1"),
								new ParameterMenuListItem("MB_ScaledInt16MassTotalValue_1"),
								new ParameterMenuListItem("MB_ScaledInt16VolumeTotalValue_1"),
							};
			}
		}
	#endregion

	#region name:DensityAdjustmentSelection
		/// <summary>
		/// DensityAdjustmentSelection -   (ID: 669190110)
		/// </summary>
		internal class Online_DensityAdjustmentSelection_669190110_732696324_1_MenuItemsList : IEDDMenuItemsListProvider {
			/// <summary>
			/// As with EmptyPipeDetectionSelection, the submenu string shares this class's name
			/// segment but starts with a different number, 1989081473. It names another menu, not
			/// this provider.
			/// </summary>
			public MenuListItem[] GetList() {
				return new MenuListItem[] {
								new MenuMenuListItem("Online_DensityAdjustmentSelection_1989081473_669190110_1"),
							};
			}
		}
	#endregion

	#region name:CommonPFSPageExpert
		/// <summary>
		/// CommonPFSPageExpert -   (ID: 681381843)
		/// </summary>
		internal class Online_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider {
			/// <summary>
			/// This class and the next share a region name and summary ID. Their class names differ
			/// only in the final _1 or _2, which matches the suffix on every parameter they return.
			/// </summary>
			public MenuListItem[] GetList() {
				return new MenuListItem[] {
								new ParameterMenuListItem("PFS_OperatingMode_1"),
								new ParameterMenuListItem("PFS_PulseFreqOutputRedundancy_1"),
							};
			}
		}
	#endregion

	#region name:CommonPFSPageExpert
		/// <summary>
		/// CommonPFSPageExpert -   (ID: 681381843)
		/// </summary>
		internal class Online_CommonPFSPageExpert_681381843_1292735780_2_MenuItemsList : IEDDMenuItemsListProvider {
			/// <summary>
			/// This is the _2 copy of the previous list. The same two names open
			/// ListPFSOutputSelection, so both lists must change together.
			/// </summary>
			public MenuListItem[] GetList() {
				return new MenuListItem[] {
								new ParameterMenuListItem("PFS_OperatingMode_2"),
								new ParameterMenuListItem("PFS_PulseFreqOutputRedundancy_2"),
							};
			}
		}
	#endregion

	#region name:CalibrationHistory
		/// <summary>
		/// CalibrationHistory -   (ID: 690891200)
		/// </summary>
		internal class Online_CalibrationHistory_690891200_588563044_1_MenuItemsList : IEDDMenuItemsListProvider {
			/// <summary>
			/// This provider is named by the second entry of the Calibration list and in turn
			/// returns one page entry. Its class name carries Calibration's ID, 588563044, as the
			/// second number.
			/// </summary>
			public MenuListItem[] GetList() {
				return new MenuListItem[] {
								new MenuMenuListItem("Online_CalibrationHistoryPage_702886861_690891200_1"),
							};
			}
		}
	#endregion

	#region name:SetupPageNoFieldbus
		/// <summary>
		/// SetupPageNoFieldbus -   (ID: 691753715)
		/// </summary>
		internal class Online_SetupPageNoFieldbus_691753715_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider {
			/// <summary>
			/// Returns a single parameter entry, STD_ENPDeviceTag_1.
			/// </summary>
			public MenuListItem[] GetList() {
				return new MenuListItem[] {
								new ParameterMenuListItem("STD_ENPDeviceTag_1"),
							};
			}
		}
	#endregion

	#region name:ManagementPage
		/// <summary>
		/// ManagementPage -   (ID: 693853669)
		/// </summary>
		internal class Online_ManagementPage_693853669_1978406533_1_MenuItemsList : IEDDMenuItemsListProvider {
			/// <summary>
			/// Returns ten entries whose names use the STD_, SPV_, Dev_ and MB_ prefixes, all
			/// ending in _1. The prefix is part of each name and must be kept as written.
			/// </summary>
			public MenuListItem[] GetList() {
				return new MenuListItem[] {
								new ParameterMenuListItem("STD_ResetLevel_1"),
								new ParameterMenuListItem("SPV_PowerOnCounter_1"),
								new ParameterMenuListItem("Dev_AcknowledgeDefaulted_1"),
								new ParameterMenuListItem("Dev_DefaultedParameter_1"),
								new ParameterMenuListItem("Dev_DATVersion_1"),
								new ParameterMenuListItem("Dev_PermanentStorage_1"),
								new ParameterMenuListItem("Dev_RestoreSingleDelivery_1"),
								new ParameterMenuListItem("Dev_SaveDelivery_1"),
								new ParameterMenuListItem("Dev_StoreSingleDelivery_1"),
								new ParameterMenuListItem("MB_TagName_1"),
							};
			}
		}
	#endregion

	#region name:DiagnosticListExpert
		/// <summary>
		/// DiagnosticListExpert -   (ID: 694848148)
		/// </summary>
		internal class Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider {
			/// <summary>
			/// Holds one submenu entry whose second number, 694848148, is this class's summary ID.
			/// </summary>
			public MenuListItem[] GetList() {
				return new MenuListItem[] {
								new MenuMenuListItem("Online_DiagnosticListExpertPage_98247210_694848148_1"),
							};
			}
		}
	#endregion

	#region name:BatchOutput
		/// <summary>
		/// BatchOutput -   (ID: 697021231)
		/// </summary>
		internal class Online_BatchOutput_697021231_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider {
			/// <summary>
			/// Returns seven submenus: the BatchOutput page, then six BatchProfileX strings that
			/// are identical except for a final number running from 1 to 6. This uses the same
			/// final-number scheme as the _1 and _2 classes in this file. Adding a seventh profile
			/// means adding a string ending in _7.
			/// </summary>
			public MenuListItem[] GetList() {
				return new MenuListItem[] {
								new MenuMenuListItem("Online_BatchOutput_1559274134_697021231_1"),
								new MenuMenuListItem("Online_BatchProfileX_355499975_697021231_1"),
								new MenuMenuListItem("Online_BatchProfileX_355499975_697021231_2"),
								new MenuMenuListItem("Online_BatchProfileX_355499975_697021231_3"),
								new MenuMenuListItem("Online_BatchProfileX_355499975_697021231_4"),
								new MenuMenuListItem("Online_BatchProfileX_355499975_697021231_5"),
								new MenuMenuListItem("Online_BatchProfileX_355499975_697021231_6"),
							};
			}
		}
	#endregion

	#region name:TotalInventoryCounterPage
		/// <summary>
		/// TotalInventoryCounterPage -   (ID: 697036366)
		/// </summary>
		internal class Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList : IEDDMenuItemsListProvider {
			/// <summary>
			/// Returns five TIC_ parameters ending in _1. The next class returns the same five
			/// names ending in _2, under the same region name and summary ID.
			/// </summary>
			public MenuListItem[] GetList() {
				return new MenuListItem[] {
								new ParameterMenuListItem("TIC_Channel_1"),
								new ParameterMenuListItem("TIC_MassUnit_1"),
								new ParameterMenuListItem("TIC_VolumeUnit_1"),
								new ParameterMenuListItem("TIC_SumMode_1"),
								new ParameterMenuListItem("TIC_FailsafeMode_1"),
							};
			}
		}
	#endregion

	#region name:TotalInventoryCounterPage
		/// <summary>
		/// TotalInventoryCounterPage -   (ID: 697036366)
		/// </summary>
		internal class Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList : IEDDMenuItemsListProvider {
			/// <summary>
			/// This is the _2 counterpart of the previous list. It keeps the same names in the same
			/// order, so a change to one list usually needs the same change in the other.
			/// </summary>
			public MenuListItem[] GetList() {
				return new MenuListItem[] {
								new ParameterMenuListItem("TIC_Channel_2"),
								new ParameterMenuListItem("TIC_MassUnit_2"),
								new ParameterMenuListItem("TIC_VolumeUnit_2"),
								new ParameterMenuListItem("TIC_SumMode_2"),
								new ParameterMenuListItem("TIC_FailsafeMode_2"),
							};
			}
		}
	#endregion

}
