/*
 * Returns four entries: the LE_MaximumScale and LE_Diameter parameters, a column break, then an
 * image referenced by data object name, each item passing zero first.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Offline_LinPage_CylindricalExpert_611582464_1230766224_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] resultList = new MenuListItem[4];

			resultList[0] = new ParameterMenuListItem("LE_MaximumScale_1");
			resultList[1] = new ParameterMenuListItem("LE_Diameter_1");
			// Index 2 separates the two parameters from the image at index 3.
			resultList[2] = new ColumnbreakMenuListItem(0);
			resultList[3] = new ImageMenuListItem(
				0,
				MenuListItemAttribute.ImageFillVertical,
				new DataObjectReferenceValue("LinPage_CylindricalExpert_611582464_1230766224_1_Image"),
				false);

			return resultList;
		}
	}
}
