/*
 * Returns a one-entry submenu list naming TotalInventoryCounterPage with the suffix _1, which
 * matches the _1 suffix of this class. A new array is built on each call.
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
	/// <summary>
	/// Named at index 0 of the Offline_Application list; the _2 and _3 classes alongside differ
	/// only in that suffix.
	/// </summary>
	internal class Offline_TotalInventoryCounter_330596_330559_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList() 
		{
			MenuListItem[] _List = new MenuListItem[1];
			// The trailing _1 is the only part of this identifier that differs from those in the
			// _2 and _3 lists.
			_List[0] = new MenuMenuListItem("Offline_TotalInventoryCounterPage_330678_330596_1");			
			return _List;            
		}

		#endregion
	}
}
