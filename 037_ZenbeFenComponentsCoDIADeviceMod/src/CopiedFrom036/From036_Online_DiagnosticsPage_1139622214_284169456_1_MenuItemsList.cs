// Copied from part 036 (Online_DiagnosticsPage_1139622214_284169456_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces;
    /// <summary>
    /// Diagnostics page: current and previous condition, each with its timestamp, operating hours,
    /// and an image.
    /// </summary>
    internal class Online_DiagnosticsPage_1139622214_284169456_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members
    
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Eight slots: six parameters, one column break, one image.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] results = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            // Each condition is immediately followed by its timestamp, so each pair reads
            // together.
            results[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                "SPV_CurrentSysConditionUnion_1");
            results[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                "SPV_CurrentTimestamp_1");
            results[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                "SPV_PreviousSysConditionUnion_1");
            results[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                "SPV_PreviousTimestamp_1");
            // Both operating-hours counters come after the condition pairs.
            results[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                "SPV_OperationHoursSinceReset_1");
            results[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                "SPV_OperationHours_1");
            // The image goes into a second column, to the right of the parameters.
            results[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(MenuListItemPresentationDisplayRelevance.Primary); 
            results[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                MenuListItemPresentationDisplayRelevance.Primary,
                MenuListItemAttribute.StretchImageHorizontally,
                new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DiagnosticsPage_1139622214_284169456_1_Image"),
                false);
            return results;
        }
        
        #endregion
    }
}
