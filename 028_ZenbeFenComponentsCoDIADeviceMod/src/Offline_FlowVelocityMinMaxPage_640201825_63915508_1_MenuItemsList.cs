using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Menu page list provider for the menu 'Offline_FlowVelocityMinMaxPage_640201825_63915508_1'.
    /// This is a machine generated class and should be never changed.
    /// </summary>
    internal class Offline_FlowVelocityMinMaxPage_640201825_63915508_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a single parameter, the maximum flow velocity.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			// The length 1 matches the one assignment.
			MenuListItem[] itemList = new MenuListItem[1];
			itemList[0] = new ParameterMenuListItem("VTX_FlowVelocityMax_1");		
           return itemList;
        }
    }
}
