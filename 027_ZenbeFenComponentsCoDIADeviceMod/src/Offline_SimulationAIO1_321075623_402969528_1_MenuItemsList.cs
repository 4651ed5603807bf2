/*
 * Lists the two parameter entries GetList returns for an offline simulation page,
 * AIO_SimulationMode_1 followed by AIO_SimulationValue_1; entries are matched by their string
 * names, so the compiler does not catch a misspelled name.
 */
#pragma warning disable 1591, 3021

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    
        internal class Offline_SimulationAIO1_321075623_402969528_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
    	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    	{
    		 return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
    		{
    			new ParameterMenuListItem("AIO_SimulationMode_1")
    			,new ParameterMenuListItem("AIO_SimulationValue_1")
    		 };
    	}
    }
}
