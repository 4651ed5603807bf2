/*
 * Lists six submenus of a diagnostics menu, each a MenuMenuListItem that names another menu by its
 * full generated identifier rather than naming a parameter.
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
	
	class Offline_Diagnostics_1183416581_0_1_MenuItemsList : IEDDMenuItemsListProvider{

		/// @see CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider#getList() 
            
		public MenuListItem[] GetList()
		{
			// A new array is built on each call, so a caller that reorders or replaces elements
			// does not affect later calls. The names are string literals that the compiler never
			// checks, so a misspelt identifier still builds.
			MenuListItem[] menuListItems = new MenuListItem[6];

			//0
            menuListItems[0] = new MenuMenuListItem("Offline_DiagnosticsPage_1230545777_1183416581_1");
            //1
            menuListItems[1] = new MenuMenuListItem("Offline_DiagnosticList_1522141047_1183416581_1");
            //2
            menuListItems[2] = new MenuMenuListItem("Offline_DeviceInfo_1967273462_1183416581_1");
            //3
            menuListItems[3] = new MenuMenuListItem("Offline_Simulation_402969528_1183416581_1");
            //4
            menuListItems[4] = new MenuMenuListItem("Offline_DeviceCheck_905735412_1183416581_1");
            //5
            menuListItems[5] = new MenuMenuListItem("Offline_LevelReferenceCheck_994619772_1183416581_1");

			return menuListItems;
		}
	}
}
