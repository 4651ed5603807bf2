using System.Collections.Generic;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	/// <summary>
	/// Provides a menu page made of two device parameters and no submenus.
	/// </summary>
	internal class Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Return the menu list item when called.
		/// </summary>
		/// <returns>Returns the list of Menu List Item in an array.</returns>
		public MenuListItem[] GetList()
		{
			// The array size is fixed at two to match the assignments below. Adding a parameter
			// means raising this count as well.
			MenuListItem[] list = new MenuListItem[2];
			{
				// Array index sets display order, so the totalizer value appears above its
				// overflow value.
				list[0] = new ParameterMenuListItem("TIC_Value_1");
				list[1] = new ParameterMenuListItem("TIC_OverflowValue_1");
			}
			return list;
		}
	}
}
