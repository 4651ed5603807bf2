/*
 * Supplies two three-entry menu layouts for entering a span weight. Each shows the
 * SMS_SpanWeight_1 parameter, then a column break, then a right-aligned image. The two classes
 * differ only in the image reference they name, so each menu points at its own image object.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	
	internal class Offline_EnterSpanWeight_1265907246_2142573347_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList () {
			MenuListItem[] value = new MenuListItem[3];
			value[0] = new ParameterMenuListItem("SMS_SpanWeight_1");
			value[1] = new ColumnbreakMenuListItem(ColumnBreakFlag.None);
			// The image is named only by a string reference, so the compiler cannot catch a
			// renamed image object.
			value[2] = new ImageMenuListItem(ColumnBreakFlag.None, MenuListItemAttribute.AlignmentRight, new DataObjectReferenceValue("EnterSpanWeight_1265907246_2142573347_1_Image"), false);
			return value;
		}
	}
	
	internal class Offline_EnterSpanWeight_1265907246_1597196885_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList () {
			MenuListItem[] value = new MenuListItem[3];
			value[0] = new ParameterMenuListItem("SMS_SpanWeight_1");
			value[1] = new ColumnbreakMenuListItem(ColumnBreakFlag.None);
			// The image name repeats the middle numbers of this class's name,
			// 1265907246_1597196885, just as the first class's image repeats its own.
			value[2] = new ImageMenuListItem(ColumnBreakFlag.None, MenuListItemAttribute.AlignmentRight, new DataObjectReferenceValue("EnterSpanWeight_1265907246_1597196885_1_Image"), false);
			return value;
		}
	}
}
