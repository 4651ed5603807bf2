/*
 * Builds a three-entry menu list of nested menu entries, each referred to by a name string instead
 * of an object. Its first two names are shared with the online menu list.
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
	internal class OfflineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// Array order sets the item order: the two image menu names come first and the
			// parameter menu name last. The only difference from the online menu list is the third
			// name.
			MenuListItem[] l = new MenuListItem[3];
			l[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft");
			l[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight");
			l[2] = new MenuMenuListItem("OfflineIdentificationAreaParameters");
			return l;
		}
	}
}
