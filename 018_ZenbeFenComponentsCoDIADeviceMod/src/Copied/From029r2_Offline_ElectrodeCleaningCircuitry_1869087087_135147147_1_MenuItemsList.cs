// Copied from part 029r2 (src/Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	class Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Five slots; the on/off switch stays first, ahead of the timing values.
			MenuListItem[] menuItemsList = new MenuListItem[5];
		
			menuItemsList[0] = new ParameterMenuListItem("MID_ECCOffOn_1");
			menuItemsList[1] = new ParameterMenuListItem("MID_ECCDuration_1");
			menuItemsList[2] = new ParameterMenuListItem("MID_ECCRecoveryTime_1");
			menuItemsList[3] = new ParameterMenuListItem("MID_ECCRepetitionTime_1");
			menuItemsList[4] = new ParameterMenuListItem("MID_ECCPolarity_1");
		
			return menuItemsList;
		}
	}
}
