/*
 * Returns a one-entry array pointing at Offline_ProfileDensity_300570743_249739278_1, whose own
 * list is the class of that name plus _MenuItemsList.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	class Offline_ProfileDensity_249739278_1165863260_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_ProfileDensity_300570743_249739278_1"),
			};
		}
	}
}
