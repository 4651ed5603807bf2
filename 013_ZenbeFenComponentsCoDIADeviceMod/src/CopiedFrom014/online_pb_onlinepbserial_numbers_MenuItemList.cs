// Copied from part 014 (online_pb_onlinepbserial_numbers_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Menu list of serial numbers. It covers the display, power supply, CPU, base module and fmsy1
	/// module, then extension modules 1 to 8 and sensors 1 to 8.
	/// </summary>
	internal class online_pb_onlinepbserial_numbers_MenuItemList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The 21 entries are in a fixed order: the five fixed units, then eight extension
			// modules, then eight sensors. The paths spell the word as "modul", so keep that
			// spelling when editing.
			return new MenuListItem[] {
				new ParameterMenuListItem( "$.Parameters.pb.pb_display_ser_num" ),
				new ParameterMenuListItem( "$.Parameters.pb.pb_power_supply_ser_num" ),
				new ParameterMenuListItem( "$.Parameters.pb.pb_cpu_ser_num" ),
				new ParameterMenuListItem( "$.Parameters.pb.pb_base_modul_ser_num" ),
				new ParameterMenuListItem( "$.Parameters.pb.pb_fmsy1_modul_ser_num" ),
				new ParameterMenuListItem( "$.Parameters.pb.pb_extension_modul_1_ser_num" ),
				new ParameterMenuListItem( "$.Parameters.pb.pb_extension_modul_2_ser_num" ),
				new ParameterMenuListItem( "$.Parameters.pb.pb_extension_modul_3_ser_num" ),
				new ParameterMenuListItem( "$.Parameters.pb.pb_extension_modul_4_ser_num" ),
				new ParameterMenuListItem( "$.Parameters.pb.pb_extension_modul_5_ser_num" ),
				new ParameterMenuListItem( "$.Parameters.pb.pb_extension_modul_6_ser_num" ),
				new ParameterMenuListItem( "$.Parameters.pb.pb_extension_modul_7_ser_num" ),
				new ParameterMenuListItem( "$.Parameters.pb.pb_extension_modul_8_ser_num" ),
				new ParameterMenuListItem( "$.Parameters.pb.pb_sensor_1_ser_num" ),
				new ParameterMenuListItem( "$.Parameters.pb.pb_sensor_2_ser_num" ),
				new ParameterMenuListItem( "$.Parameters.pb.pb_sensor_3_ser_num" ),
				new ParameterMenuListItem( "$.Parameters.pb.pb_sensor_4_ser_num" ),
				new ParameterMenuListItem( "$.Parameters.pb.pb_sensor_5_ser_num" ),
				new ParameterMenuListItem( "$.Parameters.pb.pb_sensor_6_ser_num" ),
				new ParameterMenuListItem( "$.Parameters.pb.pb_sensor_7_ser_num" ),
				new ParameterMenuListItem( "$.Parameters.pb.pb_sensor_8_ser_num" ),
			};
		}
	}
}
