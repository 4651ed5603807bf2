// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
// Copied from part 036 (MenuItemsList.2.DigitalInput_Menu_Instance_2_MenuItemsList.cs): part 022 names this class and no reference can serve it (internal there, or the part is not built).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes.Parameter;
using CoDIA.Extension.Services.Formatter;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// This mirrors instance 1 entry for entry. Only the trailing number differs, so edits to one
    /// diagnostic list belong in both.
    /// </summary>
    
    /// <summary>
    /// This mirrors instance 1 entry for entry. Only the trailing number differs, so edits to one
    /// diagnostic list belong in both.
    /// </summary>
    class Diagnostic_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
			public MenuListItem[] GetList()
			{
				return new MenuListItem[]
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
					new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_2")
				};
			}
		}
}
