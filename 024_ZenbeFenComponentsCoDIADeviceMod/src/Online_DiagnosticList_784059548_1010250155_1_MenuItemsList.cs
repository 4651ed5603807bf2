/*
 * Returns a one-item list whose only entry is a MenuMenuListItem naming
 * Online_PageDiagnosticList_629099645_784059548_1, so this menu's content comes from that page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_DiagnosticList_784059548_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] l = new MenuListItem[1];
            l[0] = new MenuMenuListItem("Online_PageDiagnosticList_629099645_784059548_1");
            return l;
        }
    }
}
