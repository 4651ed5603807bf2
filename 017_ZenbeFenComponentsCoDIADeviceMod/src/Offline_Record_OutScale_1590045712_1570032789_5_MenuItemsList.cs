using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Collections.Generic;
using System.Linq;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// Represents menu items list menu for Offline_Record_OutScale_1590045712_1570032789
	/// </summary>
	internal class Offline_Record_OutScale_1590045712_1570032789_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the OutScale menu of analog input block 5. All four identifiers must end in _5
		/// to match this block.
		/// </summary>
		public MenuListItem[] GetList()
		{
			var resultList = new List<MenuListItem>
			{
				//parameter OutLowerRangeValue
				new ParameterMenuListItem("AIPA_OutLowerRangeValue_5"),
				//parameter OutUpperRangeValue
				new ParameterMenuListItem("AIPA_OutUpperRangeValue_5"),
				//parameter OutUnit
				new ParameterMenuListItem("AIPA_OutUnit_5"),
				//parameter OutDecimalPoint
				new ParameterMenuListItem("AIPA_OutDecimalPoint_5")
			};
			// Each call returns a fresh array.
			return resultList.ToArray();
		}
	}
}
