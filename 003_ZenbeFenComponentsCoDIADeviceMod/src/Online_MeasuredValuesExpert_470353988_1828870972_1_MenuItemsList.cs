/*
 * Returns four submenu entries, not parameters. Each referenced menu name carries 470353988, the
 * first number in this class's own name, the same pattern the event handling menu shows with
 * 414131171.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	internal class Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var list = new MenuListItem[4];
			list[0] = new MenuMenuListItem("Online_ProcessValuesExpert_1404910661_470353988_1");
			list[1] = new MenuMenuListItem("Online_TotalizersExpert_82923521_470353988_1");
			list[2] = new MenuMenuListItem("Online_InputValuesExpert_302807330_470353988_1");
			list[3] = new MenuMenuListItem("Online_OutputValuesExpert_1330342154_470353988_1");
			return list;
		}
	}
}
