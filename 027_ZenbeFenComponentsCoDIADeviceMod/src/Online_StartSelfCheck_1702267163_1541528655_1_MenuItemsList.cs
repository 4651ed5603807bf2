/*
 * Returns two menu references in a fixed order: StartSelfCheck first, then SelfCheckSequence. Each
 * names another menu by its string identifier. GetList keeps no state and builds a new array on
 * each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{
    /// <summary>
    /// Class Online_StartSelfCheck_1702267163_1541528655_1_MenuItemsList
    /// </summary>
	internal class Online_StartSelfCheck_1702267163_1541528655_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Gets the connected menus items.
        /// </summary>
        /// <returns>MenuList items</returns>
        public MenuListItem[] GetList()
		{
            // Both identifiers end in "_1702267163_1", and the array length of two matches the two
            // assignments.
            MenuListItem[] obj = new MenuListItem[2];
            obj[0] = new MenuMenuListItem("Online_StartSelfCheck_1839547055_1702267163_1");
            obj[1] = new MenuMenuListItem("Online_SelfCheckSequence_565996896_1702267163_1");
            return obj;
		}
    }
}
