/*
 * Lists three submenus in a fixed order: ProcessParametersPage, then LowFlowCutoff, then
 * EmptyPipeDetection. They are returned in a new array on each call.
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
	internal class Offline_ProcessParameters_330584_333417_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList() 
		{
			// Three slots, indices 0 to 2, all assigned; adding an entry needs this size raised
			// too.
			MenuListItem[] _List = new MenuListItem[3];
			// Every identifier carries 330584, the first number of this class's name, and the
			// array index sets the order callers receive.
			_List[0] = new MenuMenuListItem("Offline_ProcessParametersPage_330677_330584_1");			
			_List[1] = new MenuMenuListItem("Offline_LowFlowCutoff_330676_330584_1");			
			_List[2] = new MenuMenuListItem("Offline_EmptyPipeDetection_330729_330584_1");			
			return _List;            
		}

		#endregion
	}
}
