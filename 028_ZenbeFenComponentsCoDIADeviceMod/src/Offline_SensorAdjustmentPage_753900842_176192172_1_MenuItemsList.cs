using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Menu page list provider for the menu 'Offline_SensorAdjustmentPage_753900842_176192172_1'.
    /// This is a machine generated class and should be never changed.
    /// </summary>
    internal class Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the same four installation parameters, in the same order, as the
        /// InstallationCompensationPage provider.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			// The length 4 must equal the number of entries below.
			MenuListItem[] itemList = new MenuListItem[4];
			itemList[0] = new ParameterMenuListItem("VTX_InletConfig_1");		
			itemList[1] = new ParameterMenuListItem("VTX_InletLength_1");		
			itemList[2] = new ParameterMenuListItem("VTX_MatingPipeDiameter_1");		
			itemList[3] = new ParameterMenuListItem("VTX_InstallationFactor_1");		
           return itemList;
        }
    }
}
