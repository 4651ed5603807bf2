/*
 * Returns three ParameterMenuListItem entries in a fresh array per call. The same identifiers
 * appear in the four-entry StateInputExpertPage list, which also holds SI_InputValue_1.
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
    internal class Online_StateInputPage_873411173_140492634_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The order here (selector, event level, minimum pulse width) matches the expert list,
            // so the two lists differ only by that list's one extra entry.
            var rrr=new MenuListItem[3];
            rrr[0]=new ParameterMenuListItem("SI_InputSelector_1");
            rrr[1]=new ParameterMenuListItem("SI_EventLevel_1");
            rrr[2]=new ParameterMenuListItem("SI_MinPulseWidth_1");
            return rrr;
        }
    }
}
