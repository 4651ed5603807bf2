/*
 * Returns the fixed pair of submenu entries for this menu, with the EventHandlingPage ahead of
 * EventClassConfiguration, and builds a new array on every call.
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
	internal class Offline_EventHandling_330617_333415_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList() 
		{
			// Size 2 matches the assignments; a gap would leave a null in the returned array.
			MenuListItem[] _List = new MenuListItem[2];
			// The order of these two assignments is the order callers get back.
			_List[0] = new MenuMenuListItem("Offline_EventHandlingPage_330726_330617_1");			
			_List[1] = new MenuMenuListItem("Offline_EventClassConfiguration_330727_330617_1");			
			return _List;            
		}

		#endregion
	}
}
