/*
 * Returns a single parameter entry, SMS_CommissioningCheck2_1. It uses the three-argument
 * constructor with a 0 first argument and MenuListItemAttribute.SubItemIndent, unlike the
 * name-only entries elsewhere. A new array is built on each call.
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
    /// Class Online_CommissioningCheck_P1_1695200158_1668907923_1_MenuItemsList
    /// </summary>
	internal class Online_CommissioningCheck_P1_1695200158_1668907923_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Gets the connected menus items.
        /// </summary>
        /// <returns>MenuList items</returns>
        public MenuListItem[] GetList()
		{
            MenuListItem[] obj = new MenuListItem[1];
            // The P3 list below repeats this exact entry with the same arguments, so a change here
            // may need the same change there.
            obj[0] = new ParameterMenuListItem(0,MenuListItemAttribute.SubItemIndent,"SMS_CommissioningCheck2_1");
            return obj;
		}
    }
}
