using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Collections.Generic;
using System.Linq;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// Represents menu items list menu for Offline_Record_OutScale_1590045712_1570032789
	/// </summary>
	internal class Offline_Record_OutScale_1590045712_1570032789_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the OutScale menu of analog input block 4. The order is lower range, upper
		/// range, unit, then decimal point.
		/// </summary>
		public MenuListItem[] GetList()
		{
			var resultList = new List<MenuListItem>
			{
				//parameter OutLowerRangeValue
				new ParameterMenuListItem("AIPA_OutLowerRangeValue_4"),
				//parameter OutUpperRangeValue
				new ParameterMenuListItem("AIPA_OutUpperRangeValue_4"),
				//parameter OutUnit
				new ParameterMenuListItem("AIPA_OutUnit_4"),
				//parameter OutDecimalPoint
				new ParameterMenuListItem("AIPA_OutDecimalPoint_4")
			};
			// Each call returns a fresh array, so the menu cannot be altered through a returned
			// copy.
			return resultList.ToArray();
		}
	}
}
