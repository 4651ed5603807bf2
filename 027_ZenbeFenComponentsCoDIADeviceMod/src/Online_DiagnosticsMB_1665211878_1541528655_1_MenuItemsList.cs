/*
 * Returns one menu reference that names another menu by a string identifier. GetList builds a new
 * one-element array on each call and keeps no state.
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
    /// Class Online_DiagnosticsMB_1665211878_1541528655_1_MenuItemsList
    /// </summary>
	internal class Online_DiagnosticsMB_1665211878_1541528655_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Gets the connected menus items.
        /// </summary>
        /// <returns>MenuList items</returns>
        public MenuListItem[] GetList()
		{
            MenuListItem[] obj = new MenuListItem[1];
            // The identifier is a plain string, so renaming the target menu needs a matching
            // change here.
            obj[0] = new MenuMenuListItem("Online_DiagnosticsMB_90977383_1665211878_1");
            return obj;
		}
    }
}
