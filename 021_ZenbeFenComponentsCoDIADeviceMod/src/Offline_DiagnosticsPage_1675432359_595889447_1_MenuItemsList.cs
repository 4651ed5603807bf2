/*
 * Builds the item list for the offline diagnostics page: six parameter entries named by string id,
 * then a column-break item, then an inline image given by a data-object reference. GetList creates
 * a new array each time, so a caller that changes the returned array does not affect later calls.
 */
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsExtensions;
using CoDIA.Extension.Interfaces.ObjectModel;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    #pragma warning disable 162, 219, 414

    #region Offline_DiagnosticsPage_1675432359_595889447_1_MenuItemsList
    internal class Offline_DiagnosticsPage_1675432359_595889447_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[8];
            result[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            result[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
            result[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            result[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
            result[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            result[5] = new ParameterMenuListItem("SPV_OperationHours_1");
            // Items are returned in slot order, so this break at index 6 separates the six
            // parameters from the image at index 7. Inserting an item means shifting the later
            // indices and raising the array size of 8.
            result[6] = new ColumnbreakMenuListItem(0);
            result[7] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DiagnosticsPage_1675432359_595889447_1_Image"));
            return result;
        }
    }
    #endregion
}
#pragma warning restore 162, 219, 414
