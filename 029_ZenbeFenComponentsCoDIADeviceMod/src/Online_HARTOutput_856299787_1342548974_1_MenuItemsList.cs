/*
 * Returns three MenuMenuListItem entries, each built from a menu identifier string, as a new array
 * on every GetList call.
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
    internal class Online_HARTOutput_856299787_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The array is sized to exactly three, so every returned slot is filled. Adding an
            // entry means raising this length as well as adding the assignment.
            var rrr=new MenuListItem[3];
            rrr[0]=new MenuMenuListItem("Online_HARTConfig_571315688_856299787_1");
            rrr[1]=new MenuMenuListItem("Online_HARTInfo_257645326_856299787_1");
            rrr[2]=new MenuMenuListItem("Online_HARTOutputOutput_1490216632_856299787_1");
            return rrr;
        }
    }
}
