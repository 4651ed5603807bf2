/*
 * Returns six ParameterMenuListItem entries, all with the _1 suffix, in a fixed order that the
 * caller receives unchanged.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
	internal class Offline_CurrentOutputXSelection_399067624_1722825862_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList() 
		{	
			// Array position is the only ordering information returned. The _2 selection list
			// names the same six parameters in the same order.
			MenuListItem[] menuListItems = new MenuListItem[6];
			menuListItems[0] = new ParameterMenuListItem("CO_InputSelector_1");
			menuListItems[1] = new ParameterMenuListItem("CO_OperatingMode_1");
			menuListItems[2] = new ParameterMenuListItem("CO_Input04mA_1");
			menuListItems[3] = new ParameterMenuListItem("CO_Input20mA_1");
			menuListItems[4] = new ParameterMenuListItem("CO_FailsafeMode_1");
			menuListItems[5] = new ParameterMenuListItem("CO_FailsafeValue_1");

			return menuListItems;
		}
	}
}
