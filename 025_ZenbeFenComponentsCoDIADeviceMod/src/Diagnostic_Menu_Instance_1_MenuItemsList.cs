/*
 * Supplies a fixed, ordered list of seventeen parameter menu entries, each naming a DIAG_
 * parameter ending in _1, and exposes it through the GetList method of the
 * IEDDMenuItemsListProvider interface.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Its entries match those of the instance 2, 3 and 4 providers one for one and in the same
    /// order, differing only in the trailing number.
    /// </summary>
    internal class Diagnostic_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Every call allocates a new array and new items, so a caller can change the result
        /// without affecting later calls; the declared size 17 must equal the number of
        /// initializers or the code will not compile.
        /// </summary>
        public MenuListItem[] GetList() => new MenuListItem[17]
        {
            new ParameterMenuListItem("DIAG_AlarmDelay_1"),
            new ParameterMenuListItem("DIAG_CalculationMode_1"),
            new ParameterMenuListItem("DIAG_CheckMode_1"),
            new ParameterMenuListItem("DIAG_Hysteresis_1"),
            new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_1"),
            new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_1"),
            new ParameterMenuListItem("DIAG_LogicalBlock_1"),
            new ParameterMenuListItem("DIAG_MaxThresholdValue_1"),
            new ParameterMenuListItem("DIAG_MaxValue_1"),
            new ParameterMenuListItem("DIAG_MinThresholdValue_1"),
            new ParameterMenuListItem("DIAG_MinValue_1"),
            new ParameterMenuListItem("DIAG_ResetDragValue_1"),
            new ParameterMenuListItem("DIAG_ScanCycle_1"),
            new ParameterMenuListItem("DIAG_Unit_1"),
            new ParameterMenuListItem("DIAG_EventCategory_1"),
            new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_1"),
            new ParameterMenuListItem("DIAG_Application_1")
        };
    }
}
