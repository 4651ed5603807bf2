/*
 * Shows the calibration move distance and net distance parameters, then a column break and a
 * right-aligned image, the same layout used by the span-weight and low-weight entry menus.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	
	internal class Offline_SetDistance2_1226601918_1449453625_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList () {
			MenuListItem[] value = new MenuListItem[4];
			value[0] = new ParameterMenuListItem("SMS_CalMoveDistance_1");
			value[1] = new ParameterMenuListItem("SMS_NetDistance_1");
			value[2] = new ColumnbreakMenuListItem(ColumnBreakFlag.None);
			// The trailing false argument matches every other image item in these menus.
			value[3] = new ImageMenuListItem(ColumnBreakFlag.None, MenuListItemAttribute.AlignmentRight, new DataObjectReferenceValue("SetDistance2_1226601918_1449453625_1_Image"), false);
			return value;
		}
	}
}
