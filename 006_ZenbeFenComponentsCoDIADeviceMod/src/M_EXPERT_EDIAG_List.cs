/*
 * Implements the menu list provider with a list that has no entries at all.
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
	internal class M_EXPERT_EDIAG_List : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// Returns a new zero-length array rather than null, so callers can loop over it or
			// read Length without a null check; each call allocates its own empty array.
			return new MenuListItem[]{
			};
		}
	}
}
