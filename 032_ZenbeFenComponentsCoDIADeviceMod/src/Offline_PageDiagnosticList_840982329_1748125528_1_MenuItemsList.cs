/*
 * Lists five diagnostic slots as parameter entries, ten entries in total. Each slot is a union
 * parameter followed by its timestamp parameter. A new array is built on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    class Offline_PageDiagnosticList_840982329_1748125528_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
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
        };
        }
    }
}
