/*
 * Lists the entries of a page with one method entry, a column break, then one image that refers to
 * a data object by name.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Online_StartReferenceCalibration_118044358_1358477317_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.Method, "SMS_ReferenceCalibration2_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.AlwaysSingleColumn, new DataObjectReferenceValue("StartReferenceCalibration_118044358_1358477317_1_Image"), false)
			};
		}
	}
}
