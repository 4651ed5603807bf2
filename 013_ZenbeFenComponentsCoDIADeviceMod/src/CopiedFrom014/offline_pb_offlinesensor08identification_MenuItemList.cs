// Copied from part 014 (offline_pb_offlinesensor08identification_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Class Section offline_pb_offlinesensor08identification_MenuItemList.
	/// </summary>
	internal class offline_pb_offlinesensor08identification_MenuItemList : IEDDMenuItemsListProvider
	{	
		/// <summary>
		/// Get the Menu Parameter
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The identification page for sensor08 holds four read items: tag, serial number,
			// hardware version and software version.
			MenuListItem[] retVal = new MenuListItem[4];
			retVal[0] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_sensor_tag");
			retVal[1] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_sensor_serial");
			retVal[2] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_sensor_hw_version");
			retVal[3] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_sensor_sw_version");
			return retVal;
		}	
	}
}
