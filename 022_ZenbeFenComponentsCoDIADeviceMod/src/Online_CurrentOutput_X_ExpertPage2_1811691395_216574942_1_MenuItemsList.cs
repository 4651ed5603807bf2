/*
 * Supplies the ordered entries for one device menu page: eight CO_ parameters named by string,
 * then a ColumnbreakMenuListItem, then one inline image referenced by its data object name.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
	class Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
            // Every call builds a fresh array, so a caller that changes it leaves later calls
            // unaffected; the parameter names are plain strings that the compiler does not check
            // against anything.
            return new MenuListItem[] {
				new ParameterMenuListItem("CO_ZoomMode_1"),
				new ParameterMenuListItem("CO_Input04mA_1"),
				new ParameterMenuListItem("CO_Input20mA_1"),
				new ParameterMenuListItem("CO_MeasuringMode_1"),
				new ParameterMenuListItem("CO_AdjustMode_1"),
				new ParameterMenuListItem("CO_TrimValueHi_1"),
				new ParameterMenuListItem("CO_TrimValueLo_1"),
				new ParameterMenuListItem("CO_OutStatus_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Image"),false)
			};
		}
	}
}
