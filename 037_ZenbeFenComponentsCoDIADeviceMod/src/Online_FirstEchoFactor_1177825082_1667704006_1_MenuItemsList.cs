/*
 * Supplies a menu list with one entry, a submenu reference to
 * "Online_FirstEchoFactorPage_1754452350_1177825082_1", so this menu shows no parameters or text
 * of its own.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.BaseEntities;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
	internal class Online_FirstEchoFactor_1177825082_1667704006_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// A new array is built on every call, so a caller that changes the returned array does
			// not change what later calls get.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_FirstEchoFactorPage_1754452350_1177825082_1"), 
			};
			return itemsList;
		}      
	}
}
