/*
 * Returns two submenu entries for this current-output menu, Page1 then Page2. The list is fixed
 * and a new array is built on each call.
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
	internal class Offline_CurrentOutput2_330599_330558_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList() 
		{
			// Exactly two slots, and both are filled below, so the count and the assignments must
			// change together.
			MenuListItem[] _List = new MenuListItem[2];
			// These identifiers share the CurrentOutput_X_Page text with those in
			// Offline_CurrentOutputX but carry different numbers: 330683 and 330681 here, 330691
			// and 330689 there. The two lists therefore do not name the same entries.
			_List[0] = new MenuMenuListItem("Offline_CurrentOutput_X_Page1_330683_330599_1");			
			_List[1] = new MenuMenuListItem("Offline_CurrentOutput_X_Page2_330681_330599_1");			
			return _List;            
		}

		#endregion
	}
}
