using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Menu page list provider for the menu 'Offline_CurrentInputPage_555227095_273439408_1'.
    /// This is a machine generated class and should be never changed.
    /// </summary>
    internal class Offline_CurrentInputPage_555227095_273439408_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the five current input parameters, with the operating mode first and the
        /// failsafe pair last.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			// The length 5 must stay equal to the number of entries assigned below.
			MenuListItem[] itemList = new MenuListItem[5];
			itemList[0] = new ParameterMenuListItem("CI_OperatingMode_1");		
			itemList[1] = new ParameterMenuListItem("CI_Output04mA_1");		
			itemList[2] = new ParameterMenuListItem("CI_Output20mA_1");		
			// The failsafe mode comes right before the failsafe value, and both come after the 4
			// mA and 20 mA settings.
			itemList[3] = new ParameterMenuListItem("CI_FailsafeMode_1");		
			itemList[4] = new ParameterMenuListItem("CI_FailsafeValue_1");		
           return itemList;
        }
    }
}
