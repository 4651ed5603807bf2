// Copied from part 036 (Online_Record_Readback_2114138716_1356618865_2_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

	internal class Online_Record_Readback_2114138716_1356618865_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Readback record for block 2, with the value first and then its status.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			items[0] = new ParameterMenuListItem("AOPA_ReadbackValue_2");
			items[1] = new ParameterMenuListItem("AOPA_ReadbackStatus_2");
			return items;
		}
	}
}
