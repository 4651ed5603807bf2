using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x{
	/// <summary>
	/// This file is created by the CoDIA Generator according to the 
	/// menu definitions of the following file:<br>
	///		DD/Offline_DD/HA_11_2D_0701_NMS8x/Offline.ddbasic.xml
	/// </summary>
	
	class Offline_CommissioningCheckSetup_P2_1126106330_10220009_1_MenuItemsList : IEDDMenuItemsListProvider{

		/// @see CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider#getList() 
            
		public MenuListItem[] GetList()
		{
			// As on the movement page, each entry here carries MenuListItemAttribute.EDIT with a
			// leading 0. The size of 2 must stay equal to the number of assignments.
			MenuListItem[] menuListItems = new MenuListItem[2];

			//0
			menuListItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.EDIT, "SMS_DrumTableCheckStatus_1"); 
            //1
            menuListItems[1] = new ParameterMenuListItem(0, MenuListItemAttribute.EDIT, "SMS_CommissioningCheckStep_1");

			return menuListItems;
		}
	}
}
