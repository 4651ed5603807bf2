/*
 * Returns three submenu entries, each naming another menu by its identifier string; all three
 * identifiers carry the same 1165863260 segment that appears in this class's name, and each call
 * builds a new array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Online_MeasuredValuesServo_1165863260_1207641790_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItem = new MenuListItem[3];
			menuItem[0] = new MenuMenuListItem("Online_MeasuredValues_56375809_1165863260_1");
			menuItem[1] = new MenuMenuListItem("Online_SpotDensity_1318605811_1165863260_1");
			menuItem[2] = new MenuMenuListItem("Online_ProfileDensity_249739278_1165863260_1");
			return menuItem;
		}
	}
}
