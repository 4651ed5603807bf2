using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Menu page list provider for the menu 'Offline_TotalInventoryCounterPage_697036366_902103066_1'.
    /// This is a machine generated class and should be never changed.
    /// </summary>
    internal class Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the settings for the first totalizer. Providers _2 and _3 repeat this layout
        /// with the suffix _2 or _3.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			// The length 4 matches the channel, unit, sum mode and failsafe entries.
			MenuListItem[] itemList = new MenuListItem[4];
			itemList[0] = new ParameterMenuListItem("TIC_Channel_1");		
			itemList[1] = new ParameterMenuListItem("TIC_TotUnit_1");		
			itemList[2] = new ParameterMenuListItem("TIC_SumMode_1");		
			itemList[3] = new ParameterMenuListItem("TIC_FailsafeMode_1");		
           return itemList;
        }
    }
}
