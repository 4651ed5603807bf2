/*
 * Returns four parameter entries, Discrete1Selector through Discrete4Selector, each ending in
 * "_1". The index order equals the numeric order in the names. GetList holds no state and builds a
 * new array on each call.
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
    /// Class Online_CIWM550_SelectorExpert_1696207118_1493359069_1_MenuItemsList
    /// </summary>
	internal class Online_CIWM550_SelectorExpert_1696207118_1493359069_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Gets the connected menus items.
        /// </summary>
        /// <returns>MenuList items</returns>
        public MenuListItem[] GetList()
		{
            // The size is fixed at four. A new selector needs a larger array as well as its own
            // assignment.
            MenuListItem[] obj = new MenuListItem[4];
            obj[0] = new ParameterMenuListItem("CIF_Discrete1Selector_1");
            obj[1] = new ParameterMenuListItem("CIF_Discrete2Selector_1");
            obj[2] = new ParameterMenuListItem("CIF_Discrete3Selector_1");
            obj[3] = new ParameterMenuListItem("CIF_Discrete4Selector_1");
            return obj;
		}
    }
}
