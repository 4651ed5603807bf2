/*
 * Supplies two parameter entries, a digital position value and its status, with suffix _1. The
 * AnalogOutputPage3 list with the same suffix names this list in its nested menu entry.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
	internal class Offline_Record_Position_2119701562_604917469_1_MenuItemsList : IEDDMenuItemsListProvider	{
		public MenuListItem[] GetList()	{
			return new MenuListItem[] {
				new ParameterMenuListItem("AOPA_PositionValueDigital_1"),
				new ParameterMenuListItem("AOPA_PositionStatus_1")
			};		
		}
	}
}
