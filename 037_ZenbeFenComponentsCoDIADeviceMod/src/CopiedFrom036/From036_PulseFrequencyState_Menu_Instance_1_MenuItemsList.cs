// Copied from part 036 (PulseFrequencyState_Menu_Instance_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
	/// Lists the switch output parameters of instance 1. It includes the same simulation mode and
	/// value shown on the simulation page.
	/// </summary>
	internal class PulseFrequencyState_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			// There are 15 entries. The size must equal the number of assignments.
			MenuListItem[] result = new MenuListItem[15];
			result[0] = new ParameterMenuListItem("PFS_OperatingMode_1");
			result[1] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
			result[2] = new ParameterMenuListItem("PFS_OutSignalMode_1");
			result[3] = new ParameterMenuListItem("PFS_StateOutValue_1");
			// These names must stay identical to the ones the simulation page references, because
			// both menus point at the same parameters.
			result[4] = new ParameterMenuListItem("PFS_StateSimulationMode_1");
			result[5] = new ParameterMenuListItem("PFS_StateSimulationValue_1");
			result[6] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
			result[7] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
			result[8] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
			result[9] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
			result[10] = new ParameterMenuListItem("PFS_StateMode_1");
			result[11] = new ParameterMenuListItem("PFS_MessageSelector_1");
			result[12] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
			result[13] = new ParameterMenuListItem("PFS_StateValueSelector_1");
			result[14] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
			return result;
		}
	}
}
