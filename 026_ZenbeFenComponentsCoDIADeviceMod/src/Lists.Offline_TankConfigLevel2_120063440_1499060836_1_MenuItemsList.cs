/*
 * Builds a six-entry list: three parameter items, then a column-break item, then two image items,
 * each image naming a data object through a DataObjectReferenceValue.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{
	internal class Offline_TankConfigLevel2_120063440_1499060836_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal;

			// Six slots; the column break at index 3 separates parameters from images, so
			// inserting an item shifts later indices and raises this size.
			retVal = new MenuListItem[6];

			retVal[0] = new ParameterMenuListItem("TB1_WaterLevelInputSelector_1");
			retVal[1] = new ParameterMenuListItem("TB1_ManualWaterLevel_1");
			retVal[2] = new ParameterMenuListItem("TB1_WaterLevelValue_1");
			retVal[3] = new ColumnbreakMenuListItem(0);
			retVal[4] = new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("TankConfigLevel2_120063440_1499060836_1_Image"));
			retVal[5] = new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("TankConfigLevel2_120063440_1499060836_1_WaterLevelInputSelector_Instance_1_Image"));

			return retVal;
		}
	}
}
