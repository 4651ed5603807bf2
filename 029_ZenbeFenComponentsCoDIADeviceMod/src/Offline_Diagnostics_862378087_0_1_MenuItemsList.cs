/*
 * Returns six submenu entries in a fixed order, each a MenuMenuListItem that names a menu by
 * identifier string, and every call allocates a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_Diagnostics_862378087_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 6 covers indexes 0 to 5; inserting a submenu means raising this size and
            // shifting the later indexes.
            var ml0 = new MenuListItem[6];
            ml0[0] = new MenuMenuListItem("Offline_DiagnosticsPage_1506925551_862378087_1");
            ml0[1] = new MenuMenuListItem("Offline_DiagnosticList_1748125528_862378087_1");
            ml0[2] = new MenuMenuListItem("Offline_DeviceInfo_1961183064_862378087_1");
            ml0[3] = new MenuMenuListItem("Offline_MeasuredValues_1854475706_862378087_1");
            ml0[4] = new MenuMenuListItem("Offline_Trend_21974520_862378087_1");
            ml0[5] = new MenuMenuListItem("Offline_Simulation_396879129_862378087_1");
            return ml0;
        }
    }
}
