/*
 * Returns two parameter entries, a column break and an inline image. The parameters use the
 * name-only constructor, so they carry no ReadOnly attribute, unlike the calibration lists. Each
 * call allocates a new array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	internal class Offline_SetDistance2Service_1481532179_962066574_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		#region IListProvider

		public MenuListItem[] GetList()
		{
			var menuItemsList = new MenuListItem[4];
			// The move distance comes before the net distance, and both sit ahead of the break.
			menuItemsList[0] = new ParameterMenuListItem("SMS_CalMoveDistance_1");
			menuItemsList[1] = new ParameterMenuListItem("SMS_NetDistance_1");
			menuItemsList[2] = new ColumnbreakMenuListItem(0);
			// The image is found by its data-object name, which shares the numeric suffixes in
			// this class name.
			menuItemsList[3] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SetDistance2Service_1481532179_962066574_1_Image"), false);
			return menuItemsList;
		}

		#endregion
	}
}
