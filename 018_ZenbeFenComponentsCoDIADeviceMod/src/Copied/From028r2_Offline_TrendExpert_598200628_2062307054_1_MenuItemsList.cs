// Copied from part 028r2 (src/Offline_TrendExpert_598200628_2062307054_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Offline_TrendExpert_598200628_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns one submenu entry.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			// The length must match the single assignment.
			MenuListItem[] itemList = new MenuListItem[1];
			itemList[0] = new MenuMenuListItem("Offline_TrendExpertPage_1680853374_598200628_1");		
           return itemList;
        }
    }
}
