/*
 * Returns one menu reference, naming a safety-settings menu by its string identifier. GetList
 * keeps no state and builds a new array on each call.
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
    /// Class Online_SafetySettingsServo_1705800339_454045803_1_MenuItemsList
    /// </summary>
	internal class Online_SafetySettingsServo_1705800339_454045803_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Gets the connected menus items.
        /// </summary>
        /// <returns>MenuList items</returns>
        public MenuListItem[] GetList()
		{
            MenuListItem[] obj = new MenuListItem[1];
            // The identifier is an unchecked string that has to equal the target menu's name.
            obj[0] = new MenuMenuListItem("Online_SafetySettings_476950017_1705800339_1");
            return obj;
		}
    }
}
