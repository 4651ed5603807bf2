/*
 * Supplies, through IEDDMenuItemsListProvider, the entries of an offline diagnostic page: GetList
 * returns the IOM_ModuleType_1 parameter and then IOM_SlotNumber_1, both named only by string.
 */
#pragma warning disable 1591, 3021

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    
        internal class Offline_IOModule1DiagnosticPage_318344307_576034763_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
    	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    	{
    		 // Each call builds a new array, so a caller that changes the result does not affect
    		 // later calls.
    		 return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
    		{
    			new ParameterMenuListItem("IOM_ModuleType_1")
    			,new ParameterMenuListItem("IOM_SlotNumber_1")
    		 };
    	}
    }
}
