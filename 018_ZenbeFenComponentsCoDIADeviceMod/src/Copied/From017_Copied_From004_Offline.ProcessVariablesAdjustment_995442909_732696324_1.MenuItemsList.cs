// Copied from part 017 (src/Copied/From004_Offline.ProcessVariablesAdjustment_995442909_732696324_1.MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	internal class Offline_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Holds a single entry that opens the process adjustment page defined next.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// A one-element array: grow it along with any added entry.
			MenuListItem[] list = new MenuListItem[1];

			list[0] = new MenuMenuListItem("Offline_ProcessAdjustmentPage_1005184094_995442909_1");

			return list;	
		}
	}
}
