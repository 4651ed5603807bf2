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
	/// Provides output values page 1, which lists a single parameter.
	/// </summary>
	internal class Online_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Return the menu list item when called.
		/// </summary>
		/// <returns>Returns the list of Menu List Item in an array.</returns>
		public MenuListItem[] GetList()
		{
			// The size of one matches the single parameter assigned below.
			MenuListItem[] list = new MenuListItem[1];
			{
				// Only this output value appears on the page.
				list[0] = new ParameterMenuListItem("CO_OutValue_1");
			}
			return list;
		}
	}
}
