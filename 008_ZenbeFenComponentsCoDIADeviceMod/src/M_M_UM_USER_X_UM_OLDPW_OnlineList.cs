/*
 * Two menu-list providers, each returning a new zero-length MenuListItem array from GetList, so
 * callers get an empty menu rather than null.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {

	internal class M_M_UM_USER_X_UM_OLDPW_OnlineList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList () {
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
		}
	}

	internal class Empty_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList () {
			// Each call allocates its own array, so iterating the result runs zero times.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] i = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
			return i;
		}
	}
}
