/*
 * Supplies the same layout as the _1 diagnostics list, bound to the suffix _2 parameter set. It
 * returns nine parameter entries, a column break and one image entry, in a new array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ExtendedDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceDataBridge;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	class Online_AdvancedDiagnosticsPage3_1528926619_405209695_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Every parameter name and the image object name end in _2. If an entry points at the
			// _1 set by mistake, nothing here would catch it, because all names are plain strings.
			return new MenuListItem[] {
				new ParameterMenuListItem("DIAG_CheckMode_2"),
				new ParameterMenuListItem("DIAG_Unit_2"),
				new ParameterMenuListItem("DIAG_MaxThresholdValue_2"),
				new ParameterMenuListItem("DIAG_MinThresholdValue_2"),
				new ParameterMenuListItem("DIAG_Hysteresis_2"),
				new ParameterMenuListItem("DIAG_AnalogOutputValue_2"),
				new ParameterMenuListItem("DIAG_MaxValue_2"),
				new ParameterMenuListItem("DIAG_MinValue_2"),
				new ParameterMenuListItem("DIAG_ResetDragValue_2"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdvancedDiagnosticsPage3_1528926619_405209695_2_Image"), false),
			};
		}
	}
}
