/*
 * Returns a single entry that refers to another menu by its identifier, so this list adds no
 * parameters, images or text of its own and only nests the named diagnostic page.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Implementations;
using CoDIA.Extension.DataTypes.Implementations.Units;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Enum;
using CoDIA.Extension.EDDDataTypes.Handling;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Metadata;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	internal class Online_DiagnosticList_1710996190_149442540_1_MenuItemsList:  IEDDMenuItemsListProvider 
	{
		public  MenuListItem[] GetList() {
			// A new one-element array is built on each call.
			return new MenuListItem[]{
					new MenuMenuListItem("Online_PageDiagnosticList_2104686271_1710996190_1")
			};
		}
	}
}
