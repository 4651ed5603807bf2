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
	/// Provides the FAD conditions page, which lists three fluid parameters.
	/// </summary>
	internal class Online_FADConditionsPage_1331794259_1640413622_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Return the menu list item when called.
		/// </summary>
		/// <returns>Returns the list of Menu List Item in an array.</returns>
		public MenuListItem[] GetList()
		{
			// The three slots correspond exactly to the condition, pressure and temperature
			// entries assigned below.
			MenuListItem[] list = new MenuListItem[3];
			{
				// The condition entry comes first, ahead of the pressure and temperature values
				// listed after it.
				list[0] = new ParameterMenuListItem("THM_FluidFADCondition_1");
				list[1] = new ParameterMenuListItem("THM_FluidFADPressure_1");
				list[2] = new ParameterMenuListItem("THM_FluidFADTemperature_1");
			}
			return list;
		}
	}
}
