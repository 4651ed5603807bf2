/*
 * Returns the top-level setup list of six submenu links, all with the _1 suffix. In order they are
 * bus address, basic setup, level setup, mapping setup, analog inputs and advanced setup. The list
 * holds no parameters; every entry is a submenu name, and a new array is built on each call.
 */
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	internal class Online_Setup_33101320_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			List<MenuListItem> zs = new List<MenuListItem>();
			{
				zs.Add(new MenuMenuListItem("Online_BusAddress_1701980896_33101320_1"));
				zs.Add(new MenuMenuListItem("Online_BasicSetupPage_1531423765_33101320_1"));
				zs.Add(new MenuMenuListItem("Online_LevelSetupPage_573359114_33101320_1"));
				zs.Add(new MenuMenuListItem("Online_MappingSetupPage_1244175214_33101320_1"));
				zs.Add(new MenuMenuListItem("Online_AnalogInputs_1786210251_33101320_1"));
				zs.Add(new MenuMenuListItem("Online_AdvancedSetup_702931765_33101320_1"));
			}
			return zs.ToArray();
		}
	}
}
