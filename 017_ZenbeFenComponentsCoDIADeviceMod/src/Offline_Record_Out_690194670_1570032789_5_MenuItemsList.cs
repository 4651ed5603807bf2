/*
 * Supplies a fixed two-entry menu list: the OutValue parameter followed by OutStatus, both named
 * with the _5 suffix that matches this class name.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Collections.Generic;
using System.Linq;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// Represents menu items list menu for Offline_Record_Out_690194670_1570032789
	/// </summary>
	internal class Offline_Record_Out_690194670_1570032789_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var resultList = new List<MenuListItem>
			{
				//parameter OutValue
				new ParameterMenuListItem("AIPA_OutValue_5"),
				//parameter OutStatus
				new ParameterMenuListItem("AIPA_OutStatus_5")
			};
			// Every call builds a new array, so a caller editing one result leaves later calls
			// unchanged.
			return resultList.ToArray();
		}
	}
}
