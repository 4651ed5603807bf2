/*
 * Supplies a fixed list of three parameter entries, each given by name, to whatever calls GetList
 * through the IEDDMenuItemsListProvider interface; the class reads and stores nothing.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	class Device_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so a caller that changes it does not affect
			// later results.
			MenuListItem[] retval = new MenuListItem[]
				{
					new ParameterMenuListItem("Dev_DateTimeFormat_1"),
					new ParameterMenuListItem("Dev_CustomerName_1"),
					new ParameterMenuListItem("Dev_PlantSection_1"),
				} ;
			return retval ;
		}

		#endregion
	}
}
