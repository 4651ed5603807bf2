/*
 * Returns the feed-through info page items: three module parameters with the _5 suffix, a column
 * break and an image button, five entries in all.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	internal class Online_FeedThroughInfoPage_1340653986_2018361287_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[5];
			items[0] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_5");
			items[1] = new ParameterMenuListItem("MDI_ModuleName_5");
			items[2] = new ParameterMenuListItem("MDI_ModuleSerialNumber_5");
			items[3] = new ColumnbreakMenuListItem(0);
			// The image reference name is the page name plus _Image, the pattern every page
			// provider shown here uses.
			items[4] = new ImageMenuListItem(0, MenuListItemAttribute.Button, 
				new DataObjectReferenceValue("FeedThroughInfoPage_1340653986_2018361287_1_Image"), false);
			return items;
		}
	}
}
