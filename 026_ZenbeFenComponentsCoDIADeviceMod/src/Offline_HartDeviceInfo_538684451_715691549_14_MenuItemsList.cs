/*
 * Returns sixteen parameter entries, each named with the _14 suffix, in a fixed order. Five
 * measured-value entries come first, then three level-source entries, then eight
 * device-information entries starting with the bus entry. Every call builds a new array with new
 * items.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	internal class Offline_HartDeviceInfo_538684451_715691549_14_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The _12, _13 and _15 classes build the same sixteen names in the same order with
			// their own suffix. A change meant for all four must be made in each.
			var list = new MenuListItem[16];
			list[0] = new ParameterMenuListItem("HD_ValuePressure_14");
			list[1] = new ParameterMenuListItem("HD_ValueDensity_14");
			list[2] = new ParameterMenuListItem("HD_ValueTemperature_14");
			list[3] = new ParameterMenuListItem("HD_ValueVaporTemp_14");
			list[4] = new ParameterMenuListItem("HD_ValueLevel_14");
			list[5] = new ParameterMenuListItem("HD_NMTLevelInputSelector_14");
			list[6] = new ParameterMenuListItem("HD_NMTTankLevel_14");
			list[7] = new ParameterMenuListItem("HD_NMTManualLevel_14");
			list[8] = new ParameterMenuListItem("HD_HartBus_14");
			list[9] = new ParameterMenuListItem("HD_DeviceType_14");
			list[10] = new ParameterMenuListItem("HD_DeviceIdentifier_14");
			list[11] = new ParameterMenuListItem("HD_DeviceDate_14");
			list[12] = new ParameterMenuListItem("HD_DeviceDescription_14");
			list[13] = new ParameterMenuListItem("HD_DeviceMessage_14");
			list[14] = new ParameterMenuListItem("HD_NMTSoftwareVersion_14");
			list[15] = new ParameterMenuListItem("HD_NMTCustodyMode_14");
			return list;
		}
	}
}
