/*
 * Returns a menu made only of six submenu links, with no parameters listed directly. The links
 * lead to the tank values page, then to level, temperature, density, pressure and GP values menus,
 * each named by its identifier string. Every identifier ends in _801959107_1, the same number that
 * appears in this list's own name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using CoDIA.Extension.Frameworks.DevApMods.ValueConverter;
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Managers;
	using CoDIA.Extension.Frameworks.DevAppMods.ValueConverter;
	using CoDIA.Extension.Frameworks.DataObjects.Apps;
	using CoDIA.Extension.Frameworks.DevApMods.Provider;
	using CoDIA.Extension.EDDDataTypes.DcD;
	using CoDIA.Extension.Frameworks.DataTypes;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Infrastructure.Logging;
	using CoDIA.Infrastructure.Core;
	using CoDIA.Extension.Frameworks.Common;
	using CoDIA.Extension.EDDDataTypes.ImageList;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension;
	using CoDIA.Extension.Frameworks.DeviceApplicationModules.DevAppModsUtilities;
	using CoDIA.Extension.EDDDataTypes.EDDImages;
	using CoDIA.Infrastructure.Services;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.Frameworks.DevApMods.RuleEvaluators;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Infrastructure.Localization;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	
	
	#line 1 "Online_TankValuesExpert_801959107_499414461_1_MenuItemsList.cs"
	internal class Online_TankValuesExpert_801959107_499414461_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		#line 3
		public MenuListItem[] GetList()
		{
			// Six slots for six submenu links, allocated fresh per call. Adding a seventh link
			// requires size 7.
			MenuListItem[] __retVal = new MenuListItem[6];
			// The first link opens the general tank values page. The more specific value groups
			// follow after it.
			__retVal[0] = new MenuMenuListItem("Online_TankValuesExpertPage_1137759738_801959107_1");
			// Links are kept in assignment order, so for example density sits at index 3 between
			// temperature and pressure.
			__retVal[1] = new MenuMenuListItem("Online_LevelValuesExpert_1906698517_801959107_1");
			__retVal[2] = new MenuMenuListItem("Online_TemperatureValuesExpert_1946371661_801959107_1");
			__retVal[3] = new MenuMenuListItem("Online_DensityValuesExpert_2074467043_801959107_1");
			__retVal[4] = new MenuMenuListItem("Online_PressureValuesExpert_492326428_801959107_1");
			// GP values come last. Each identifier must match its submenu exactly, since
			// MenuMenuListItem refers to it only by this string.
			__retVal[5] = new MenuMenuListItem("Online_TB_GPValues_132907935_801959107_1");
			return __retVal;
		}
		
		#line default
	}
}
