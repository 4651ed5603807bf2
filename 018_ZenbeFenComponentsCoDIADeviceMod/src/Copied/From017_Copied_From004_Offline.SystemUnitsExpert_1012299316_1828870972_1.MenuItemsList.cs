// Copied from part 017 (src/Copied/From004_Offline.SystemUnitsExpert_1012299316_1828870972_1.MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	internal class Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Lists the expert units page first and the arbitrary units submenu second.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Keep the size at the assignment count to avoid null entries.
			MenuListItem[] list = new MenuListItem[2];

			list[0] = new MenuMenuListItem("Offline_SystemUnitsExpertPage_1728118317_1012299316_1");
			list[1] = new MenuMenuListItem("Offline_ArbitraryUnits_358753815_1012299316_1");

			return list;	
		}
	}
}
