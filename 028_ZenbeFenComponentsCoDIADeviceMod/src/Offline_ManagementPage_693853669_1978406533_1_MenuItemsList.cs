using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Menu page list provider for the menu 'Offline_ManagementPage_693853669_1978406533_1'.
    /// This is a machine generated class and should be never changed.
    /// </summary>
    internal class Offline_ManagementPage_693853669_1978406533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns five management parameters, ending with the power-on counter.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			// The length 5 must stay in step with indices 0 through 4.
			MenuListItem[] itemList = new MenuListItem[5];
			itemList[0] = new ParameterMenuListItem("DISP_PrivateCode_1");		
			itemList[1] = new ParameterMenuListItem("STD_LicenseCode_1");		
			itemList[2] = new ParameterMenuListItem("STD_SWOptionActiveOverview_1");		
			itemList[3] = new ParameterMenuListItem("STD_ResetWriteProtection_1");		
			itemList[4] = new ParameterMenuListItem("SPV_PowerOnCounter_1");		
           return itemList;
        }
    }
}
