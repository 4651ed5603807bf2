/*
 * Returns eight MenuMenuListItem entries, each naming another menu by its identifier string. Their
 * order is fixed by the array indices, and a new array is made on every call.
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
    internal class Online_Diagnostics_862378087_0_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Length 8 matches the eight assignments that follow, so no slot of the returned array
            // is left null.
            var rrr=new MenuListItem[8];
            rrr[0]=new MenuMenuListItem("Online_DiagnosticsPage_1506925551_862378087_1");
            rrr[1]=new MenuMenuListItem("Online_DiagnosticList_1748125528_862378087_1");
            rrr[2]=new MenuMenuListItem("Online_EventLogBook_512968527_862378087_1");
            rrr[3]=new MenuMenuListItem("Online_DeviceInfo_1961183064_862378087_1");
            rrr[4]=new MenuMenuListItem("Online_MeasuredValues_1854475706_862378087_1");
            rrr[5]=new MenuMenuListItem("Online_Trend_21974520_862378087_1");
            rrr[6]=new MenuMenuListItem("Online_Simulation_396879129_862378087_1");
            // This identifier equals the name of Online_Reset_1031910417_862378087_1_MenuItemsList
            // without its _MenuItemsList suffix; that provider returns a single further menu
            // entry.
            rrr[7]=new MenuMenuListItem("Online_Reset_1031910417_862378087_1");
            return rrr;
        }
    }
}
