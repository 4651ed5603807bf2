/*
 * Returns a three-entry list: a parameter entry marked with the Action attribute, a column break,
 * and an image named with this class's numeric suffixes. The class ending in 1358477317 references
 * the same parameter but its own image.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	internal class Offline_StartReferenceCalibration_562132628_154770770_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var list = new MenuListItem[3];
			// The same SMS_ReferenceCalibration2_1 parameter name appears in the sibling class.
			// Renaming it here alone would make the two lists refer to different parameters.
			list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Action, "SMS_ReferenceCalibration2_1");
			list[1] = new ColumnbreakMenuListItem(0);
			list[2] = new ImageMenuListItem(0, MenuListItemAttribute.FitToSpace, new DataObjectReferenceValue("StartReferenceCalibration_562132628_154770770_1_Image"), false);
			return list;
		}
	}
}
