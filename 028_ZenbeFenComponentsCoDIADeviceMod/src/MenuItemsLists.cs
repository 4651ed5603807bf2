/*
 * Supplies the entries of a device's online menus, one provider class per menu, each answering
 * through its single GetList method from IEDDMenuItemsListProvider. A list mixes MenuMenuListItem
 * entries, which name another menu by an identifier string, and ParameterMenuListItem entries,
 * which name a device parameter. Menus refer to each other only through these strings. For
 * example, Online_Simulation lists Online_SimulationPage2_343566690_396879129_1, which is the
 * SimulationPage2 provider's class name without its _MenuItemsList suffix, so renaming one side
 * loses that match. No class holds state, so GetList can be called in any order and any number of
 * times.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// A menu with one submenu entry. Its child identifier carries 233893268, the first number in
    /// this class's name, in its second numeric slot. Every child menu identifier in these lists
    /// follows that pattern relative to the class that lists it.
    /// </summary>
    internal class Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {


        public MenuListItem[] GetList()
        {
            // A new array is built on each call, so a caller that changes or reorders the result
            // does not affect later calls.
            return new MenuListItem[]
            {
            new MenuMenuListItem("Online_DeviceInfoPage_1976468916_233893268_1")
            };
        }

    }

    /// <summary>
    /// Its identifier, without the _MenuItemsList suffix, is the first entry of the EventHandling
    /// provider's list further down. It holds a single parameter rather than further menus.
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
    /// A single submenu entry whose identifier carries 235662438 from this class's name.
    /// </summary>
    internal class Online_TestPoints_235662438_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {


        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            new MenuMenuListItem("Online_TestPointsPage_862543935_235662438_1")
            };
        }

    }

    /// <summary>
    /// Two submenus share the parent number 241654728: OperationTotPage is listed before
    /// OperationPage, and callers receive them in that order.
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

    /// <summary>
    /// A min/max pair of parameters, with the minimum listed first. The preamplifier temperature
    /// provider below uses the same layout.
    /// </summary>
    internal class Online_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList : IEDDMenuItemsListProvider
    {


        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            new ParameterMenuListItem("VTX_MediumTemperatureMin_1"),
            new ParameterMenuListItem("VTX_MediumTemperatureMax_1")
            };
        }

    }

    /// <summary>
    /// A single parameter and no submenus.
    /// </summary>
    internal class Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {


        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            new ParameterMenuListItem("VTX_ResetMinMaxRecords_1")
            };
        }

    }

    /// <summary>
    /// Same min-then-max layout as the medium temperature page, with the VPA parameter names.
    /// </summary>
    internal class Online_PreamplifierTemperaturePage_256467431_174582125_1_MenuItemsList : IEDDMenuItemsListProvider
    {


        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            new ParameterMenuListItem("VTX_VPATempMin_1"),
            new ParameterMenuListItem("VTX_VPATempMax_1")
            };
        }

    }

    internal class Online_HARTInfo_257645326_856299787_1_MenuItemsList : IEDDMenuItemsListProvider
    {


        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            new MenuMenuListItem("Online_HARTInfoPage_112462337_257645326_1")
            };
        }

    }

    /// <summary>
    /// A single submenu entry whose identifier carries 273439408 from this class's name.
    /// </summary>
    internal class Online_CurrentInputExpert_273439408_791339652_1_MenuItemsList : IEDDMenuItemsListProvider
    {


        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            new MenuMenuListItem("Online_CurrentInputPage_555227095_273439408_1")
            };
        }

    }

    /// <summary>
    /// Two entries share the base Online_OutputConditioningSelectionCOX_1555347736_302374515 and
    /// differ only in the trailing _1/_2 instance number, so one menu definition is listed as two
    /// separate instances. All four entries carry 302374515 from this class's name.
    /// </summary>
    internal class Online_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {


        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            new MenuMenuListItem("Online_OutputConditioningSelection_807942582_302374515_1"),
            new MenuMenuListItem("Online_OutputConditioningSelectionCOX_1555347736_302374515_1"),
            new MenuMenuListItem("Online_OutputConditioningSelectionCOX_1555347736_302374515_2"),
            new MenuMenuListItem("Online_OutputConditioningSelectionPFSX_1772019769_302374515_1")
            };
        }

    }

    internal class Online_InputValuesExpert_302807330_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
    {


        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            new MenuMenuListItem("Online_InputValueExpertPage_2127879755_302807330_1")
            };
        }

    }

    /// <summary>
    /// Three parameters, each with the instance suffix _1.
    /// </summary>
    internal class Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList : IEDDMenuItemsListProvider
    {


        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            new ParameterMenuListItem("IC_Value_1"),
            new ParameterMenuListItem("IC_Overflow_1"),
            new ParameterMenuListItem("IC_TotUnit_1")
            };
        }

    }

    /// <summary>
    /// Shares the trailing number 1121424190 with the OutputConditioningSelection class name, in
    /// the second numeric part of both names.
    /// </summary>
    internal class Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {


        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            new MenuMenuListItem("Online_PFSOutputSelection_479315506_312763988_1")
            };
        }

    }

    /// <summary>
    /// Four entries address elements 0 to 3 of VTX_Voltages_1 in the form name[index].name. Adding
    /// an element means adding a string with the next index in the same form.
    /// </summary>
    internal class Online_VoltagesPage_338541345_2144373768_1_MenuItemsList : IEDDMenuItemsListProvider
    {


        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            new ParameterMenuListItem("VTX_Voltages_1[0].VTX_Voltages_1"),
            new ParameterMenuListItem("VTX_Voltages_1[1].VTX_Voltages_1"),
            new ParameterMenuListItem("VTX_Voltages_1[2].VTX_Voltages_1"),
            new ParameterMenuListItem("VTX_Voltages_1[3].VTX_Voltages_1")
            };
        }

    }

    /// <summary>
    /// Mixes instance _1 and _2 parameters. The CO pair for instance 1 comes first, four PFS
    /// mode/value pairs follow, and the CO pair for instance 2 closes the list. Each mode entry
    /// comes directly before its value entry.
    /// </summary>
    internal class Online_SimulationPage2_343566690_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
    {


        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            new ParameterMenuListItem("CO_SimulationMode_1"),
            new ParameterMenuListItem("CO_SimulationValue_1"),
            new ParameterMenuListItem("PFS_FrequencySimulationMode_1"),
            new ParameterMenuListItem("PFS_FrequencySimulationValue_1"),
            new ParameterMenuListItem("PFS_PulseSimulationMode_1"),
            new ParameterMenuListItem("PFS_PulseSimulationValue_1"),
            new ParameterMenuListItem("PFS_StateSimulationMode_1"),
            new ParameterMenuListItem("PFS_StateSimulationValue_1"),
            new ParameterMenuListItem("CO_SimulationMode_2"),
            new ParameterMenuListItem("CO_SimulationValue_2")
            };
        }

    }

    /// <summary>
    /// Two Dev_ parameters and no submenus.
    /// </summary>
    internal class Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList : IEDDMenuItemsListProvider
    {


        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            new ParameterMenuListItem("Dev_CustomerName_1"),
            new ParameterMenuListItem("Dev_PlantSection_1")
            };
        }

    }

    /// <summary>
    /// A single submenu entry whose identifier carries 358753815 from this class's name.
    /// </summary>
    internal class Online_ArbitraryUnits_358753815_1012299316_1_MenuItemsList : IEDDMenuItemsListProvider
    {


        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            new MenuMenuListItem("Online_ArbitraryUnitsPage_23068010_358753815_1")
            };
        }

    }

    /// <summary>
    /// Output1Page is listed before Output2Page; both carry 359665482 from this class's name.
    /// </summary>
    internal class Online_OutputValues_359665482_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
    {


        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            new MenuMenuListItem("Online_Output1Page_1192274389_359665482_1"),
            new MenuMenuListItem("Online_Output2Page_1907335637_359665482_1")
            };
        }

    }

    /// <summary>
    /// Holds 34 parameters. The single-gas selector and gas-mixture entries come first, then 30
    /// mole-percent entries each named after a gas, then the other-gas mole-percent entry and,
    /// last, relative humidity.
    /// </summary>
    internal class Online_GasCompositionPage_365502446_1424837685_1_MenuItemsList : IEDDMenuItemsListProvider
    {


        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            new ParameterMenuListItem("VTX_SingleGasSelector_1"),
            new ParameterMenuListItem("VTX_GasMixture_1"),
            new ParameterMenuListItem("VTX_MolPercentAr_1"),
            new ParameterMenuListItem("VTX_MolPercentC2H3Cl_1"),
            new ParameterMenuListItem("VTX_MolPercentC2H4_1"),
            new ParameterMenuListItem("VTX_MolPercentC2H6_1"),
            new ParameterMenuListItem("VTX_MolPercentC3H8_1"),
            new ParameterMenuListItem("VTX_MolPercentCH4_1"),
            new ParameterMenuListItem("VTX_MolPercentCl2_1"),
            new ParameterMenuListItem("VTX_MolPercentCO_1"),
            new ParameterMenuListItem("VTX_MolPercentCO2_1"),
            new ParameterMenuListItem("VTX_MolPercentH2_1"),
            new ParameterMenuListItem("VTX_MolPercentH2O_1"),
            new ParameterMenuListItem("VTX_MolPercentH2S_1"),
            new ParameterMenuListItem("VTX_MolPercentHCl_1"),
            new ParameterMenuListItem("VTX_MolPercentHe_1"),
            new ParameterMenuListItem("VTX_MolPercentiC4H10_1"),
            new ParameterMenuListItem("VTX_MolPercentiC5H12_1"),
            new ParameterMenuListItem("VTX_MolPercentKr_1"),
            new ParameterMenuListItem("VTX_MolPercentN2_1"),
            new ParameterMenuListItem("VTX_MolPercentnC10H22_1"),
            new ParameterMenuListItem("VTX_MolPercentnC4H10_1"),
            new ParameterMenuListItem("VTX_MolPercentnC5H12_1"),
            new ParameterMenuListItem("VTX_MolPercentnC6H14_1"),
            new ParameterMenuListItem("VTX_MolPercentnC7H16_1"),
            new ParameterMenuListItem("VTX_MolPercentnC8H18_1"),
            new ParameterMenuListItem("VTX_MolPercentnC9H20_1"),
            new ParameterMenuListItem("VTX_MolPercentNe_1"),
            new ParameterMenuListItem("VTX_MolPercentNH3_1"),
            new ParameterMenuListItem("VTX_MolPercentO2_1"),
            new ParameterMenuListItem("VTX_MolPercentSO2_1"),
            new ParameterMenuListItem("VTX_MolPercentXe_1"),
            new ParameterMenuListItem("VTX_MolPercentOtherGas_1"),
            new ParameterMenuListItem("VTX_RelativeHumidity_1")
            };
        }

    }

    /// <summary>
    /// Two limit parameters, the Reynolds number limit before the steam quality limit.
    /// </summary>
    internal class Online_DiagnosticLimitsPage_369205935_1182782417_1_MenuItemsList : IEDDMenuItemsListProvider
    {


        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            new ParameterMenuListItem("VTX_LimitReynoldsnumber_1"),
            new ParameterMenuListItem("VTX_SteamQualityLimit_1")
            };
        }

    }

    /// <summary>
    /// A single confirmation parameter and no submenus.
    /// </summary>
    internal class Online_CalSeqPage7_379829938_1632503116_1_MenuItemsList : IEDDMenuItemsListProvider
    {


        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            new ParameterMenuListItem("Dev_ConfirmCalibration_1")
            };
        }

    }

    /// <summary>
    /// A single submenu entry whose identifier carries 383853077 from this class's name.
    /// </summary>
    internal class Online_SILDeactivationSequence_383853077_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {


        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            new MenuMenuListItem("Online_ResetSIL_1235785567_383853077_1")
            };
        }

    }

    /// <summary>
    /// The four page entries are listed as Page1, Page4, Page2, Page3 rather than in numeric order.
    /// The array keeps exactly this order, so editing the sequence changes what callers receive.
    /// The Page2 entry matches the SimulationPage2 provider above.
    /// </summary>
    internal class Online_Simulation_396879129_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {


        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            new MenuMenuListItem("Online_SimulationPage1_455046690_396879129_1"),
            new MenuMenuListItem("Online_SimulationPage4_120606691_396879129_1"),
            new MenuMenuListItem("Online_SimulationPage2_343566690_396879129_1"),
            new MenuMenuListItem("Online_SimulationPage3_232086691_396879129_1")
            };
        }

    }

    /// <summary>
    /// Parameters for current output instance 1. The next class lists the same six names with
    /// suffix _2 in the same order, which keeps the two instance pages parallel.
    /// </summary>
    internal class Online_CurrentOutputXSelection_399067624_1722825862_1_MenuItemsList : IEDDMenuItemsListProvider
    {


        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            new ParameterMenuListItem("CO_InputSelector_1"),
            new ParameterMenuListItem("CO_OperatingMode_1"),
            new ParameterMenuListItem("CO_Input04mA_1"),
            new ParameterMenuListItem("CO_Input20mA_1"),
            new ParameterMenuListItem("CO_FailsafeMode_1"),
            new ParameterMenuListItem("CO_FailsafeValue_1")
            };
        }

    }

    /// <summary>
    /// Instance 2 counterpart of the class above. Its class name differs only in the trailing _2 in
    /// place of _1.
    /// </summary>
    internal class Online_CurrentOutputXSelection_399067624_1722825862_2_MenuItemsList : IEDDMenuItemsListProvider
    {


        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            new ParameterMenuListItem("CO_InputSelector_2"),
            new ParameterMenuListItem("CO_OperatingMode_2"),
            new ParameterMenuListItem("CO_Input04mA_2"),
            new ParameterMenuListItem("CO_Input20mA_2"),
            new ParameterMenuListItem("CO_FailsafeMode_2"),
            new ParameterMenuListItem("CO_FailsafeValue_2")
            };
        }

    }

    /// <summary>
    /// A single submenu entry whose identifier carries 410185738 from this class's name.
    /// </summary>
    internal class Online_VortexFrequencyMinMax_410185738_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {


        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            new MenuMenuListItem("Online_VortexFrequencyMinMaxPage_2097743847_410185738_1")
            };
        }

    }

    /// <summary>
    /// Three submenus that each carry 414131171 from this class's name. The first entry matches the
    /// EventHandlingPage provider near the top of the file.
    /// </summary>
    internal class Online_EventHandling_414131171_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {


        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            new MenuMenuListItem("Online_EventHandlingPage_234410917_414131171_1"),
            new MenuMenuListItem("Online_EventClassConfiguration_1767103922_414131171_1"),
            new MenuMenuListItem("Online_DiagnosticLimits_1182782417_414131171_1")
            };
        }

    }
}
