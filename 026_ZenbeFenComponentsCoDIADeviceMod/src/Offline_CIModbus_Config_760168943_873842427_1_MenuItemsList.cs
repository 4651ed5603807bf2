/*
 * Returns, on each call, a new five-entry array of parameter menu items for a Modbus interface
 * configuration, one for each setting: baud rate, parity, device ID, float swap mode and bus
 * termination.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using System;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using CoDIA.Infrastructure.Localization;
	
	/// <summary>
	/// Menu item list provider for the EDD object Offline_CIModbus_Config_760168943_873842427_1
	/// </summary>
	[Serializable()]
	internal class Offline_CIModbus_Config_760168943_873842427_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Public members
		
		/// <summary>
		/// Constructs the list of EDD menu items.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Length 5 matches indices 0 to 4. Adding a setting means raising it, or the new
			// assignment throws IndexOutOfRangeException.
			MenuListItem[] MenuItems = new MenuListItem[5];
			MenuItems[0] = new ParameterMenuListItem("CIF_Baudrate_1");
			MenuItems[1] = new ParameterMenuListItem("CIF_Parity_1");
			MenuItems[2] = new ParameterMenuListItem("CIF_DeviceID_1");
			MenuItems[3] = new ParameterMenuListItem("CIF_FloatSwapMode_1");
			MenuItems[4] = new ParameterMenuListItem("CIF_BusTermination_1");
			return MenuItems;
		}
		#endregion
		
		#region Private members
		
		#endregion
	}
}
