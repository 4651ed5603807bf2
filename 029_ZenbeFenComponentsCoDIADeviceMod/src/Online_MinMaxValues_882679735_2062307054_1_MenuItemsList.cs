/*
 * Returns three MenuMenuListItem entries, built from fixed identifier strings, in a freshly
 * allocated array each time GetList runs.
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
    internal class Online_MinMaxValues_882679735_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // All three identifiers end in _882679735_1. The order of the assignments, not the
            // strings, fixes the position each entry takes in the returned array.
            var rrr=new MenuListItem[3];
            rrr[0]=new MenuMenuListItem("Online_MinMaxValuesPage_255775407_882679735_1");
            rrr[1]=new MenuMenuListItem("Online_MainElectronicTemperature_1377815273_882679735_1");
            rrr[2]=new MenuMenuListItem("Online_ExecutionTimes_1690457629_882679735_1");
            return rrr;
        }
    }
}
