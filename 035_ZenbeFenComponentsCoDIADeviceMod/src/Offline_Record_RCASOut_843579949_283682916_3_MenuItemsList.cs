/*
 * Returns the RCAS out record entries for index _3, the digital value and then the status. The
 * index _3 digital output page list links to this name.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	internal class Offline_Record_RCASOut_843579949_283682916_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new ParameterMenuListItem("DOPA_RCASOutValueDigital_3"),
				new ParameterMenuListItem("DOPA_RCASOutStatus_3"),
			};

			return items;
		}
	}
}
