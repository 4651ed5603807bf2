using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Collections.Generic;
using System.Linq;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// Represents menu items list menu for Offline_Record_OutScale_1590045712_1570032789
	/// </summary>
	internal class Offline_Record_OutScale_1590045712_1570032789_7_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the OutScale menu of analog input block 7. The _7 suffix ties all four entries
		/// to this block.
		/// </summary>
		public MenuListItem[] GetList()
		{
			var resultList = new List<MenuListItem>
			{
				//parameter OutLowerRangeValue
				new ParameterMenuListItem("AIPA_OutLowerRangeValue_7"),
				//parameter OutUpperRangeValue
				new ParameterMenuListItem("AIPA_OutUpperRangeValue_7"),
				//parameter OutUnit
				new ParameterMenuListItem("AIPA_OutUnit_7"),
				//parameter OutDecimalPoint
				new ParameterMenuListItem("AIPA_OutDecimalPoint_7")
			};
			// Each call returns a fresh array.
			return resultList.ToArray();
		}
	}
}
