/*
 * Supplies a fixed, ordered list of five menu entries through GetList, the single member of this
 * IEDDMenuItemsListProvider. Each entry is a MenuMenuListItem built from an identifier string, and
 * nullable reference analysis is off for the whole file.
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
    internal class Online_Application_882533553_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            var rrr=new MenuListItem[5];
            rrr[0]=new MenuMenuListItem("Online_ApplicationPage_1589932907_882533553_1");
            // Indices 1 to 3 share one identifier stem and differ only in the trailing _1, _2 and
            // _3, so inserting an entry before them shifts all three positions.
            rrr[1]=new MenuMenuListItem("Online_TotalInventoryCounterExpert_1403155563_882533553_1");
            rrr[2]=new MenuMenuListItem("Online_TotalInventoryCounterExpert_1403155563_882533553_2");
            rrr[3]=new MenuMenuListItem("Online_TotalInventoryCounterExpert_1403155563_882533553_3");
            rrr[4]=new MenuMenuListItem("Online_InventoryCounter_1963813280_882533553_1");
            return rrr;
        }
    }
}
