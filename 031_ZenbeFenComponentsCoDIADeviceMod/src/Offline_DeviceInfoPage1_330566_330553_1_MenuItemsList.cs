/*
 * Returns a fixed list of eight parameter entries, each a ParameterMenuListItem named by an
 * identifier string, to any caller that asks this IEDDMenuItemsListProvider for its items.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.UtilityAdapters.IndexPath;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.UtilityAdapters.Calculation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	internal class Offline_DeviceInfoPage1_330566_330553_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Entries come back in the order written: the tag first, then serial number, firmware
			// revision, name and order ident, and last the three order-code identifiers ending
			// APS1 to APS3. A new array is built on every call.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("STD_ENPDeviceTag_1") ,
				new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1") ,
				new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1") ,
				new ParameterMenuListItem("STD_ENPDeviceName_1") ,
				new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1") ,
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1") ,
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1") ,
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1") ,
			};
		}
	}
}
