using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Menu page list provider for the menu 'Offline_HARTOutputOutputPage_563333717_1490216632_1'.
    /// This is a machine generated class and should be never changed.
    /// </summary>
    internal class Offline_HARTOutputOutputPage_563333717_1490216632_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the PV, SV, TV and QV outputs, each as a selector followed by its value, which
        /// gives 8 entries.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			// Four variables with two entries each gives the length of 8.
			MenuListItem[] itemList = new MenuListItem[8];
			itemList[0] = new ParameterMenuListItem("HO_PVSelector_1");		
			itemList[1] = new ParameterMenuListItem("HO_PvValue_1");		
			itemList[2] = new ParameterMenuListItem("HO_SVSelector_1");		
			itemList[3] = new ParameterMenuListItem("HO_SvValue_1");		
			itemList[4] = new ParameterMenuListItem("HO_TVSelector_1");		
			itemList[5] = new ParameterMenuListItem("HO_TvValue_1");		
			itemList[6] = new ParameterMenuListItem("HO_QVSelector_1");		
			itemList[7] = new ParameterMenuListItem("HO_QvValue_1");		
           return itemList;
        }
    }
}
