/*
 * Returns a page made only of links to six other menus, each named by a string, through
 * IEDDMenuItemsListProvider. The class keeps no state. GetList builds the array of links again on
 * every call, in a fixed order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.BaseDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.ComplexDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.MetaDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.Services.Customization;
using CoDIA.Services.Events;

using CoDIA.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Services.Events.EventProviders;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.BaseDataTypes;
using CoDIA.Extension.DataTypes.ComplexDataTypes;
using CoDIA.Extension.DataTypes.MetaDataTypes;
using CoDIA.Extension.DataTypes.ParameterDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.ParameterDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Events;
using CoDIA.Services.Events.EventProviders;
using CoDIA.Services.Runtime;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Each target name ends in the class's first number, 801959107, and _1. The only tie between
	/// this list and the menus it opens is those strings.
	/// </summary>
	class Offline_TankValuesExpert_801959107_499414461_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The links keep the order written: the tank page at index 0, then level, temperature,
			// density and pressure at indices 1 to 4, and the GP values menu at index 5. A target
			// that is renamed must be updated here as well, because the compiler does not check
			// these strings.
			MenuListItem[] result = new MenuListItem[]{
			new MenuMenuListItem("Offline_TankValuesExpertPage_1137759738_801959107_1"),
			new MenuMenuListItem("Offline_LevelValuesExpert_1906698517_801959107_1"),
			new MenuMenuListItem("Offline_TemperatureValuesExpert_1946371661_801959107_1"),
			new MenuMenuListItem("Offline_DensityValuesExpert_2074467043_801959107_1"),
			new MenuMenuListItem("Offline_PressureValuesExpert_492326428_801959107_1"),
			new MenuMenuListItem("Offline_TB_GPValues_132907935_801959107_1")};
			// The six-element array is created anew for each call, so callers do not share it.
			return result;
		}
	}
}
