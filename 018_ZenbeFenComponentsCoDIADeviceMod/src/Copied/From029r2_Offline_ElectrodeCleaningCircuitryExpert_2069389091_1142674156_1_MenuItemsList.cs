// Copied from part 029r2 (src/Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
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
