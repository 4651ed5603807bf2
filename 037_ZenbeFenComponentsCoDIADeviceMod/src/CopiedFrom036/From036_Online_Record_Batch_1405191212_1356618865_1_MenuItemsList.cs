// Copied from part 036 (Online_Record_Batch_1405191212_1356618865_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

	internal class Online_Record_Batch_1405191212_1356618865_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Batch record for block 1, listing its four batch fields in order.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[4];
			items[0] = new ParameterMenuListItem("AOPA_BatchID_1");
			items[1] = new ParameterMenuListItem("AOPA_BatchOperation_1");
			items[2] = new ParameterMenuListItem("AOPA_BatchPhase_1");
			items[3] = new ParameterMenuListItem("AOPA_BatchRUP_1");
			return items;
		}
	}
}
