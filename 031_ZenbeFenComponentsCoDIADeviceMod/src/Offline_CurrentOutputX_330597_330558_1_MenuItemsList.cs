/*
 * Builds the fixed two-entry submenu list for this output menu, with Page1 before Page2, and
 * allocates a new array on every call.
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
	internal class Offline_CurrentOutputX_330597_330558_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList() 
		{
			// Size 2 equals the number of assignments; an extra entry added without raising it
			// throws IndexOutOfRangeException.
			MenuListItem[] _List = new MenuListItem[2];
			// The numbers 330691 and 330689 set these entries apart from the similarly named ones
			// in Offline_CurrentOutput2, whose middle number, 330599, also differs from the 330597
			// used here.
			_List[0] = new MenuMenuListItem("Offline_CurrentOutput_X_Page1_330691_330597_1");			
			_List[1] = new MenuMenuListItem("Offline_CurrentOutput_X_Page2_330689_330597_1");			
			return _List;            
		}

		#endregion
	}
}
