/*
 * Supplies a fixed two-entry menu list: the PVLowerRangeValue parameter followed by
 * PVUpperRangeValue, both named with the _7 suffix that matches this class name.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Collections.Generic;
using System.Linq;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// Represents menu items list menu for Offline_Record_PVScale_1174851640_1570032789
	/// </summary>
	internal class Offline_Record_PVScale_1174851640_1570032789_7_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var resultList = new List<MenuListItem>
			{
				//parameter PVLowerRangeValue
				new ParameterMenuListItem("AIPA_PVLowerRangeValue_7"),
				//parameter PVUpperRangeValue
				new ParameterMenuListItem("AIPA_PVUpperRangeValue_7")
			};
			// Every call builds a new array, so a caller editing one returned result leaves later
			// calls unchanged.
			return resultList.ToArray();
		}
	}
}
