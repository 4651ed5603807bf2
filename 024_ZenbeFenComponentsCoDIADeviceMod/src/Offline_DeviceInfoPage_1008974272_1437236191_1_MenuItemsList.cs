/*
 * Describes a device-information menu page as an ordered list of entries: five identity
 * parameters, one nested submenu, two more parameters, then a column break followed by an image.
 * GetList is the only member and keeps no state, so it can be called any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Offline_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The submenu name is the class name of the order-code provider in this document
			// without its _MenuItemsList suffix. The image reference is this page's name without
			// the Offline_ prefix, with _Image added. These strings are the only link between the
			// pieces in this code.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] m_myMenuListItems =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("STD_ENPDeviceTag_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("STD_ENPDeviceSerialNumber_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("STD_ENPDeviceFirmwareRevision_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("STD_ENPDeviceName_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("STD_ENPDeviceOrderIdent_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem
					("Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("STD_ENPVersion_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("STD_GeniXMLBuildNumber_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem
					(0), new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem
					(0,
					(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,
					new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(
					"DeviceInfoPage_1008974272_1437236191_1_Image"), false)};

			// Each call builds and returns a fresh array, so a caller that alters it does not
			// change what later calls return.
			return m_myMenuListItems;
		}
	}
}
