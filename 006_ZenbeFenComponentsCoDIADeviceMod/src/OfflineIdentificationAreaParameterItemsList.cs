/*
 * Produces a two-entry parameter list using the one-argument ParameterMenuListItem constructor,
 * unlike the download and upload lists, which pass two extra zero arguments.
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
	internal class OfflineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// These two names, in this order, are also the first two entries of the online
			// parameter list, so both lists start with the same items.
			MenuListItem[] l = new MenuListItem[2];
			l[0] = new ParameterMenuListItem("P_ENP_DeviceTag");
			l[1] = new ParameterMenuListItem("P_ENP_DeviceName");
			return l;
		}
	}
}
