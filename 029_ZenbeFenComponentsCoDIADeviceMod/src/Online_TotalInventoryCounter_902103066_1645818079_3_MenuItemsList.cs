/*
 * Returns a one-element array holding a MenuMenuListItem for the identifier below, allocating a
 * new array on each call.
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
    internal class Online_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The identifier's trailing _3 matches the _3 in this class's name and is the only
            // difference from the _1 and _2 siblings.
            var rrr=new MenuListItem[1];
            rrr[0]=new MenuMenuListItem("Online_TotalInventoryCounterPage_697036366_902103066_3");
            return rrr;
        }
    }
}
