/*
 * Builds the item list for a temperature drag indicator page. It lists the maximum and minimum
 * sensor module temperature parameters, each followed by its TSString parameter, then a reset
 * parameter, an image and two text entries, with column break items between the groups. A new
 * ten-slot array is filled by fixed index on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using System.Drawing;

	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Infrastructure.Services;
	using global::CoDIA.BasicDataTypes;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	internal class Online_MinMaxValuesPage4_86986095_1003532306_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array size and the indices must stay in step, so the highest index is 9.
			MenuListItem[] _menuListItems = new MenuListItem[10];
			_menuListItems[ 0] = new ParameterMenuListItem("SMR_MaxSensorModuleTemperature_1");
			_menuListItems[ 1] = new ParameterMenuListItem("SMR_MaxSensorModuleTempTSString_1");
			_menuListItems[ 2] = new ParameterMenuListItem("SMR_MinSensorModuleTemperature_1");
			_menuListItems[ 3] = new ParameterMenuListItem("SMR_MinSensorModuleTempTSString_1");
			_menuListItems[ 4] = new ParameterMenuListItem("SMR_ResetDragIndicators_1");
			_menuListItems[ 5] = new ColumnbreakMenuListItem(0);
			_menuListItems[ 6] = new ImageMenuListItem(0, MenuListItemAttribute.NoKeyboardInteraction, new DataObjectReferenceValue("MinMaxValuesPage4_86986095_1003532306_1_Image"), false);
			_menuListItems[ 7] = new ColumnbreakMenuListItem(0);
			// The label and the help text below both carry the path
			// Parameters.SMR_ResetDragIndicators_1, which names the same parameter as index 4. The
			// label's font arguments differ from the help text's in the first and third flags.
			_menuListItems[ 8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp", "66716f39-4a13-030a-080a-ef2803ef1632", "Reset min./max. temp.", "Wizard help text", new object[] {}), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.SMR_ResetDragIndicators_1"});
			// Its key, ResetMinMaxTemp_OH, pairs with the ResetMinMaxTemp label above in the same
			// resource set.
			_menuListItems[ 9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp_OH", "aae9bdb3-1c0b-c5bd-e7ec-c6d489958599", "Resets the drag indicator of the electronics temperature.", "Wizard help text", new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.SMR_ResetDragIndicators_1"});
			return _menuListItems;
		}
	}
}
