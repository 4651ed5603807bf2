/*
 * Provides a one-entry menu list whose only item is an image menu entry built from a path-style
 * string beginning with "$.ImageContainer.". A new array and a new item are created on each call.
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
	internal class IdentificationAreaMenuImageLeftItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// Length 1 matches the single assignment below, so adding a second item needs a larger
			// array or its assignment throws.
			MenuListItem[] l = new MenuListItem[1];
			l[0] = new ImageMenuListItem("$.ImageContainer.AreaMenuImageLeft_Image");
			return l;
		}
	}
}
