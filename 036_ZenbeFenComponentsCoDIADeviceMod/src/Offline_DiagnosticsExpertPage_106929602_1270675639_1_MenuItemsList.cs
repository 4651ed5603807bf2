/*
 * Returns the offline diagnostics expert page as six parameter entries, followed by a column break
 * and the page image; the array order is the display order the caller receives. A new array is
 * built per call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
	internal class Offline_DiagnosticsExpertPage_106929602_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			// The current and previous condition entries are each followed directly by their
			// timestamp parameter, keeping each pair adjacent.
			MenuListItem[] result = new MenuListItem[] {
															 // = Page =
															 new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1")
															 ,new ParameterMenuListItem("SPV_CurrentTimestamp_1")
															 ,new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1")
															 ,new ParameterMenuListItem("SPV_PreviousTimestamp_1")
															 ,new ParameterMenuListItem("SPV_OperationHoursSinceReset_1")
															 ,new ParameterMenuListItem("SPV_OperationHours_1")
															 ,new ColumnbreakMenuListItem(0)
															 ,new ImageMenuListItem(0, MenuListItemAttribute.NO_LABEL, new DataObjectReferenceValue("DiagnosticsExpertPage_106929602_1270675639_1_Image"), false)
														 };
			
			return result;
		}
		
	}
}
