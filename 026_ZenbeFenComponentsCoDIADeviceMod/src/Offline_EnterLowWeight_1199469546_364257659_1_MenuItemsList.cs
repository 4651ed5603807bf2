/*
 * Builds the low-weight entry menu with the same three-part layout as the span-weight menus:
 * SMS_SettingLowWeight_1, then a column break, then a right-aligned image.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	
	internal class Offline_EnterLowWeight_1199469546_364257659_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList () {
			MenuListItem[] value = new MenuListItem[3];
			value[0] = new ParameterMenuListItem("SMS_SettingLowWeight_1");
			// Index order defines the layout, so the break must stay between the parameter and the
			// image.
			value[1] = new ColumnbreakMenuListItem(ColumnBreakFlag.None);
			value[2] = new ImageMenuListItem(ColumnBreakFlag.None, MenuListItemAttribute.AlignmentRight, new DataObjectReferenceValue("EnterLowWeight_1199469546_364257659_1_Image"), false);
			return value;
		}
	}
}
