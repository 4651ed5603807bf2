using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Collections.Generic;
using System.Linq;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// Represents menu items list menu for Offline_Record_Batch_1851124847_1572380218
	/// </summary>
	internal class Offline_Record_Batch_1851124847_1572380218_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the Batch menu of totalizer block 1. It has the same four-entry layout as the
		/// analog input Batch menus, but uses TOT_ parameters.
		/// </summary>
		public MenuListItem[] GetList()
		{
			var resultList = new List<MenuListItem>
			{
				//parameter BatchID
				new ParameterMenuListItem("TOT_BatchID_1"),
				//parameter BatchOperation
				new ParameterMenuListItem("TOT_BatchOperation_1"),
				//parameter BatchPhase
				new ParameterMenuListItem("TOT_BatchPhase_1"),
				//parameter RUP
				new ParameterMenuListItem("TOT_BatchRUP_1")
			};
			// Each call returns a fresh array, so callers may modify it without side effects.
			return resultList.ToArray();
		}
	}
}
