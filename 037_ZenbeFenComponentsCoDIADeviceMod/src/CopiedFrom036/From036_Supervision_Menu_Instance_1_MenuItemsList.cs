// Copied from part 036 (Supervision_Menu_Instance_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDML;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.ULsBasic;
using CoDIA.Extension.Services.Logging;
using CoDIA.Extension.Services.Logging.UlsLogging;
using CoDIA.Extension.Services.Measurement;
using CoDIA.Extension.Services.PhysicalUnit;
using CoDIA.Extension.Services.Help;
using CoDIA.Extension.Services.FileAccess.FileSystem;
using CoDIA.Extension.DataTypes.Color;
using CoDIA.Extension.DataTypes.Color.Colors;
using CoDIA.Extension.EDDDataTypes.Chart;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.DataTypes.Units;
using CoDIA.Extension.EDDDataTypes.WizardResultClasses;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataItems.PhysicalUnit;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataItems;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Helper;
using CoDIA.Extension.Frameworks.DataObjects.Workflow.Events;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataItems.Events;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

	/// <summary>
	/// Lists the supervision parameters of instance 1 as one flat menu with no layout items.
	/// </summary>
	internal class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			// There are 21 entries. The size must stay equal to the number of assignments below,
			// or the list will hold null slots or throw.
			MenuListItem[] result = new MenuListItem[21];
			result[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
			result[1] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
			result[2] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
			result[3] = new ParameterMenuListItem("SPV_OperationHours_1");
			// The diagnostic item timestamps run from 5 down to 1, but the matching list items at
			// indices 14 to 18 run from 1 up to 5. Keep each sequence as it is when editing.
			result[4] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
			result[5] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
			result[6] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
			result[7] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
			result[8] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
			result[9] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
			result[10] = new ParameterMenuListItem("SPV_ClampingVoltage_1");
			result[11] = new ParameterMenuListItem("SPV_AlarmDelay_1");
			result[12] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
			result[13] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
			result[14] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
			result[15] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
			result[16] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
			result[17] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
			result[18] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
			result[19] = new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1");
			// The simulated diagnostic code comes last, after the event category entry.
			result[20] = new ParameterMenuListItem("SPV_SimulateDiagCode_1");
			return result;
		}
	}
}
