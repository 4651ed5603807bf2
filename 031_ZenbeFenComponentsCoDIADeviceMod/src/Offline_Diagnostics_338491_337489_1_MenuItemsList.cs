/*
 * Returns the ten submenus under this menu in a fixed order. Each identifier matches the name of a
 * provider class in this namespace once its _MenuItemsList suffix is removed. Every one of them
 * carries 338491, the first number in this class's name. A new array is built on each call, so
 * callers never share it.
 */
using CoDIA.Services.BaseServices.Common;
using CoDIA.Services.Core.ObjectManager;
using CoDIA.Services.StringTableManagernt;
using CoDIA.Frameworks.DataObjects.Modules.MetaInformation;
using CoDIA.Frameworks.ObjectManager;
using CoDIA.Frameworks.ValueObjects;
using CoDIA.UserProfiles.ProfilesMetaInformation;
using CoDIA.Extension.Frameworks.EDDDataObjects.ObjectManager;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Frameworks.DataObjects.Modules;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	internal class Offline_Diagnostics_338491_337489_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList() 
		{
			// Ten slots, indices 0 through 9. Adding a submenu means raising this size, or the new
			// assignment throws IndexOutOfRangeException.
			MenuListItem[] _List = new MenuListItem[10];
			// The array index fixes the order callers receive: the DiagnosticsPage entry comes
			// first and Simulation comes last.
			_List[0] = new MenuMenuListItem("Offline_DiagnosticsPage_333420_338491_1");			
			_List[1] = new MenuMenuListItem("Offline_DiagnosticList_331233_338491_1");			
			_List[2] = new MenuMenuListItem("Offline_EventLogBook_331353_338491_1");			
			_List[3] = new MenuMenuListItem("Offline_DeviceInfoExpert_330611_338491_1");			
			_List[4] = new MenuMenuListItem("Offline_ModuleSensor_330613_338491_1");			
			_List[5] = new MenuMenuListItem("Offline_ModuleMainboard_330610_338491_1");			
			_List[6] = new MenuMenuListItem("Offline_ModuleIO_330609_338491_1");			
			_List[7] = new MenuMenuListItem("Offline_ModuleDisplay_330608_338491_1");			
			_List[8] = new MenuMenuListItem("Offline_MinMaxValues_330603_338491_1");			
			_List[9] = new MenuMenuListItem("Offline_Simulation_330187_338491_1");			
			return _List;            
		}

		#endregion
	}
}
