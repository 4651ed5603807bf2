/*
 * Lists the three submenus of an operation menu: operation page, density operation and GP values
 * operation, returned in that index order.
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
	
	class Offline_Operation_1112618072_0_1_MenuItemsList : IEDDMenuItemsListProvider{

		/// @see CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider#getList() 
            
		public MenuListItem[] GetList()
		{
			// Length 3 must grow along with any added submenu. Otherwise the extra assignment
			// throws IndexOutOfRangeException, while an unfilled slot would come back as null.
			MenuListItem[] menuListItems = new MenuListItem[3];

			//0
            menuListItems[0] = new MenuMenuListItem("Offline_OperationPage_574132497_1112618072_1");
            //1
            menuListItems[1] = new MenuMenuListItem("Offline_DensityOperation_1299711222_1112618072_1");
            //2
            menuListItems[2] = new MenuMenuListItem("Offline_GPValuesOperation_352178092_1112618072_1");

			return menuListItems;
		}
	}
}
