using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Menu page list provider for the menu 'Offline_TotalInventoryCounterPage_697036366_902103066_3'.
    /// This is a machine generated class and should be never changed.
    /// </summary>
    internal class Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same layout as the _1 provider, but every parameter name ends in _3.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			// The length 4 matches the four entries below.
			MenuListItem[] itemList = new MenuListItem[4];
			itemList[0] = new ParameterMenuListItem("TIC_Channel_3");		
			itemList[1] = new ParameterMenuListItem("TIC_TotUnit_3");		
			itemList[2] = new ParameterMenuListItem("TIC_SumMode_3");		
			itemList[3] = new ParameterMenuListItem("TIC_FailsafeMode_3");		
           return itemList;
        }
    }
}
