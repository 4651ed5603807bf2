/*
 * Returns a one-item submenu list naming TotalInventoryCounterPage with the suffix _3, the same
 * suffix as this class, rebuilt on every call.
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
	/// Named at index 2 of the Offline_Application list, the last of the three numbered variants
	/// before InventoryCounter.
	/// </summary>
	internal class Offline_TotalInventoryCounter_330596_330559_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList() 
		{
			// One slot for one entry; an unfilled slot would reach callers as null.
			MenuListItem[] _List = new MenuListItem[1];
			// Apart from the trailing _3, this identifier equals those in the _1 and _2 lists.
			_List[0] = new MenuMenuListItem("Offline_TotalInventoryCounterPage_330678_330596_3");			
			return _List;            
		}

		#endregion
	}
}
