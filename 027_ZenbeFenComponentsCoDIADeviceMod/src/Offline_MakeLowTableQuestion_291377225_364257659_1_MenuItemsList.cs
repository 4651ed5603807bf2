/*
 * Returns one parameter in the name-only form, a column break and an image, as a new array per
 * GetList call.
 */
using ZenbeFen.Components.CoDIA.Language;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	class Offline_MakeLowTableQuestion_291377225_364257659_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The image id is this class name without Offline_ and _MenuItemsList, plus _Image.
			// Renaming the class does not update it.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SMS_MakeLowTable_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Viewing, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MakeLowTableQuestion_291377225_364257659_1_Image"),false),
			};
		}
	}
}
