/*
 * Supplies a menu page made only of six submenu references, returned through GetList in display
 * order. Each reference is a MenuMenuListItem that names another menu by string. Each referenced
 * name contains 1987816495, the number that also begins this class's numeric suffix. The array is
 * rebuilt on every call, and renaming any submenu means changing its string here too.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Offline_TB_Config_1987816495_386597327_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		//menu item lists

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[]
				{
				new MenuMenuListItem("Offline_TB_Config1_1751662121_1987816495_1"),
				new MenuMenuListItem("Offline_LevelApplication_1774109306_1987816495_1"),
				new MenuMenuListItem("Offline_TemperatureApplication_1210917698_1987816495_1"),
				new MenuMenuListItem("Offline_DensityApplication_2116902956_1987816495_1"),
				new MenuMenuListItem("Offline_TB_ConfigPressureExpert_650906760_1987816495_1"),
				new MenuMenuListItem("Offline_TB_ConfigGP_114496683_1987816495_1"),};
			return menuList;
		}



	}
}	
