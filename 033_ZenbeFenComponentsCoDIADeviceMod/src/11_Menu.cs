/*
 * Holds more menu providers of the same form, each GetList building a new fixed array of submenu
 * or parameter names. Offline_OutputValuesExpertPage3_193385792_1330342154_1_MenuItemsList and
 * Offline_Output3Page_474913238_359665482_1_MenuItemsList return the same three PFS_ names in the
 * same order. The second of these is the submenu at index 2 of
 * Offline_OutputValues_359665482_1854475706_1_MenuItemsList.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Matches Offline_Output3Page_474913238_359665482_1_MenuItemsList entry for entry, but the two
    /// arrays are built independently, so a change to one does not carry over to the other.
    /// </summary>
    internal class Offline_OutputValuesExpertPage3_193385792_1330342154_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[3];
            itemArray1[0] = new ParameterMenuListItem("PFS_FrequencyOutValue_2");
            itemArray1[1] = new ParameterMenuListItem("PFS_PulseOutValue_2");
            itemArray1[2] = new ParameterMenuListItem("PFS_StateOutValue_2");
            return itemArray1;
        }
    }

    internal class Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[2];
            itemArray1[0] = new MenuMenuListItem("Offline_DisplayPage1_1461476723_203433788_1");
            itemArray1[1] = new MenuMenuListItem("Offline_DisplayPage2_1946654580_203433788_1");
            return itemArray1;
        }
    }

    /// <summary>
    /// Three SPV_ simulation parameters: the failsafe mode first, then the event, then the
    /// diagnostic code.
    /// </summary>
    internal class Offline_SimulationPage3_232086691_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[3];
            itemArray1[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
            itemArray1[1] = new ParameterMenuListItem("SPV_SimulationEvent_1");
            itemArray1[2] = new ParameterMenuListItem("SPV_SimulateDiagCode_1");
            return itemArray1;
        }
    }

    /// <summary>
    /// Provider for the first submenu of Offline_EventHandling_414131171_1354255253_1_MenuItemsList
    /// in 02_Menu.cs. It holds only the alarm delay parameter.
    /// </summary>
    internal class Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[1];
            itemArray1[0] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            return itemArray1;
        }
    }

    /// <summary>
    /// A flat list that mixes prefixes: one HBT_ parameter followed by two Dev_ parameters.
    /// </summary>
    internal class Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[3];
            itemArray1[0] = new ParameterMenuListItem("HBT_RecordFactoryWater_1");
            itemArray1[1] = new ParameterMenuListItem("Dev_CustomerName_1");
            itemArray1[2] = new ParameterMenuListItem("Dev_PlantSection_1");
            return itemArray1;
        }
    }

    /// <summary>
    /// Three submenus whose names differ only in Output1, Output2 or Output3 and in their first
    /// number. The one at index 2 resolves to
    /// Offline_Output3Page_474913238_359665482_1_MenuItemsList below.
    /// </summary>
    internal class Offline_OutputValues_359665482_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[3];
            itemArray1[0] = new MenuMenuListItem("Offline_Output1Page_1192274389_359665482_1");
            itemArray1[1] = new MenuMenuListItem("Offline_Output2Page_1907335637_359665482_1");
            itemArray1[2] = new MenuMenuListItem("Offline_Output3Page_474913238_359665482_1");
            return itemArray1;
        }
    }

    /// <summary>
    /// Five parameters that mix the FLOW_ and MID_ prefixes. Array order sets the order of the
    /// returned list, so swapping assignments changes the list even though the set of names stays
    /// the same.
    /// </summary>
    internal class Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[5];
            itemArray1[0] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            itemArray1[1] = new ParameterMenuListItem("MID_EPDThreshold_1");
            itemArray1[2] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            itemArray1[3] = new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
            itemArray1[4] = new ParameterMenuListItem("MID_EPDFullAdjustValue_1");
            return itemArray1;
        }
    }

    /// <summary>
    /// Provider for index 2 of the output values list above. Its three names end in _2, like the
    /// second group in Offline_SimulationPage2_343566690_396879129_1_MenuItemsList.
    /// </summary>
    internal class Offline_Output3Page_474913238_359665482_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[3];
            itemArray1[0] = new ParameterMenuListItem("PFS_FrequencyOutValue_2");
            itemArray1[1] = new ParameterMenuListItem("PFS_PulseOutValue_2");
            itemArray1[2] = new ParameterMenuListItem("PFS_StateOutValue_2");
            return itemArray1;
        }
    }
}
