/*
 * Groups three submenus under one menu: measured values, spot density and profile density, in that
 * fixed order.
 */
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
	
	class Offline_MeasuredValuesServo_1165863260_1207641790_1_MenuItemsList : IEDDMenuItemsListProvider{

		/// @see CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider#getList() 
            
		public MenuListItem[] GetList()
		{
			// Three slots, three MenuMenuListItem assignments. Each call allocates a fresh array,
			// so a caller can change the returned array without affecting the next call.
			MenuListItem[] menuListItems = new MenuListItem[3];

			//0
            menuListItems[0] = new MenuMenuListItem("Offline_MeasuredValues_56375809_1165863260_1");
            //1
            menuListItems[1] = new MenuMenuListItem("Offline_SpotDensity_1318605811_1165863260_1");
            //2
            menuListItems[2] = new MenuMenuListItem("Offline_ProfileDensity_249739278_1165863260_1");

			return menuListItems;
		}
	}
}
