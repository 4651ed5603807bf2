/*
 * Returns ten ParameterMenuListItem entries arranged as five pairs, each pair a Union identifier
 * followed by its Timestamp identifier. A new array is built on every GetList call.
 */
#nullable disable
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    #region	Import of standard namespaces and 3rd party components
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Panel;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    #endregion
    internal class Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Pair n (1 to 5) occupies indices 2n-2 and 2n-1. For n = 3 that puts
            // SPV_DiagListItem3Union_1 at index 4 and SPV_DiagItem3Timestamp_1 at index 5.
            var rrr=new MenuListItem[10];
            rrr[0]=new ParameterMenuListItem("SPV_DiagListItem1Union_1");
            rrr[1]=new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
            rrr[2]=new ParameterMenuListItem("SPV_DiagListItem2Union_1");
            rrr[3]=new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
            rrr[4]=new ParameterMenuListItem("SPV_DiagListItem3Union_1");
            rrr[5]=new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
            rrr[6]=new ParameterMenuListItem("SPV_DiagListItem4Union_1");
            rrr[7]=new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
            // Adding a sixth pair means raising the length to 12 and assigning indices 10 and 11,
            // keeping Union before Timestamp so the pairing rule still holds.
            rrr[8]=new ParameterMenuListItem("SPV_DiagListItem5Union_1");
            rrr[9]=new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
            return rrr;
        }
    }
}
