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
	/// Provides the electronic calibration menu, which opens one page.
	/// </summary>
	internal class Online_ElectronicCalibration_1484547200_29032294_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Return the menu list item when called.
		/// </summary>
		/// <returns>Returns the list of Menu List Item in an array.</returns>
		public MenuListItem[] GetList()
		{
			// Exactly one slot is needed for the single submenu.
			MenuListItem[] list = new MenuListItem[1];
			{
				// This name must match an existing menu identifier.
				list[0] = new MenuMenuListItem("Online_ElectronicCalibrationPage_405339862_1484547200_1");
			}
			return list;
		}
	}
}
