// Copied for part 017 from part 004 (src/Offline_CyclicTransmissionPage_397947992_1978406533_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Visibility;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_ADC_436049837_1064126728_1_MenuItemsList: copied from part 004 (src/Offline_CyclicTransmissionPage_397947992_1978406533_1_MenuItemsList.cs).
    /// <summary>
    /// Provides the five scalar parameters of the offline ADC page in display order.
    /// </summary>
    internal class Offline_ADC_436049837_1064126728_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			MenuListItem[] columnListItems = new MenuListItem[5];
			columnListItems[0] = new ParameterMenuListItem("C4W_ADCRRef_1");
			columnListItems[1] = new ParameterMenuListItem("C4W_kADC_1");
			columnListItems[2] = new ParameterMenuListItem("C4W_SamplingRate_1");
			columnListItems[3] = new ParameterMenuListItem("C4W_kDAC_1");
			columnListItems[4] = new ParameterMenuListItem("C4W_GlobalGroupDelay_1");
			return columnListItems;
		}
    }

    // Offline_DynamicViscosityExpert_479543348_1866035188_1_MenuItemsList: copied from part 004 (src/Offline_CyclicTransmissionPage_397947992_1978406533_1_MenuItemsList.cs).
    /// <summary>
    /// Provides the dynamic viscosity parameters. The selection comes first, then the user text,
    /// factor and offset.
    /// </summary>
    internal class Offline_DynamicViscosityExpert_479543348_1866035188_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			MenuListItem[] columnListItems = new MenuListItem[4];
			columnListItems[0] = new ParameterMenuListItem("SU_DynamicViscosity_1");
			columnListItems[1] = new ParameterMenuListItem("SU_UserDynamicViscosityText_1");
			columnListItems[2] = new ParameterMenuListItem("SU_UserDynamicViscosityFactor_1");
			columnListItems[3] = new ParameterMenuListItem("SU_UserDynamicViscosityOffset_1");
			return columnListItems;
		}
    }

    // Offline_EventHandling_414131171_1354255253_1_MenuItemsList: copied from part 004 (src/Offline_CyclicTransmissionPage_397947992_1978406533_1_MenuItemsList.cs).
    /// <summary>
    /// Provides the submenus of the offline event handling page. The entries are menu references,
    /// not parameters, so each string must name another menu.
    /// </summary>
    internal class Offline_EventHandling_414131171_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			MenuListItem[] columnListItems = new MenuListItem[2];
			// A MenuMenuListItem takes the name of a submenu. The second numeric group in both
			// names is the first numeric group of this class's name, so a renamed menu has to be
			// renamed here as well.
			columnListItems[0] = new MenuMenuListItem("Offline_EventHandlingPage_234410917_414131171_1");
			columnListItems[1] = new MenuMenuListItem("Offline_EventClassConfiguration_1767103922_414131171_1");
			return columnListItems;
		}
    }

    // Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList: copied from part 004 (src/Offline_CyclicTransmissionPage_397947992_1978406533_1_MenuItemsList.cs).
    /// <summary>
    /// Provides the four low-flow cutoff parameters. The selector is listed first, ahead of the
    /// limit and hysteresis values.
    /// </summary>
    internal class Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			MenuListItem[] columnListItems = new MenuListItem[4];
			columnListItems[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
			columnListItems[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
			columnListItems[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
			columnListItems[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
			return columnListItems;
		}
    }

    // Offline_MeasurementModePage_479783949_2014423839_1_MenuItemsList: copied from part 004 (src/Offline_CyclicTransmissionPage_397947992_1978406533_1_MenuItemsList.cs).
    /// <summary>
    /// Provides the four measurement mode parameters, starting with the fluid selection.
    /// </summary>
    internal class Offline_MeasurementModePage_479783949_2014423839_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			MenuListItem[] columnListItems = new MenuListItem[4];
			columnListItems[0] = new ParameterMenuListItem("C4W_FluidSelection_1");
			columnListItems[1] = new ParameterMenuListItem("C4W_GasType_1");
			columnListItems[2] = new ParameterMenuListItem("C4W_RefSoundVelocity_1");
			columnListItems[3] = new ParameterMenuListItem("C4W_TempCoeffSVel_1");
			return columnListItems;
		}
    }

    // Offline_OscillationFrequency_469481726_882679735_1_MenuItemsList: copied from part 004 (src/Offline_CyclicTransmissionPage_397947992_1978406533_1_MenuItemsList.cs).
    /// <summary>
    /// Provides a single submenu entry, so this page only opens one other menu.
    /// </summary>
    internal class Offline_OscillationFrequency_469481726_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			MenuListItem[] columnListItems = new MenuListItem[1];
			columnListItems[0] = new MenuMenuListItem("Offline_OscFrequencyPage_2101347691_469481726_1");
			return columnListItems;
		}
    }

    // Offline_OutputSignals_490280226_1594876506_1_MenuItemsList: copied from part 004 (src/Offline_CyclicTransmissionPage_397947992_1978406533_1_MenuItemsList.cs).
    /// <summary>
    /// Provides three output signal submenus: sampling rates, bandwidths and signal processing.
    /// </summary>
    internal class Offline_OutputSignals_490280226_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			MenuListItem[] columnListItems = new MenuListItem[3];
			columnListItems[0] = new MenuMenuListItem("Offline_OutputSamplingRates_555074209_490280226_1");
			columnListItems[1] = new MenuMenuListItem("Offline_OutputBandwidths_228712745_490280226_1");
			columnListItems[2] = new MenuMenuListItem("Offline_SignalProcessing_1509799949_490280226_1");
			return columnListItems;
		}
    }

    // Offline_PlantFormulas_474537245_324958438_1_MenuItemsList: copied from part 004 (src/Offline_CyclicTransmissionPage_397947992_1978406533_1_MenuItemsList.cs).
    /// <summary>
    /// Provides all 32 elements of "C4W_PlantFormula_1" as separate entries, index 0 through 31.
    /// </summary>
    internal class Offline_PlantFormulas_474537245_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			// The size 32 equals the number of formula elements listed. Showing more elements
			// means raising the size and adding entries together.
			MenuListItem[] columnListItems = new MenuListItem[32];
			columnListItems[0] = new ParameterMenuListItem("C4W_PlantFormula_1[0].C4W_PlantFormula_1");
			columnListItems[1] = new ParameterMenuListItem("C4W_PlantFormula_1[1].C4W_PlantFormula_1");
			columnListItems[2] = new ParameterMenuListItem("C4W_PlantFormula_1[2].C4W_PlantFormula_1");
			columnListItems[3] = new ParameterMenuListItem("C4W_PlantFormula_1[3].C4W_PlantFormula_1");
			columnListItems[4] = new ParameterMenuListItem("C4W_PlantFormula_1[4].C4W_PlantFormula_1");
			columnListItems[5] = new ParameterMenuListItem("C4W_PlantFormula_1[5].C4W_PlantFormula_1");
			columnListItems[6] = new ParameterMenuListItem("C4W_PlantFormula_1[6].C4W_PlantFormula_1");
			columnListItems[7] = new ParameterMenuListItem("C4W_PlantFormula_1[7].C4W_PlantFormula_1");
			columnListItems[8] = new ParameterMenuListItem("C4W_PlantFormula_1[8].C4W_PlantFormula_1");
			columnListItems[9] = new ParameterMenuListItem("C4W_PlantFormula_1[9].C4W_PlantFormula_1");
			columnListItems[10] = new ParameterMenuListItem("C4W_PlantFormula_1[10].C4W_PlantFormula_1");
			columnListItems[11] = new ParameterMenuListItem("C4W_PlantFormula_1[11].C4W_PlantFormula_1");
			columnListItems[12] = new ParameterMenuListItem("C4W_PlantFormula_1[12].C4W_PlantFormula_1");
			columnListItems[13] = new ParameterMenuListItem("C4W_PlantFormula_1[13].C4W_PlantFormula_1");
			columnListItems[14] = new ParameterMenuListItem("C4W_PlantFormula_1[14].C4W_PlantFormula_1");
			columnListItems[15] = new ParameterMenuListItem("C4W_PlantFormula_1[15].C4W_PlantFormula_1");
			columnListItems[16] = new ParameterMenuListItem("C4W_PlantFormula_1[16].C4W_PlantFormula_1");
			columnListItems[17] = new ParameterMenuListItem("C4W_PlantFormula_1[17].C4W_PlantFormula_1");
			columnListItems[18] = new ParameterMenuListItem("C4W_PlantFormula_1[18].C4W_PlantFormula_1");
			columnListItems[19] = new ParameterMenuListItem("C4W_PlantFormula_1[19].C4W_PlantFormula_1");
			columnListItems[20] = new ParameterMenuListItem("C4W_PlantFormula_1[20].C4W_PlantFormula_1");
			columnListItems[21] = new ParameterMenuListItem("C4W_PlantFormula_1[21].C4W_PlantFormula_1");
			columnListItems[22] = new ParameterMenuListItem("C4W_PlantFormula_1[22].C4W_PlantFormula_1");
			columnListItems[23] = new ParameterMenuListItem("C4W_PlantFormula_1[23].C4W_PlantFormula_1");
			columnListItems[24] = new ParameterMenuListItem("C4W_PlantFormula_1[24].C4W_PlantFormula_1");
			columnListItems[25] = new ParameterMenuListItem("C4W_PlantFormula_1[25].C4W_PlantFormula_1");
			columnListItems[26] = new ParameterMenuListItem("C4W_PlantFormula_1[26].C4W_PlantFormula_1");
			columnListItems[27] = new ParameterMenuListItem("C4W_PlantFormula_1[27].C4W_PlantFormula_1");
			columnListItems[28] = new ParameterMenuListItem("C4W_PlantFormula_1[28].C4W_PlantFormula_1");
			columnListItems[29] = new ParameterMenuListItem("C4W_PlantFormula_1[29].C4W_PlantFormula_1");
			columnListItems[30] = new ParameterMenuListItem("C4W_PlantFormula_1[30].C4W_PlantFormula_1");
			columnListItems[31] = new ParameterMenuListItem("C4W_PlantFormula_1[31].C4W_PlantFormula_1");
			return columnListItems;
		}
    }

    // Offline_SensSettingsPage_417711108_138479464_1_MenuItemsList: copied from part 004 (src/Offline_CyclicTransmissionPage_397947992_1978406533_1_MenuItemsList.cs).
    /// <summary>
    /// Provides the 33 entries of the offline sensor settings page. Single parameters and
    /// two-element arrays are mixed in one fixed order.
    /// </summary>
    internal class Offline_SensSettingsPage_417711108_138479464_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			// 33 entries means 9 scalar parameters, 1 three-element array and 11 two-element
			// arrays: 9 + 3 + 22 = 33. Adding or removing a parameter changes this size and the
			// index of every entry after it.
			MenuListItem[] columnListItems = new MenuListItem[33];
			// This scalar entry comes before the indexed elements of "C4W_fTest_1" and is the only
			// entry of this page without an index.
			columnListItems[0] = new ParameterMenuListItem("C4W_aTest_1");
			columnListItems[1] = new ParameterMenuListItem("C4W_fTest_1[0].C4W_fTest_1");
			columnListItems[2] = new ParameterMenuListItem("C4W_fTest_1[1].C4W_fTest_1");
			columnListItems[3] = new ParameterMenuListItem("C4W_fTest_1[2].C4W_fTest_1");
			columnListItems[4] = new ParameterMenuListItem("C4W_Kra_1[0].C4W_Kra_1");
			columnListItems[5] = new ParameterMenuListItem("C4W_Kra_1[1].C4W_Kra_1");
			columnListItems[6] = new ParameterMenuListItem("C4W_Tna_1[0].C4W_Tna_1");
			columnListItems[7] = new ParameterMenuListItem("C4W_Tna_1[1].C4W_Tna_1");
			columnListItems[8] = new ParameterMenuListItem("C4W_Krf_1[0].C4W_Krf_1");
			columnListItems[9] = new ParameterMenuListItem("C4W_Krf_1[1].C4W_Krf_1");
			columnListItems[10] = new ParameterMenuListItem("C4W_Tnf_1[0].C4W_Tnf_1");
			columnListItems[11] = new ParameterMenuListItem("C4W_Tnf_1[1].C4W_Tnf_1");
			columnListItems[12] = new ParameterMenuListItem("C4W_MaxExciterCurrent_1[0].C4W_MaxExciterCurrent_1");
			columnListItems[13] = new ParameterMenuListItem("C4W_MaxExciterCurrent_1[1].C4W_MaxExciterCurrent_1");
			columnListItems[14] = new ParameterMenuListItem("C4W_MinExciterCurrent_1[0].C4W_MinExciterCurrent_1");
			columnListItems[15] = new ParameterMenuListItem("C4W_MinExciterCurrent_1[1].C4W_MinExciterCurrent_1");
			columnListItems[16] = new ParameterMenuListItem("C4W_MaxExciterCurrentSat_1");
			columnListItems[17] = new ParameterMenuListItem("C4W_ASensStartHigh_1[0].C4W_ASensStartHigh_1");
			columnListItems[18] = new ParameterMenuListItem("C4W_ASensStartHigh_1[1].C4W_ASensStartHigh_1");
			columnListItems[19] = new ParameterMenuListItem("C4W_ASensStartLow_1[0].C4W_ASensStartLow_1");
			columnListItems[20] = new ParameterMenuListItem("C4W_ASensStartLow_1[1].C4W_ASensStartLow_1");
			columnListItems[21] = new ParameterMenuListItem("C4W_xStartHigh_1[0].C4W_xStartHigh_1");
			columnListItems[22] = new ParameterMenuListItem("C4W_xStartHigh_1[1].C4W_xStartHigh_1");
			columnListItems[23] = new ParameterMenuListItem("C4W_xStartLow_1[0].C4W_xStartLow_1");
			columnListItems[24] = new ParameterMenuListItem("C4W_xStartLow_1[1].C4W_xStartLow_1");
			columnListItems[25] = new ParameterMenuListItem("C4W_StateCounterHysteresisAmpl_1[0].C4W_StateCounterHysteresisAmpl_1");
			columnListItems[26] = new ParameterMenuListItem("C4W_StateCounterHysteresisAmpl_1[1].C4W_StateCounterHysteresisAmpl_1");
			columnListItems[27] = new ParameterMenuListItem("C4W_StateCounterHysteresisFreq_1[0].C4W_StateCounterHysteresisFreq_1");
			columnListItems[28] = new ParameterMenuListItem("C4W_StateCounterHysteresisFreq_1[1].C4W_StateCounterHysteresisFreq_1");
			columnListItems[29] = new ParameterMenuListItem("C4W_Mode1OscillationControl_1");
			columnListItems[30] = new ParameterMenuListItem("C4W_Mode2OscillationControl_1");
			columnListItems[31] = new ParameterMenuListItem("C4W_ZPCompensationEnable_1");
			columnListItems[32] = new ParameterMenuListItem("C4W_MeasCarrTubeTemp_1");
			return columnListItems;
		}
    }

    // Offline_SimulationPage1_455046690_396879129_1_MenuItemsList: copied from part 004 (src/Offline_CyclicTransmissionPage_397947992_1978406533_1_MenuItemsList.cs).
    /// <summary>
    /// Provides the simulation selector followed by the simulation value.
    /// </summary>
    internal class Offline_SimulationPage1_455046690_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			MenuListItem[] columnListItems = new MenuListItem[2];
			columnListItems[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");
			columnListItems[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");
			return columnListItems;
		}
    }

    // Offline_SystemUnits_494523137_1121424190_1_MenuItemsList: copied from part 004 (src/Offline_CyclicTransmissionPage_397947992_1978406533_1_MenuItemsList.cs).
    /// <summary>
    /// Provides a single submenu entry for the system units page.
    /// </summary>
    internal class Offline_SystemUnits_494523137_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			MenuListItem[] columnListItems = new MenuListItem[1];
			columnListItems[0] = new MenuMenuListItem("Offline_SystemUnitsPage_1428311663_494523137_1");
			return columnListItems;
		}
    }

    // Offline_ViscosityExpert_469941484_882533553_1_MenuItemsList: copied from part 004 (src/Offline_CyclicTransmissionPage_397947992_1978406533_1_MenuItemsList.cs).
    /// <summary>
    /// Provides four viscosity submenus: damping, temperature compensation, dynamic viscosity and
    /// kinematic viscosity.
    /// </summary>
    internal class Offline_ViscosityExpert_469941484_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			MenuListItem[] columnListItems = new MenuListItem[4];
			columnListItems[0] = new MenuMenuListItem("Offline_ViscosityDamping_1287978344_469941484_1");
			columnListItems[1] = new MenuMenuListItem("Offline_ViscosityTemperatureCompensationExpert_1799125653_469941484_1");
			// This name refers to the menu whose provider is
			// Offline_DynamicViscosityExpert_479543348_1866035188_1_MenuItemsList. The numbers
			// match in swapped roles: 1866035188 and 469941484 here, and 479543348 and 1866035188
			// in that class name.
			columnListItems[2] = new MenuMenuListItem("Offline_DynamicViscosityExpert_1866035188_469941484_1");
			columnListItems[3] = new MenuMenuListItem("Offline_KinematicViscosityExpert_1449266727_469941484_1");
			return columnListItems;
		}
    }
}
