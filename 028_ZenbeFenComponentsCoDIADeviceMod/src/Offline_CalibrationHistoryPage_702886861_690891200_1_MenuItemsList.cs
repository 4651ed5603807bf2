using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Menu page list provider for the menu 'Offline_CalibrationHistoryPage_702886861_690891200_1'.
    /// This is a machine generated class and should be never changed.
    /// </summary>
    internal class Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns two calibration history parameters, the counter followed by the entry number.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			// The length 2 matches the two assignments.
			MenuListItem[] itemList = new MenuListItem[2];
			itemList[0] = new ParameterMenuListItem("Dev_CalHistoryCounter_1");		
			itemList[1] = new ParameterMenuListItem("Dev_CalHistoryEntryNum_1");		
           return itemList;
        }
    }
}
