/*
 * Builds the menu item list for diagnostic instance 3 as seventeen parameter entries whose names
 * all end in _3, and serves it through the IEDDMenuItemsListProvider interface.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// To add a parameter to every diagnostic instance, it must be added in each of the four
    /// instance providers with the matching suffix, since they hold separate copies of the same
    /// list.
    /// </summary>
    internal class Diagnostic_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// If an entry is added or removed here, the size 17 must change with it, because C#
        /// rejects an array initializer whose count differs from its declared length; a fresh array
        /// is returned on every call.
        /// </summary>
        public MenuListItem[] GetList() => new MenuListItem[17]
        {
            new ParameterMenuListItem("DIAG_AlarmDelay_3"),
            new ParameterMenuListItem("DIAG_CalculationMode_3"),
            new ParameterMenuListItem("DIAG_CheckMode_3"),
            new ParameterMenuListItem("DIAG_Hysteresis_3"),
            new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_3"),
            new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_3"),
            new ParameterMenuListItem("DIAG_LogicalBlock_3"),
            new ParameterMenuListItem("DIAG_MaxThresholdValue_3"),
            new ParameterMenuListItem("DIAG_MaxValue_3"),
            new ParameterMenuListItem("DIAG_MinThresholdValue_3"),
            new ParameterMenuListItem("DIAG_MinValue_3"),
            new ParameterMenuListItem("DIAG_ResetDragValue_3"),
            new ParameterMenuListItem("DIAG_ScanCycle_3"),
            new ParameterMenuListItem("DIAG_Unit_3"),
            new ParameterMenuListItem("DIAG_EventCategory_3"),
            new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_3"),
            new ParameterMenuListItem("DIAG_Application_3")
        };
    }
}
