/*
 * Returns three submenu entries, SimulationPage1, SimulationPage2 and SimulationPage3 in that
 * order, and builds a new array on each call. This class is itself named at index 9, the last
 * entry, of the Offline_Diagnostics list.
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
	internal class Offline_Simulation_330187_338491_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList() 
		{
			// Three slots, indices 0 to 2, all assigned; adding a page means raising this size.
			MenuListItem[] _List = new MenuListItem[3];
			// Page1's number, 330204, is higher than Page2's, 330202, so the order comes from the
			// array index alone.
			_List[0] = new MenuMenuListItem("Offline_SimulationPage1_330204_330187_1");			
			_List[1] = new MenuMenuListItem("Offline_SimulationPage2_330202_330187_1");			
			_List[2] = new MenuMenuListItem("Offline_SimulationPage3_330203_330187_1");			
			return _List;            
		}

		#endregion
	}
}
