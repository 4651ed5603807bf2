/*
 * Returns eleven ParameterMenuListItem entries, all ending in _2, in a new array per call. It
 * mirrors the _1 list above stem for stem and index for index.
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
    internal class Online_StatusOutPageExpert_1028647134_1292735780_2_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Length 11 matches indices 0 to 10. Any reordering here should match the _1 list so
            // that index i names the same stem in both.
            var rrr=new MenuListItem[11];
            rrr[0]=new ParameterMenuListItem("PFS_StateMode_2");
            rrr[1]=new ParameterMenuListItem("PFS_MessageSelector_2");
            rrr[2]=new ParameterMenuListItem("PFS_LimitCheckSelector_2");
            rrr[3]=new ParameterMenuListItem("PFS_StateSwitchOnValue_2");
            rrr[4]=new ParameterMenuListItem("PFS_StateSwitchOffValue_2");
            rrr[5]=new ParameterMenuListItem("PFS_DirectionCheckSelector_2");
            rrr[6]=new ParameterMenuListItem("PFS_StateValueSelector_2");
            rrr[7]=new ParameterMenuListItem("PFS_StateSwitchOnDelay_2");
            rrr[8]=new ParameterMenuListItem("PFS_StateSwitchOffDelay_2");
            rrr[9]=new ParameterMenuListItem("PFS_StateFailsafeMode_2");
            // Index 10, StateOutValue, is last in both lists, so appending after it keeps every
            // earlier index unchanged.
            rrr[10]=new ParameterMenuListItem("PFS_StateOutValue_2");
            return rrr;
        }
    }
}
