using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Menu page list provider for the menu 'Offline_InstallationCompensationPage_551182908_732696324_1'.
    /// This is a machine generated class and should be never changed.
    /// </summary>
    internal class Offline_InstallationCompensationPage_551182908_732696324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the four installation parameters in the order they are listed here. This is the
        /// same list, in the same order, that the SensorAdjustmentPage provider returns.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			// The array length must equal the number of assignments below. A larger length leaves
			// null entries, and a smaller one throws IndexOutOfRangeException.
			MenuListItem[] itemList = new MenuListItem[4];
			// This page is referred to by name from the SensorAdjustmentExpert provider, so
			// renaming it means changing that string as well.
			itemList[0] = new ParameterMenuListItem("VTX_InletConfig_1");		
			itemList[1] = new ParameterMenuListItem("VTX_InletLength_1");		
			itemList[2] = new ParameterMenuListItem("VTX_MatingPipeDiameter_1");		
			itemList[3] = new ParameterMenuListItem("VTX_InstallationFactor_1");		
           return itemList;
        }
    }
}
