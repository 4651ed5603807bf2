/*
 * Returns the fixed layout of an online diagnostic-list page: five diagnostic entries, each
 * followed by its timestamp parameter, then a column break and one image.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Online_PageDiagnosticList_629099645_784059548_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{			
			// The length 12 must match the initializer count (10 parameters, 1 column break, 1
			// image) or compilation fails. Entries 1 to 5 alternate a union value and its
			// timestamp, so adding a sixth pair means inserting two items before the column break
			// and raising the length by two.
			return new MenuListItem[12] {
				new ParameterMenuListItem("SPV_DiagListItem1Union_1"), 
				new ParameterMenuListItem("SPV_DiagItem1Timestamp_1"), 
				new ParameterMenuListItem("SPV_DiagListItem2Union_1"), 
				new ParameterMenuListItem("SPV_DiagItem2Timestamp_1"), 
				new ParameterMenuListItem("SPV_DiagListItem3Union_1"), 
				new ParameterMenuListItem("SPV_DiagItem3Timestamp_1"), 
				new ParameterMenuListItem("SPV_DiagListItem4Union_1"), 
				new ParameterMenuListItem("SPV_DiagItem4Timestamp_1"), 
				new ParameterMenuListItem("SPV_DiagListItem5Union_1"), 
				new ParameterMenuListItem("SPV_DiagItem5Timestamp_1"), 
				new ColumnbreakMenuListItem(), 
				new ImageMenuListItem(0, MenuListItemAttribute.DisplayContentType, new DataObjectReferenceValue("PageDiagnosticList_629099645_784059548_1_Image"))			
			};
		} // GetList
	}
}
