/*
 * Lists the offline diagnostics page as six parameter references, then a column-break entry, then
 * one image looked up by the data-object name "DiagnosticsPage_142669396_666237890_1_Image".
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Stateless provider whose only member is GetList.
    /// </summary>
    internal class Offline_DiagnosticsPage_142669396_666237890_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds a fresh eight-entry array on every call, with no conditions.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The column-break entry sits between the last parameter and the image, so moving it
            // changes which entries come before and after the break.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                    new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
                    new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                    new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
                    new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                    new ParameterMenuListItem("SPV_OperationHours_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, MenuListItemAttribute.AlignHorizontal, new DataObjectReferenceValue("DiagnosticsPage_142669396_666237890_1_Image"), false)};
        }
    }
}
