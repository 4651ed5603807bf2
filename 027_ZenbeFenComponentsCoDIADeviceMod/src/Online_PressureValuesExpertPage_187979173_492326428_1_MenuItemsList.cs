/*
 * Lists three parameters, TB1_P1Value_1 through TB1_P3Value_1, for an online page. GetList builds
 * a new three-slot array on each call.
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
	internal class Online_PressureValuesExpertPage_187979173_492326428_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[3];
			// Uses the name-only constructor, so no MenuListItemAttribute is given, unlike the
			// ReadOnly items in the neighbouring lists. The three names differ only in their P1,
			// P2 and P3 part.
			menuListItems[0] = new ParameterMenuListItem("TB1_P1Value_1");
			menuListItems[1] = new ParameterMenuListItem("TB1_P2Value_1");
			menuListItems[2] = new ParameterMenuListItem("TB1_P3Value_1");
			return menuListItems;
		}
	}
}
