/*
 * Returns eleven ParameterMenuListItem entries, all ending in _1, in a new array per GetList call.
 * The next provider lists the same eleven stems in the same order ending in _2.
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
    internal class Online_StatusOutPageExpert_1028647134_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Length 11 matches indices 0 to 10. Entry i here and entry i in the _2 list share a
            // stem; for example, index 3 is StateSwitchOnValue in both.
            var rrr=new MenuListItem[11];
            rrr[0]=new ParameterMenuListItem("PFS_StateMode_1");
            rrr[1]=new ParameterMenuListItem("PFS_MessageSelector_1");
            rrr[2]=new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            // The switch-on and switch-off values sit at indices 3 and 4, while the matching
            // delays sit apart at indices 7 and 8.
            rrr[3]=new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            rrr[4]=new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            rrr[5]=new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
            rrr[6]=new ParameterMenuListItem("PFS_StateValueSelector_1");
            rrr[7]=new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            rrr[8]=new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            rrr[9]=new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            rrr[10]=new ParameterMenuListItem("PFS_StateOutValue_1");
            return rrr;
        }
    }
}
