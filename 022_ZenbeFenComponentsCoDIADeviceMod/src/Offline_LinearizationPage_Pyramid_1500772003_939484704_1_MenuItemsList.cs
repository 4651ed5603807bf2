/*
 * Lists two parameters, then a column break and the page image, with no text entries, in a new
 * four-slot array on every call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	internal class Offline_LinearizationPage_Pyramid_1500772003_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
	{		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem("LE_MaximumScale_1");
			list[1] = new ParameterMenuListItem("LE_IntMedHeight_1");
			list[2] = new ColumnbreakMenuListItem(0);
			// Unlike the other pages, no second column break follows the image.
			list[3] = new ImageMenuListItem(0, MenuListItemAttribute.RelativeToDemolist, new DataObjectReferenceValue("LinearizationPage_Pyramid_1500772003_939484704_1_Image"), false);
			return list;
		}
	}
}
