/*
 * Gives the second diagnostic instance its menu: seventeen ParameterMenuListItem entries, each
 * referring to a parameter by a name string ending in _2, returned through GetList from
 * IEDDMenuItemsListProvider.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Only the _2 suffix distinguishes this list from those of the other diagnostic instance
    /// providers; the names and their order are identical.
    /// </summary>
    internal class Diagnostic_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The array is rebuilt on each call rather than cached, and its order is the order of the
        /// initializers, starting with DIAG_AlarmDelay_2 and ending with DIAG_Application_2.
        /// </summary>
        public MenuListItem[] GetList() => new MenuListItem[17]
        {
            new ParameterMenuListItem("DIAG_AlarmDelay_2"),
            new ParameterMenuListItem("DIAG_CalculationMode_2"),
            new ParameterMenuListItem("DIAG_CheckMode_2"),
            new ParameterMenuListItem("DIAG_Hysteresis_2"),
            new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_2"),
            new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_2"),
            new ParameterMenuListItem("DIAG_LogicalBlock_2"),
            new ParameterMenuListItem("DIAG_MaxThresholdValue_2"),
            new ParameterMenuListItem("DIAG_MaxValue_2"),
            new ParameterMenuListItem("DIAG_MinThresholdValue_2"),
            new ParameterMenuListItem("DIAG_MinValue_2"),
            new ParameterMenuListItem("DIAG_ResetDragValue_2"),
            new ParameterMenuListItem("DIAG_ScanCycle_2"),
            new ParameterMenuListItem("DIAG_Unit_2"),
            new ParameterMenuListItem("DIAG_EventCategory_2"),
            new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_2"),
            new ParameterMenuListItem("DIAG_Application_2")
        };
    }
}
