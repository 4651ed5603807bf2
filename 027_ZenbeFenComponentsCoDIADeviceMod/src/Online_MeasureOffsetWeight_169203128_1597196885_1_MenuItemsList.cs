/*
 * Builds a two-column item list: two read-only parameters, a column break, then an inline image.
 * GetList builds a new four-slot array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Services;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	internal class Online_MeasureOffsetWeight_169203128_1597196885_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[4];
			// Uses the constructor overload that takes an attribute, so these two parameters are
			// shown read-only. The bare-name form used elsewhere passes no attribute.
			menuListItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMS_AdcOffsetCalibration_1");
			menuListItems[1] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMS_CalibrationStatus_1");
			menuListItems[2] = new ColumnbreakMenuListItem(0);
			// The image is found through a DataObjectReferenceValue by name, so the string must
			// match the image's data object name exactly.
			menuListItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasureOffsetWeight_169203128_1597196885_1_Image"), false);
			return menuListItems;
		}
	}
}
