/*
 * Supplies a menu list made only of two submenu references, the reset entry first and the
 * re-enter-code entry second, with no parameters or text of its own.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.BaseEntities;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
	internal class Online_SILDeactivationSequence_1166749670_702931765_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// The two entries keep their array order, so swapping them changes which submenu comes
			// first.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ResetSIL_1362851440_1166749670_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILDeactReenterCode_1384645268_1166749670_1"), 
			};
			return itemsList;
		}      
	}
}
