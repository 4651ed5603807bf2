// Copied from part 014 (online_pb_onlinesensor04identification_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Lists the identification parameters of sensor04: tag, serial number, hardware version and
	/// software version.
	/// </summary>
	internal class online_pb_onlinesensor04identification_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The tag is listed before the serial number and the version entries, and that order
			// is the order shown on screen.
			return
				new MenuListItem[]
				{
					new ParameterMenuListItem("$.Parameters.sensor04.sensor04_sensor_tag"),
					new ParameterMenuListItem("$.Parameters.sensor04.sensor04_sensor_serial"),
					new ParameterMenuListItem("$.Parameters.sensor04.sensor04_sensor_hw_version"),
					new ParameterMenuListItem("$.Parameters.sensor04.sensor04_sensor_sw_version")
				};
		}
	}
}
