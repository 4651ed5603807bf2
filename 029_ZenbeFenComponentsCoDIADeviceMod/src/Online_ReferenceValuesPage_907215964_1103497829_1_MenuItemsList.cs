/*
 * Returns a one-element array holding a ParameterMenuListItem for the identifier below, newly
 * allocated each time GetList is called.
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
    internal class Online_ReferenceValuesPage_907215964_1103497829_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The array length of one matches this single assignment, so the returned array has no
            // null slot and no index beyond 0.
            var rrr=new MenuListItem[1];
            rrr[0]=new ParameterMenuListItem("FLOW_ForcedDensity_1");
            return rrr;
        }
    }
}
