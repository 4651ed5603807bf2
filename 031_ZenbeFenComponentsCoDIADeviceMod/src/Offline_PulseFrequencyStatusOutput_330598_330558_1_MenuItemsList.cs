/*
 * Returns five submenu entries in a fixed order. CommonPFSPage comes first, then the PulseOutput,
 * FrequencyOutput and StatusOutput pages, with AdditionalPFSPage last. A fresh array is built on
 * each call.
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
	internal class Offline_PulseFrequencyStatusOutput_330598_330558_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList() 
		{
			// Five slots, indices 0 to 4, all filled; the size must follow the entry count.
			MenuListItem[] _List = new MenuListItem[5];
			_List[0] = new MenuMenuListItem("Offline_CommonPFSPage_330684_330598_1");			
			_List[1] = new MenuMenuListItem("Offline_PulseOutputPage_330685_330598_1");			
			_List[2] = new MenuMenuListItem("Offline_FrequencyOutputPage_330688_330598_1");			
			// The first numbers are not in list order: 330686 for StatusOutputPage comes after
			// 330688 for FrequencyOutputPage. The order therefore comes from the array index
			// alone.
			_List[3] = new MenuMenuListItem("Offline_StatusOutputPage_330686_330598_1");			
			_List[4] = new MenuMenuListItem("Offline_AdditionalPFSPage_330687_330598_1");			
			return _List;            
		}

		#endregion
	}
}
