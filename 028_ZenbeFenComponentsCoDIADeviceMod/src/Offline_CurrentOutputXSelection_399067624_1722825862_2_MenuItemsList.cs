/*
 * Returns the same six parameter names as the _1 selection list, in the same order, but each with
 * the _2 suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
	internal class Offline_CurrentOutputXSelection_399067624_1722825862_2_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList() 
		{	
			// The two lists differ only in the trailing suffix. A name added to one has no
			// counterpart in the other unless it is added there as well, and nothing here checks
			// that.
			MenuListItem[] menuListItems = new MenuListItem[6];
			menuListItems[0] = new ParameterMenuListItem("CO_InputSelector_2");
			menuListItems[1] = new ParameterMenuListItem("CO_OperatingMode_2");
			menuListItems[2] = new ParameterMenuListItem("CO_Input04mA_2");
			menuListItems[3] = new ParameterMenuListItem("CO_Input20mA_2");
			menuListItems[4] = new ParameterMenuListItem("CO_FailsafeMode_2");
			menuListItems[5] = new ParameterMenuListItem("CO_FailsafeValue_2");

			return menuListItems;
		}
	}
}
