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
	
	class Offline_ShowMovement_1125911910_1449453625_1_MenuItemsList : IEDDMenuItemsListProvider{

		/// @see CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider#getList() 
            
		public MenuListItem[] GetList()
		{
			// Both parameters use the constructor with an explicit attribute, so they are marked
			// EDIT. On other pages the name-only constructor leaves the attribute at whatever
			// default the library picks.
			MenuListItem[] menuListItems = new MenuListItem[2];

			//0
			menuListItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.EDIT, "SMS_NetDistance_1"); 
            //1
            menuListItems[1] = new ParameterMenuListItem(0, MenuListItemAttribute.EDIT, "SMS_MotorStatus_1");

			return menuListItems;
		}
	}
}
