// Copied from part 036 (Online_Record_Batch_1405191212_1356618865_3_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

	internal class Online_Record_Batch_1405191212_1356618865_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Batch record for block 3; the field order matches the other two batch records.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[4];
			items[0] = new ParameterMenuListItem("AOPA_BatchID_3");
			items[1] = new ParameterMenuListItem("AOPA_BatchOperation_3");
			items[2] = new ParameterMenuListItem("AOPA_BatchPhase_3");
			items[3] = new ParameterMenuListItem("AOPA_BatchRUP_3");
			return items;
		}
	}
}
