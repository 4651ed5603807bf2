/*
 * Returns a single parameter, LE_MaximumScale_1, followed by a column break and an image that is
 * named only by a string. A new array is built on each call, and no state is kept.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	internal class Offline_LinPage_LinearExpert_442955479_1716059349_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
					new ParameterMenuListItem("LE_MaximumScale_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.DoNotScaleImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinPage_LinearExpert_442955479_1716059349_1_Image"), false)
				};
		}
	}
}
