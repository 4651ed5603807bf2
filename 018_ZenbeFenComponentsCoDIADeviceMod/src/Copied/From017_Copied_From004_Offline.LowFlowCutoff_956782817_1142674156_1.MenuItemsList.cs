// Copied from part 017 (src/Copied/From004_Offline.LowFlowCutoff_956782817_1142674156_1.MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	internal class Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Wraps the low flow cutoff page as this menu's only entry.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size must equal the number of assigned entries.
			MenuListItem[] list = new MenuListItem[1];

			list[0] = new MenuMenuListItem("Offline_LowFlowCutoffPage_437986299_956782817_1");

			return list;	
		}
	}
}
