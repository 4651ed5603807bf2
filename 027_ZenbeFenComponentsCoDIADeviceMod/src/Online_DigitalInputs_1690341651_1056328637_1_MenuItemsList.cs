/*
 * Returns one menu reference, naming another menu by its string identifier. GetList keeps no state
 * and builds a new array on each call.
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
    /// Class Online_DigitalInputs_1690341651_1056328637_1_MenuItemsList
    /// </summary>
	internal class Online_DigitalInputs_1690341651_1056328637_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Gets the connected menus items.
        /// </summary>
        /// <returns>MenuList items</returns>
        public MenuListItem[] GetList()
		{
            MenuListItem[] obj = new MenuListItem[1];
            // A typo in this identifier still compiles, so check it against the target menu's
            // name.
            obj[0] = new MenuMenuListItem("Online_DigitalInputs_468669397_1690341651_1");
            return obj;
		}
    }
}
