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
	
	class Offline_IOModule3DiagnosticPage_1138955187_374625612_1_MenuItemsList : IEDDMenuItemsListProvider{

		/// @see CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider#getList() 
            
		public MenuListItem[] GetList()
		{
			// Both names end in _3, matching the module number in the class name. Reusing this
			// list for another module means changing that suffix on every entry.
			MenuListItem[] menuListItems = new MenuListItem[2];

			//0
            menuListItems[0] = new ParameterMenuListItem("IOM_ModuleType_3");
            //1
            menuListItems[1] = new ParameterMenuListItem("IOM_SlotNumber_3");

			return menuListItems;
		}
	}
}
