/*
 * Builds the offline diagnostics expert page's item list: each GetList call returns a new
 * seven-slot array of parameter entries. The entries are named only by string, so the strings and
 * their order decide what the page lists.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Menu page list provider for the menu 'Offline_DiagnosticsExpertPage_775692139_2062307054_1'.
    /// This is a machine generated class and should be never changed.
    /// </summary>
    internal class Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
			// The size must match the assignments below: an extra entry throws
			// IndexOutOfRangeException, and a larger size leaves null slots in the returned array.
			MenuListItem[] itemList = new MenuListItem[7];
			itemList[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");		
			itemList[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");		
			itemList[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");		
			itemList[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");		
			itemList[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");		
			itemList[5] = new ParameterMenuListItem("SPV_OperationHours_1");		
			itemList[6] = new ParameterMenuListItem("Dev_LogEntryIndex_1");		
           return itemList;
        }
    }
}
