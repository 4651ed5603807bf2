/*
 * Provides the single-entry submenu list holding the MainBoardInfoPage identifier, built fresh on
 * every call.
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
	/// Named at index 5 of the Offline_Diagnostics list.
	/// </summary>
	internal class Offline_ModuleMainboard_330610_338491_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList() 
		{
			// One slot for one entry; the size and the assignments must stay in step.
			MenuListItem[] _List = new MenuListItem[1];
			// The identifier's middle number, 330610, repeats the first number of this class's
			// name.
			_List[0] = new MenuMenuListItem("Offline_MainBoardInfoPage_330698_330610_1");			
			return _List;            
		}

		#endregion
	}
}
