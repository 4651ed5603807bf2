/*
 * Supplies the fixed menu layout for a diagnostics page tied to the parameter set with suffix _1.
 * GetList returns nine parameter entries, then a column break, then one image entry. It builds a
 * new array on each call, so a caller that edits the result does not change what later calls
 * return.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ExtendedDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceDataBridge;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	class Online_AdvancedDiagnosticsPage3_1528926619_405209695_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Array order is the order the caller receives. Parameter names are plain strings, so
			// the compiler does not catch a misspelled name.
			return new MenuListItem[] {
				new ParameterMenuListItem("DIAG_CheckMode_1"),
				new ParameterMenuListItem("DIAG_Unit_1"),
				new ParameterMenuListItem("DIAG_MaxThresholdValue_1"),
				new ParameterMenuListItem("DIAG_MinThresholdValue_1"),
				new ParameterMenuListItem("DIAG_Hysteresis_1"),
				new ParameterMenuListItem("DIAG_AnalogOutputValue_1"),
				new ParameterMenuListItem("DIAG_MaxValue_1"),
				new ParameterMenuListItem("DIAG_MinValue_1"),
				new ParameterMenuListItem("DIAG_ResetDragValue_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdvancedDiagnosticsPage3_1528926619_405209695_1_Image"), false),
			};
		}
	}
}
