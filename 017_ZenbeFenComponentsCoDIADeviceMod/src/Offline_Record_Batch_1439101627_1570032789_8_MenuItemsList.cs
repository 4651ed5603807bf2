using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Collections.Generic;
using System.Linq;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// Represents menu items list menu for Offline_Record_Batch_1439101627_1570032789
	/// </summary>
	internal class Offline_Record_Batch_1439101627_1570032789_8_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the Batch menu of analog input block 8, with the same four entries as the other
		/// Batch menus.
		/// </summary>
		public MenuListItem[] GetList()
		{
			var resultList = new List<MenuListItem>
			{
				//parameter BatchID
				new ParameterMenuListItem("AIPA_BatchID_8"),
				//parameter BatchOperation
				new ParameterMenuListItem("AIPA_BatchOperation_8"),
				//parameter BatchPhase
				new ParameterMenuListItem("AIPA_BatchPhase_8"),
				//parameter RUP
				new ParameterMenuListItem("AIPA_BatchRUP_8")
			};
			// Each call returns a fresh array.
			return resultList.ToArray();
		}
	}
}
