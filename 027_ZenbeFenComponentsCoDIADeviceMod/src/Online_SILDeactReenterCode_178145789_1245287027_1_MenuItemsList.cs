/*
 * Builds a two-column item list: one parameter, a column break, then an inline image. GetList
 * builds a new three-slot array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Services;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	internal class Online_SILDeactReenterCode_178145789_1245287027_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[3];
			// Bare-name constructor: no attribute is passed, so this parameter is not marked
			// ReadOnly, unlike the items in the measurement list.
			menuListItems[0] = new ParameterMenuListItem("SIL_WrongSafetyCode_1");
			menuListItems[1] = new ColumnbreakMenuListItem(0);
			// The image is found by the name of its data object, and the name must match exactly.
			menuListItems[2] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SILDeactReenterCode_178145789_1245287027_1_Image"), false);
			return menuListItems;
		}
	}
}
