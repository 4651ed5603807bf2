/*
 * Builds a diagnostic page list as a new 12-element array on every call. It holds five diagnostic
 * entries, each followed by its timestamp, then a column break and one image.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Variants;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    class Online_PageDiagnosticList_1204249411_1819780194_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The 12 slots are 5 × 2 parameter entries, one break and one image. A sixth pair
            // would need 14 slots and would push the break and image to slots 12 and 13.
            MenuListItem[] list = new MenuListItem[12];
            // Items and timestamps are interleaved. Pair n (1 to 5) puts its item at slot 2(n−1)
            // and its timestamp at slot 2n−1; for n = 3 that is slots 4 and 5.
            list[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
            list[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
            list[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
            list[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
            list[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
            list[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
            list[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
            list[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
            list[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
            list[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
            list[10] = new ColumnbreakMenuListItem(0);
            list[11] = new ImageMenuListItem(0, MenuListItemAttribute.WHOLEROW, new DataObjectReferenceValue("PageDiagnosticList_1204249411_1819780194_1_Image"), false);
            return list;
        }
    }
}
