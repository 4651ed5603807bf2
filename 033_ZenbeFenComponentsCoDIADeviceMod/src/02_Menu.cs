/*
 * Builds fixed menu contents for an offline device view: each class implements
 * IEDDMenuItemsListProvider, and its GetList creates a new array on every call holding a constant
 * sequence of named items. A MenuMenuListItem names another menu; where that menu appears in these
 * files, its provider is the class whose name is that string plus "_MenuItemsList", so the lists
 * chain into a tree. A ParameterMenuListItem names a single parameter, and no list here mixes the
 * two kinds. Nothing is cached between calls, so a caller that changes a returned array does not
 * affect later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Six submenus; the one at index 1 is provided by
    /// Offline_PlantFormulas_474537245_324958438_1_MenuItemsList further down this file.
    /// </summary>
    internal class Offline_PlantFormulas_324958438_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array size must equal the number of assignments that follow. Adding an entry
            // without raising it throws IndexOutOfRangeException, and raising it without filling
            // the slot leaves a null as the last element.
            MenuListItem[] itemArray1 = new MenuListItem[6];
            // Names are plain string literals, so the compiler does not check them; a misspelt
            // name still compiles, and each must match its target's name exactly.
            itemArray1[0] = new MenuMenuListItem("Offline_PlantFormulaNames_103143768_324958438_1");
            itemArray1[1] = new MenuMenuListItem("Offline_PlantFormulas_474537245_324958438_1");
            itemArray1[2] = new MenuMenuListItem("Offline_PlantFormulaValues_125914508_324958438_1");
            itemArray1[3] = new MenuMenuListItem("Offline_MessageFormulas_691475899_324958438_1");
            itemArray1[4] = new MenuMenuListItem("Offline_MessageNumbers_1157377631_324958438_1");
            itemArray1[5] = new MenuMenuListItem("Offline_SpecialFormulas_173873252_324958438_1");
            return itemArray1;
        }
    }

    /// <summary>
    /// The first submenu is provided by
    /// Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList in 11_Menu.cs, which holds a
    /// single parameter.
    /// </summary>
    internal class Offline_EventHandling_414131171_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[2];
            itemArray1[0] = new MenuMenuListItem("Offline_EventHandlingPage_234410917_414131171_1");
            itemArray1[1] = new MenuMenuListItem("Offline_EventClassConfiguration_1767103922_414131171_1");
            return itemArray1;
        }
    }

    internal class Offline_DiagConfigConfigPage_343683031_672244097_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[4];
            itemArray1[0] = new ParameterMenuListItem("HO_EventCategoryRangeCurrentOut_1");
            itemArray1[1] = new ParameterMenuListItem("HO_EventCategoryRangeFrequencyOut_1");
            itemArray1[2] = new ParameterMenuListItem("HO_EventCategoryRangePulseOut_1");
            itemArray1[3] = new ParameterMenuListItem("HO_EventCategoryEPDNotAdjusted_1");
            return itemArray1;
        }
    }

    internal class Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[4];
            itemArray1[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            itemArray1[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            itemArray1[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            itemArray1[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            return itemArray1;
        }
    }

    internal class Offline_SimulationPage1_455046690_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[2];
            itemArray1[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");
            itemArray1[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");
            return itemArray1;
        }
    }

    /// <summary>
    /// Provider for index 1 of the plant formulas list above. Its eight names address elements 0 to
    /// 7 of MID_PlantFormula_1 in the form name[index].member.
    /// </summary>
    internal class Offline_PlantFormulas_474537245_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[8];
            // Only the bracketed index changes from entry to entry, and it equals the array slot,
            // so slot n names element n.
            itemArray1[0] = new ParameterMenuListItem("MID_PlantFormula_1[0].MID_PlantFormula_1");
            itemArray1[1] = new ParameterMenuListItem("MID_PlantFormula_1[1].MID_PlantFormula_1");
            itemArray1[2] = new ParameterMenuListItem("MID_PlantFormula_1[2].MID_PlantFormula_1");
            itemArray1[3] = new ParameterMenuListItem("MID_PlantFormula_1[3].MID_PlantFormula_1");
            itemArray1[4] = new ParameterMenuListItem("MID_PlantFormula_1[4].MID_PlantFormula_1");
            itemArray1[5] = new ParameterMenuListItem("MID_PlantFormula_1[5].MID_PlantFormula_1");
            itemArray1[6] = new ParameterMenuListItem("MID_PlantFormula_1[6].MID_PlantFormula_1");
            itemArray1[7] = new ParameterMenuListItem("MID_PlantFormula_1[7].MID_PlantFormula_1");
            return itemArray1;
        }
    }

    /// <summary>
    /// Fourteen parameters in three groups. First come two CO_ entries, then six PFS_ entries with
    /// suffix _1 at indices 2 to 7, then the same six with suffix _2 at indices 8 to 13, in the
    /// same order.
    /// </summary>
    internal class Offline_SimulationPage2_343566690_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[14];
            itemArray1[0] = new ParameterMenuListItem("CO_SimulationMode_1");
            itemArray1[1] = new ParameterMenuListItem("CO_SimulationValue_1");
            itemArray1[2] = new ParameterMenuListItem("PFS_FrequencySimulationValue_1");
            itemArray1[3] = new ParameterMenuListItem("PFS_PulseSimulationMode_1");
            itemArray1[4] = new ParameterMenuListItem("PFS_PulseSimulationValue_1");
            itemArray1[5] = new ParameterMenuListItem("PFS_StateSimulationMode_1");
            itemArray1[6] = new ParameterMenuListItem("PFS_StateSimulationValue_1");
            itemArray1[7] = new ParameterMenuListItem("PFS_FrequencySimulationMode_1");
            // Each entry from here on is the _2 twin of the entry six slots earlier, for example
            // index 8 pairs with index 2.
            itemArray1[8] = new ParameterMenuListItem("PFS_FrequencySimulationValue_2");
            itemArray1[9] = new ParameterMenuListItem("PFS_PulseSimulationMode_2");
            itemArray1[10] = new ParameterMenuListItem("PFS_PulseSimulationValue_2");
            itemArray1[11] = new ParameterMenuListItem("PFS_StateSimulationMode_2");
            itemArray1[12] = new ParameterMenuListItem("PFS_StateSimulationValue_2");
            itemArray1[13] = new ParameterMenuListItem("PFS_FrequencySimulationMode_2");
            return itemArray1;
        }
    }

    /// <summary>
    /// Six CO_ parameters in this order: input selector, operating mode, the 04mA and 20mA inputs,
    /// and then the failsafe mode followed by its value.
    /// </summary>
    internal class Offline_CurrentOutputXSelection_399067624_1722825862_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[6];
            itemArray1[0] = new ParameterMenuListItem("CO_InputSelector_1");
            itemArray1[1] = new ParameterMenuListItem("CO_OperatingMode_1");
            itemArray1[2] = new ParameterMenuListItem("CO_Input04mA_1");
            itemArray1[3] = new ParameterMenuListItem("CO_Input20mA_1");
            itemArray1[4] = new ParameterMenuListItem("CO_FailsafeMode_1");
            itemArray1[5] = new ParameterMenuListItem("CO_FailsafeValue_1");
            return itemArray1;
        }
    }
}
