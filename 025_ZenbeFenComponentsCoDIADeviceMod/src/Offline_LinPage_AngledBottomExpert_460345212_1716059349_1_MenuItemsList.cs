/*
 * Builds a page list of two parameters, LE_MaximumScale_1 and LE_IntMedHeight_1, then a column
 * break and an image referenced by a string name. The array is built fresh on each call, and the
 * class holds no state.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	internal class Offline_LinPage_AngledBottomExpert_460345212_1716059349_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
					new ParameterMenuListItem("LE_MaximumScale_1"),
					new ParameterMenuListItem("LE_IntMedHeight_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.DoNotScaleImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinPage_AngledBottomExpert_460345212_1716059349_1_Image"), false)
				};
		}
	}
}
