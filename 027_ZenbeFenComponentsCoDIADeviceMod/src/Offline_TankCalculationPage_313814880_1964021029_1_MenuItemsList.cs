/*
 * Supplies the entries for an offline tank calculation page: GetList returns a new one-element
 * array holding only the TB1_LocalGravity_1 parameter entry, with no column breaks, images or help
 * texts.
 */
#pragma warning disable 1591, 3021

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    
        internal class Offline_TankCalculationPage_313814880_1964021029_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
    	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    	{
    		 return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
    		{
    			new ParameterMenuListItem("TB1_LocalGravity_1")
    		 };
    	}
    }
}
