/*
 * Builds a three-entry menu list of nested menu entries referred to by name strings, creating a
 * new array on every call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Units;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ItemLinks;
using CoDIA.Extension.Frameworks.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Services.PersistentStorage.SimpleDictionaryStorageAccess.ParameterSipHelper;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	internal class OnlineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// The two image menu names lead and the parameter menu name is last. The only
			// difference from the offline menu list is the third name.
			MenuListItem[] l = new MenuListItem[3];
			l[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft");
			l[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight");
			l[2] = new MenuMenuListItem("OnlineIdentificationAreaParameters");
			return l;
		}
	}
}
