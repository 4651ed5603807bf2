/*
 * Returns a one-element array holding a single MenuMenuListItem for the identifier string below,
 * created anew on each GetList call.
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
    internal class Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // A single entry still goes into an array because GetList returns MenuListItem[]. A
            // length of one leaves no null slot.
            var rrr=new MenuListItem[1];
            rrr[0]=new MenuMenuListItem("Online_LowFlowCutoffPage_437986299_956782817_1");
            return rrr;
        }
    }
}
