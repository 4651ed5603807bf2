/*
 * Supplies sixteen ParameterMenuListItem entries, all named with the STD_ prefix and the _1
 * suffix, in the fixed order of the array below. Upload_Root_MenuItemsList in this document lists
 * a menu by the name 'Standard_Menu_Instance_1', which is this class name without its suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
/// <summary>
/// Has no fields, so every instance and every call gives the same names in the same order.
/// </summary>
internal class Standard_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	/// <summary>
	/// Returns a newly built array each time. It has no column breaks, images or strings, only
	/// parameter entries.
	/// </summary>
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
		// Entries are plain name strings, and nothing here checks them against the parameters they
		// name. The order runs from index 0, STD_ENPDeviceName_1, to index 15,
		// STD_SWOptionActiveOverview_1. The three order code entries APS1 to APS3 sit together at
		// indexes 10 to 12, so an insertion before them shifts every later index.
		return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
		{ 
			// Member 'STD_ENPDeviceName_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"), 
			// Member 'STD_ENPDeviceFirmwareRevision_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"), 
			// Member 'STD_ENPDeviceSerialNumber_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"), 
			// Member 'STD_ENPDeviceOrderIdent_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"), 
			// Member 'STD_ENPDeviceTag_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1"), 
			// Member 'STD_ENPVersion_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPVersion_1"), 
			// Member 'STD_AccessCode_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_AccessCode_1"), 
			// Member 'STD_UserLevel_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1"), 
			// Member 'STD_LockingState_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1"), 
			// Member 'STD_SetWriteProtection_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_SetWriteProtection_1"), 
			// Member 'STD_ENPDeviceOrderCodeAPS1_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"), 
			// Member 'STD_ENPDeviceOrderCodeAPS2_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"), 
			// Member 'STD_ENPDeviceOrderCodeAPS3_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"), 
			// Member 'STD_LicenseCode_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LicenseCode_1"), 
			// Member 'STD_GeniXMLBuildNumber_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_GeniXMLBuildNumber_1"), 
			// Member 'STD_SWOptionActiveOverview_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_SWOptionActiveOverview_1")
		};
	}
}
}
