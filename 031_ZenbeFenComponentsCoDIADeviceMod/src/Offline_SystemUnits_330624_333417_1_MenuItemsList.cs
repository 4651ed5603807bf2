/*
 * Provides two submenu entries for this menu, SystemUnitsPage then ArbitraryUnits. The list is
 * fixed and rebuilt on every call.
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
	internal class Offline_SystemUnits_330624_333417_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList() 
		{
			// Sized for exactly the two assignments below; adding a third needs the size raised,
			// or the assignment throws IndexOutOfRangeException.
			MenuListItem[] _List = new MenuListItem[2];
			// Both identifiers carry 330624, the first number in this class's name.
			_List[0] = new MenuMenuListItem("Offline_SystemUnitsPage_330732_330624_1");			
			_List[1] = new MenuMenuListItem("Offline_ArbitraryUnits_330733_330624_1");			
			return _List;            
		}

		#endregion
	}
}
