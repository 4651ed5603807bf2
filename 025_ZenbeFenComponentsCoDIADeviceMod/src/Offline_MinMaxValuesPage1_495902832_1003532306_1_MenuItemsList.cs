/*
 * Returns six parameters: a _Val_ and a _TSString_ entry for the primary maximum level, the same
 * pair for the minimum level, and then LE_PrimMaxES_Val_1 and LE_PrimMaxFS_Val_1. A column break
 * and an image referenced by name follow, and the array is built fresh on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	internal class Offline_MinMaxValuesPage1_495902832_1003532306_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
					new ParameterMenuListItem("LE_PrimMaxLev_Val_1"),
					new ParameterMenuListItem("LE_PrimMaxLev_TSString_1"),
					new ParameterMenuListItem("LE_PrimMinLev_Val_1"),
					new ParameterMenuListItem("LE_PrimMinLev_TSString_1"),
					new ParameterMenuListItem("LE_PrimMaxES_Val_1"),
					new ParameterMenuListItem("LE_PrimMaxFS_Val_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.DoNotScaleImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MinMaxValuesPage1_495902832_1003532306_1_Image"), false)
				};
		}
	}
}
