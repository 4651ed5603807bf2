/*
 * Returns three parameter entries for the device revision, device type and vendor ID identifiers,
 * each wrapped in a ParameterMenuListItem.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.UtilityAdapters.IndexPath;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.UtilityAdapters.Calculation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	internal class Offline_HARTDeviceInfoPage2_330567_330553_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The list is fixed, with no condition on device state, and a new array is created on
			// each call.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("HO_RevDevice_1") ,
				new ParameterMenuListItem("HO_DeviceType_1") ,
				new ParameterMenuListItem("HO_VendorID_1") ,
			};
		}
	}
}
