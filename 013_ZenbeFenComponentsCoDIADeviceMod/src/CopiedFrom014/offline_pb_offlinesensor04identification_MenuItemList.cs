// Copied from part 014 (offline_pb_offlinesensor04identification_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.AssetManagement;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <remarks>
	/// This class implements the EDD menu item list offline_pb_offlinesensor04identification_MenuItemList
	/// </remarks> 
	internal class offline_pb_offlinesensor04identification_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary> 
		/// This method returns the defined menu list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Menu list columns/rows: 
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new ParameterMenuListItem(@"$.Parameters.sensor04.sensor04_sensor_tag")
				,new ParameterMenuListItem(@"$.Parameters.sensor04.sensor04_sensor_serial")
				,new ParameterMenuListItem(@"$.Parameters.sensor04.sensor04_sensor_hw_version")
				,new ParameterMenuListItem(@"$.Parameters.sensor04.sensor04_sensor_sw_version")
			};
			// These are the tag, serial number, hardware version and software version of sensor04.
			// The entries are only read from their paths, and the array order is the order in
			// which they are displayed.
			return menuItems;
		}
	}
}
