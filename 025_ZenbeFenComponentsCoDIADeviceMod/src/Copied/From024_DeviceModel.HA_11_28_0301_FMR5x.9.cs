// Copied from part 024 (src/DeviceModel.HA_11_28_0301_FMR5x.9.cs): PulseFrequencyState_Menu_Instance_1_MenuItemsList stood nowhere in this part, and that part is not in the build.
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.BaseInterfaces;
using CoDIA.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.BaseInterfaces.DependencyInjection;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.BaseInterfaces;
using CoDIA.Extension.Services.DTM.Menus;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.BaseModules.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EventAggregator;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceData;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// Parameters shown in the first pulse/frequency/switch output menu. Each string is looked up
	/// as a parameter name, so a misspelled or renamed identifier breaks the lookup rather than the
	/// build. The trailing _1 selects instance 1 of each parameter.
	/// </summary>
	class PulseFrequencyState_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider{
		/// <summary>
		/// A new array is built on each call, so a caller that changes the returned list does not
		/// affect later calls.
		/// </summary>
		public MenuListItem[] GetList(){
			return new MenuListItem[]{
			new ParameterMenuListItem("PFS_OperatingMode_1"),
			new ParameterMenuListItem("PFS_OutSignalInvert_1"),
			new ParameterMenuListItem("PFS_OutSignalMode_1"),
			new ParameterMenuListItem("PFS_StateSimulationMode_1"),
			new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
			new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
			new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
			new ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
			new ParameterMenuListItem("PFS_StateMode_1"),
			new ParameterMenuListItem("PFS_MessageSelector_1"),
			new ParameterMenuListItem("PFS_LimitCheckSelector_1"),
			new ParameterMenuListItem("PFS_StateValueSelector_1"),
			new ParameterMenuListItem("PFS_StateFailsafeMode_1")};
		}
	}
}
