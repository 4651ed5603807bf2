/*
 * Returns a three-entry list: a parameter entry marked with the Action attribute, a column break,
 * and an image named with this class's numeric suffixes. Another class with a different second
 * number references the same parameter but a different image.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	internal class Offline_StartReferenceCalibration_562132628_1358477317_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var list = new MenuListItem[3];
			// This uses the three-argument constructor so the Action attribute can be passed. The
			// plain name-only form used elsewhere passes no attribute.
			list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Action, "SMS_ReferenceCalibration2_1");
			list[1] = new ColumnbreakMenuListItem(0);
			list[2] = new ImageMenuListItem(0, MenuListItemAttribute.FitToSpace, new DataObjectReferenceValue("StartReferenceCalibration_562132628_1358477317_1_Image"), false);
			return list;
		}
	}
}
