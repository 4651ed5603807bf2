/*
 * Returns a parameter item, then a column-break item, then an image item that refers to a data
 * object by name; the image reference is wrapped in a DataObjectReferenceValue rather than passed
 * as a plain string.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{
	internal class Offline_MakeSureToClearance_107016182_364257659_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal;

			retVal = new MenuListItem[3];

			retVal[0] = new ParameterMenuListItem("SMS_MakeSureTo_1");
			retVal[1] = new ColumnbreakMenuListItem(0);
			retVal[2] = new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("MakeSureToClearance_107016182_364257659_1_Image"));

			return retVal;
		}
	}
}
