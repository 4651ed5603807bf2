/*
 * Returns the ordered list of seventeen DIAG_ parameter entries for diagnostic instance 4, each
 * name ending in _4, through the IEDDMenuItemsListProvider interface's GetList method.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// This is the fourth of four providers that share one layout of names, so an edit to one list
    /// usually has a counterpart in the others.
    /// </summary>
    internal class Diagnostic_Menu_Instance_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The expression body creates new ParameterMenuListItem objects on every call, and the
        /// entries keep the written order, with DIAG_EventCategory_4 placed after DIAG_Unit_4
        /// rather than alphabetically.
        /// </summary>
        public MenuListItem[] GetList() => new MenuListItem[17]
        {
            new ParameterMenuListItem("DIAG_AlarmDelay_4"),
            new ParameterMenuListItem("DIAG_CalculationMode_4"),
            new ParameterMenuListItem("DIAG_CheckMode_4"),
            new ParameterMenuListItem("DIAG_Hysteresis_4"),
            new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_4"),
            new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_4"),
            new ParameterMenuListItem("DIAG_LogicalBlock_4"),
            new ParameterMenuListItem("DIAG_MaxThresholdValue_4"),
            new ParameterMenuListItem("DIAG_MaxValue_4"),
            new ParameterMenuListItem("DIAG_MinThresholdValue_4"),
            new ParameterMenuListItem("DIAG_MinValue_4"),
            new ParameterMenuListItem("DIAG_ResetDragValue_4"),
            new ParameterMenuListItem("DIAG_ScanCycle_4"),
            new ParameterMenuListItem("DIAG_Unit_4"),
            new ParameterMenuListItem("DIAG_EventCategory_4"),
            new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_4"),
            new ParameterMenuListItem("DIAG_Application_4")
        };
    }
}
