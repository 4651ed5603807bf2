/*
 * Returns a single submenu reference from GetList; the id's second number, 469481726, matches the
 * first number in this class's name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	internal class Online_OscillationFrequency_469481726_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new MenuMenuListItem("Online_OscFrequencyPage_2101347691_469481726_1")
			};
			return items;
		}
	}
}
