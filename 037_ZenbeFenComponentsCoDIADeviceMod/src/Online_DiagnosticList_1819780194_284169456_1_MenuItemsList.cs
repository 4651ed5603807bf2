/*
 * Returns a one-entry list that points to the diagnostic list page menu. Each call allocates a new
 * array, so a caller that changes it does not affect later calls.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	class Online_DiagnosticList_1819780194_284169456_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1] ;
			items[0] = new MenuMenuListItem(@"Online_PageDiagnosticList_1204249411_1819780194_1");

			return items;
		}

		#endregion
	}
}
