/*
 * Returns one MenuMenuListItem whose identifier equals the name of
 * Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList without its _MenuItemsList
 * suffix. A new array is built on every call.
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
    internal class Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            var rrr=new MenuListItem[1];
            // Editing this string means it no longer matches the name of the six-entry Scale and
            // Offset provider.
            rrr[0]=new MenuMenuListItem("Online_ProcessAdjustmentPage_1005184094_995442909_1");
            return rrr;
        }
    }
}
