// Written for part 017 (they stood nowhere): classes of other instance numbers, each from its sibling of this block
// (same class for another instance number), with the instance number of its names, paths and channel check.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Collections.Generic;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for instance 2 from its sibling Offline_Record_OutScale_1590045712_1570032789_4_MenuItemsList (part 017, src/Offline_Record_OutScale_1590045712_1570032789_4_MenuItemsList.cs).
    internal class Offline_Record_OutScale_1590045712_1570032789_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var resultList = new List<MenuListItem>
			{
				new ParameterMenuListItem("AIPA_OutLowerRangeValue_2"),
				new ParameterMenuListItem("AIPA_OutUpperRangeValue_2"),
				new ParameterMenuListItem("AIPA_OutUnit_2"),
				new ParameterMenuListItem("AIPA_OutDecimalPoint_2")
			};
			return resultList.ToArray();
		}
	}
}
