/*
 * Returns the simulated digital value and status parameters for index _4, value first. This record
 * menu is named from the index _4 digital output page list.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	internal class Offline_Record_Simulate_1238905406_283682916_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new ParameterMenuListItem("DOPA_SimulateValueDigital_4"),
				new ParameterMenuListItem("DOPA_SimulateStatus_4"),
			};

			return items;
		}
	}
}
