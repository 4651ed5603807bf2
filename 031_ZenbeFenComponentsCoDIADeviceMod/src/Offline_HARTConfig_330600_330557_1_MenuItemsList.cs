/*
 * Provides the single submenu entry for this menu, the HARTConfigPage identifier. Each call
 * returns a new one-element array.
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
	internal class Offline_HARTConfig_330600_330557_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList() 
		{
			// The length of 1 covers exactly the one assignment; more entries need a larger size,
			// or the assignment throws IndexOutOfRangeException.
			MenuListItem[] _List = new MenuListItem[1];
			// Its middle number, 330600, repeats the first number in this class's name.
			_List[0] = new MenuMenuListItem("Offline_HARTConfigPage_330695_330600_1");			
			return _List;            
		}

		#endregion
	}
}
