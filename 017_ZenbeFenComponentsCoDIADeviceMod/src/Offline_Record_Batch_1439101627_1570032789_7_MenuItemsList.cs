using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Collections.Generic;
using System.Linq;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// Represents menu items list menu for Offline_Record_Batch_1439101627_1570032789
	/// </summary>
	internal class Offline_Record_Batch_1439101627_1570032789_7_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the Batch menu of analog input block 7. Every identifier carries the _7 suffix
		/// of this block.
		/// </summary>
		public MenuListItem[] GetList()
		{
			var resultList = new List<MenuListItem>
			{
				//parameter BatchID
				new ParameterMenuListItem("AIPA_BatchID_7"),
				//parameter BatchOperation
				new ParameterMenuListItem("AIPA_BatchOperation_7"),
				//parameter BatchPhase
				new ParameterMenuListItem("AIPA_BatchPhase_7"),
				//parameter RUP
				new ParameterMenuListItem("AIPA_BatchRUP_7")
			};
			// Each call returns a fresh array, so changes made by one caller stay local.
			return resultList.ToArray();
		}
	}
}
