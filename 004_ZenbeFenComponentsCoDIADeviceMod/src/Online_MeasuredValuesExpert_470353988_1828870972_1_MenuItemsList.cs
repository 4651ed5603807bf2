/*
 * Returns two submenu references from GetList, built fresh each call. The second number in each
 * id, 470353988, matches the first number in this class's name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	internal class Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new MenuMenuListItem("Online_ProcessValuesExpert_1404910661_470353988_1"),
				new MenuMenuListItem("Online_TotalizersExpert_82923521_470353988_1")
			};
			return items;
		}
	}
}
