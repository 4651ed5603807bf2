/*
 * Returns four entries: two parameters flagged NoLabel, a column break, then an image flagged
 * Inline that is looked up by name. The array is built anew on each call, and nothing is kept
 * between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Service;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Service;
	using global::CoDIA.Extension.Interfaces.Objects;
	using global::CoDIA.Extension.Interfaces.Objects.Device;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDObjects.MenuCategory;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDObjects.Parameter;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDObjects.MenuItems;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Graphs;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Graphs.EDDVariables;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Graphs.Expression;
	using global::CoDIA.Extension.EDDDataTypes.DevicePortAndProtocol;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.Enums;

	class Online_SetupMeasureSpanWeight_1035391664_1197423576_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Properties
		public MenuListItem[] GetList()
		{
			// Four slots hold two parameters, the break and the image. The size has to track the
			// assignments.
			MenuListItem[] list = new MenuListItem[4];

			list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.NoLabel, "SMS_AdcSpanCalibration_1");

			list[1] = new ParameterMenuListItem(0, MenuListItemAttribute.NoLabel, "SMS_CalibrationStatus_1");

			// Splits the two parameter entries from the image that follows.
			list[2] = new ColumnbreakMenuListItem(0);

			// The image is named by a DataObjectReferenceValue holding the string
			// SetupMeasureSpanWeight_1035391664_1197423576_1_Image, so the compiler does not check
			// that the name exists. The trailing false is passed through as given.
			list[3] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SetupMeasureSpanWeight_1035391664_1197423576_1_Image"), false);

			return list;
		}
		#endregion
	}
}
