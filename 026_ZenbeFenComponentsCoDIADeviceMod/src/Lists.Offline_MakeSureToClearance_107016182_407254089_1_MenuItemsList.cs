/*
 * Mirrors the other MakeSureToClearance list: the same parameter and column break, but its image
 * entry refers to a different data object name, so the two lists differ only in that reference.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{
	internal class Offline_MakeSureToClearance_107016182_407254089_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal;

			retVal = new MenuListItem[3];

			retVal[0] = new ParameterMenuListItem("SMS_MakeSureTo_1");
			retVal[1] = new ColumnbreakMenuListItem(0);
			retVal[2] = new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("MakeSureToClearance_107016182_407254089_1_Image"));

			return retVal;
		}
	}
}
