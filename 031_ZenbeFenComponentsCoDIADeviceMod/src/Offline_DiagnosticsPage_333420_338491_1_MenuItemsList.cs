/*
 * Lists nine parameter entries, rather than submenus, in a fixed order. The current and previous
 * SysConditionUnion values each come with a timestamp, followed by two operation-hour values and
 * then three log values. A new array is built on every call.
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
	internal class Offline_DiagnosticsPage_333420_338491_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList() 
		{
			// Nine slots, indices 0 through 8, are all assigned; any change to the list means
			// changing this count too.
			MenuListItem[] _List = new MenuListItem[9];
			// Every entry here is a ParameterMenuListItem, and none of the identifiers matches a
			// provider class in this namespace.
			_List[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");			
			_List[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");			
			_List[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");			
			_List[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");			
			_List[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");			
			_List[5] = new ParameterMenuListItem("SPV_OperationHours_1");			
			// The three Dev_ entries stay together at the end, after the SPV_ ones.
			_List[6] = new ParameterMenuListItem("Dev_LogEntryIndex_1");			
			_List[7] = new ParameterMenuListItem("Dev_SelectedLogValue_1");			
			_List[8] = new ParameterMenuListItem("Dev_SelectedLogTimestamp_1");			
			return _List;            
		}

		#endregion
	}
}
