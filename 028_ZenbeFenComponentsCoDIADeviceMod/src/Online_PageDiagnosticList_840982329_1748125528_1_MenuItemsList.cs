/*
 * Provides ten ParameterMenuListItem entries through IEDDMenuItemsListProvider, arranged as five
 * numbered pairs. No state is kept, and each call returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{ 
using global::CoDIA.Extension.EDDDataTypes.Data;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

internal class Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // Each list-item identifier N is followed directly by the timestamp identifier with the
        // same N, for N from 1 to 5. An added or removed item must bring its partner entry along
        // to keep this alternation.
        MenuListItem[] list =
        {
            new ParameterMenuListItem("SPV_DiagListItem1Union_1"),
            new ParameterMenuListItem("SPV_DiagItem1Timestamp_1"),
            new ParameterMenuListItem("SPV_DiagListItem2Union_1"),
            new ParameterMenuListItem("SPV_DiagItem2Timestamp_1"),
            new ParameterMenuListItem("SPV_DiagListItem3Union_1"),
            new ParameterMenuListItem("SPV_DiagItem3Timestamp_1"),
            new ParameterMenuListItem("SPV_DiagListItem4Union_1"),
            new ParameterMenuListItem("SPV_DiagItem4Timestamp_1"),
            new ParameterMenuListItem("SPV_DiagListItem5Union_1"),
            new ParameterMenuListItem("SPV_DiagItem5Timestamp_1")
        };

        return list;
    }
}
}
