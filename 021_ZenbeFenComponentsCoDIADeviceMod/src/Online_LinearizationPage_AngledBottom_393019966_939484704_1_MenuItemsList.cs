/*
 * Returns a fixed four-entry menu layout on every call: the parameters LE_MaximumScale_1 and
 * LE_IntMedHeight_1, a column break, then one image entry that refers to a data object by its name
 * string. The class has no fields, so every call builds a fresh array with the same contents.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.ComponentModel;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.Applications.Interfaces.ComponentModel.Extensions;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataExtensions.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Infrastructure.Device;
using CoDIA.Infrastructure.Paths;
using CoDIA.Extension.Interfaces.Applications.Communication;
using CoDIA.Extension.Frameworks.DataObjects.ValueTypes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
	internal class Online_LinearizationPage_AngledBottom_393019966_939484704_1_MenuItemsList : IEDDMenuItemsListProvider {
		#region IMenuItemsListProvider Members
		
		public MenuListItem[] GetList() {
			// The explicit length 4 must equal the number of initializer entries, or C# rejects
			// the array, so adding or removing an item means changing this number as well.
			return new MenuListItem[4] {
				new ParameterMenuListItem("LE_MaximumScale_1"),
				new ParameterMenuListItem("LE_IntMedHeight_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.TAB, new DataObjectReferenceValue("LinearizationPage_AngledBottom_393019966_939484704_1_Image"))
			};
		}
		
		#endregion
	}
}
