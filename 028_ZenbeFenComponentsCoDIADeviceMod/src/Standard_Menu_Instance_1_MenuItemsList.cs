/*
 * Provides the standard menu as eleven named parameter entries through IEDDMenuItemsListProvider.
 * The class has no fields, and each GetList call allocates a new array with identical contents.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	class Standard_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The three APS order code entries are numbered 1 to 3 and kept next to each other in
			// ascending order.
			MenuListItem[] retval = new MenuListItem[]
				{
					new ParameterMenuListItem("STD_ENPDeviceName_1"),
					new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
					new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
					new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
					new ParameterMenuListItem("STD_ENPDeviceTag_1"),
					new ParameterMenuListItem("STD_ENPVersion_1"),
					new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
					new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
					new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
					new ParameterMenuListItem("STD_LicenseCode_1"),
					new ParameterMenuListItem("STD_SWOptionActiveOverview_1"),
				} ;
			return retval ;
		}

		#endregion
	}
}
