/*
 * Returns a one-item array pointing to a single submenu whose key reuses 2069389091, the first
 * number in this class name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	internal class Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] array = new MenuListItem[]
			{
				new MenuMenuListItem("Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1")
			};
			return array;
		}
	}
}
