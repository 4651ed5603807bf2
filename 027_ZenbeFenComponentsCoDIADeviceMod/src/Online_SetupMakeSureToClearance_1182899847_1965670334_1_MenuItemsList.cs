/*
 * Returns one parameter entry, a column break and an image entry flagged NoColon. The image's
 * data-object name is this class's name without the Online_ prefix and the MenuItemsList suffix,
 * ending in _Image instead.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Online_SetupMakeSureToClearance_1182899847_1965670334_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// This size of 3 must match the three assignments below.
			MenuListItem[] menuItem = new MenuListItem[3];
			menuItem[0] = new ParameterMenuListItem("SMS_MakeSureTo_1");
			menuItem[1] = new ColumnbreakMenuListItem(0);
			menuItem[2] = new ImageMenuListItem(0, MenuListItemAttribute.NoColon, new DataObjectReferenceValue("SetupMakeSureToClearance_1182899847_1965670334_1_Image"), false);
			return menuItem;
		}
	}
}
