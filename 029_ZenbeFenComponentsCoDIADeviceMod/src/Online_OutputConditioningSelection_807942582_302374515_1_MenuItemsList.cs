/*
 * Returns a one-element array holding a ParameterMenuListItem rather than a menu entry, built from
 * the identifier below and allocated anew per call.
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
    internal class Online_OutputConditioningSelection_807942582_302374515_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // A single slot matches the single assignment, so the returned array never contains
            // null.
            var rrr=new MenuListItem[1];
            rrr[0]=new ParameterMenuListItem("DISP_DampingTime_1");
            return rrr;
        }
    }
}
