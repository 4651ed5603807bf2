using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Collections.Generic;
using System.Linq;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// Represents menu items list menu for Offline_Record_Batch_1439101627_1570032789
	/// </summary>
	internal class Offline_Record_Batch_1439101627_1570032789_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the Batch menu of analog input block 5. The _5 suffix must match the block, or
		/// the menu points at another block's parameters.
		/// </summary>
		public MenuListItem[] GetList()
		{
			var resultList = new List<MenuListItem>
			{
				//parameter BatchID
				new ParameterMenuListItem("AIPA_BatchID_5"),
				//parameter BatchOperation
				new ParameterMenuListItem("AIPA_BatchOperation_5"),
				//parameter BatchPhase
				new ParameterMenuListItem("AIPA_BatchPhase_5"),
				//parameter RUP
				new ParameterMenuListItem("AIPA_BatchRUP_5")
			};
			// Each call returns a fresh array, so the list is never shared between callers.
			return resultList.ToArray();
		}
	}
}
