/*
 * Builds the fixed, ordered list of four submenu entries for this menu, each named by a string,
 * and returns a newly allocated array on every call, so no state is kept between calls. Each
 * identifier matches the name of a provider class in this namespace once its _MenuItemsList suffix
 * is removed: the three TotalInventoryCounter variants _1, _2 and _3, then InventoryCounter.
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
	internal class Offline_Application_330559_337489_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList() 
		{
			// The array size must equal the number of assignments below. A slot left unassigned
			// stays null, and assigning index 4 would throw IndexOutOfRangeException.
			MenuListItem[] _List = new MenuListItem[4];
			_List[0] = new MenuMenuListItem("Offline_TotalInventoryCounter_330596_330559_1");			
			_List[1] = new MenuMenuListItem("Offline_TotalInventoryCounter_330596_330559_2");			
			_List[2] = new MenuMenuListItem("Offline_TotalInventoryCounter_330596_330559_3");			
			_List[3] = new MenuMenuListItem("Offline_InventoryCounter_330594_330559_1");			
			return _List;            
		}

		#endregion
	}
}
