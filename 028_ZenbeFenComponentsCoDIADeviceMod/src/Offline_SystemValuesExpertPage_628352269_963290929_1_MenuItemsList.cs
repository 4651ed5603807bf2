using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Menu page list provider for the menu 'Offline_SystemValuesExpertPage_628352269_963290929_1'.
    /// This is a machine generated class and should be never changed.
    /// </summary>
    internal class Offline_SystemValuesExpertPage_628352269_963290929_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns six system values, with the two gap capacity values next to each other.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			// The length 6 matches indices 0 through 5.
			MenuListItem[] itemList = new MenuListItem[6];
			itemList[0] = new ParameterMenuListItem("VTX_Amplitude_1");		
			itemList[1] = new ParameterMenuListItem("VTX_GapCapacity_1");		
			itemList[2] = new ParameterMenuListItem("VTX_GapCapacityDelta_1");		
			itemList[3] = new ParameterMenuListItem("VTX_DSCTemperaturePT1_1");		
			itemList[4] = new ParameterMenuListItem("VTX_DSCTemperaturePT2_1");		
			itemList[5] = new ParameterMenuListItem("VTX_DSCLeakageC0_1");		
           return itemList;
        }
    }
}
