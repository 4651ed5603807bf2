/*
 * Returns a new two-entry list that points to two self-check page menus by name, first page 1 and
 * then page 2, with no parameters of its own.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Menu Items List
    /// </summary>
    internal class Online_SelfCheckSequence_565996896_1702267163_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Get List
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[2];
            // Swapping these two lines swaps the order of the pages in the returned array.
            returnValue[0] = new MenuMenuListItem("Online_SelfCheckPage1_1126833750_565996896_1");
			returnValue[1] = new MenuMenuListItem("Online_SelfCheckPage2_459674293_565996896_1");


            return returnValue;
        }
    
    }

}
