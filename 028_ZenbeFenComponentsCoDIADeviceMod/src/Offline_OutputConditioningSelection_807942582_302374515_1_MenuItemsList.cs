using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Menu page list provider for the menu 'Offline_OutputConditioningSelection_807942582_302374515_1'.
    /// This is a machine generated class and should be never changed.
    /// </summary>
    internal class Offline_OutputConditioningSelection_807942582_302374515_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the single damping time parameter.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			// The length 1 matches the assignment below.
			MenuListItem[] itemList = new MenuListItem[1];
			itemList[0] = new ParameterMenuListItem("DISP_DampingTime_1");		
           return itemList;
        }
    }
}
