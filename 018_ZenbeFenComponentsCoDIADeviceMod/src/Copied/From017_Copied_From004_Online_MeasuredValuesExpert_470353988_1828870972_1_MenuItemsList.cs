// Copied from part 017 (src/Copied/From004_Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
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
