/*
 * Returns a one-element array with a MenuMenuListItem built from the identifier below, allocating
 * a fresh array on every GetList call.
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
    internal class Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The array holds exactly one slot, so callers get a list of length one whose only
            // element is this menu entry.
            var rrr=new MenuListItem[1];
            rrr[0]=new MenuMenuListItem("Online_MainBoardInfoPage_149054433_984944385_1");
            return rrr;
        }
    }
}
