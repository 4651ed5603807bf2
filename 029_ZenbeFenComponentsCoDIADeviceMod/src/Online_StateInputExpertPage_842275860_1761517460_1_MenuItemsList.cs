/*
 * Returns four ParameterMenuListItem entries in a new array per call. It repeats the three entries
 * of the StateInputPage list and adds SI_InputValue_1 at index 1.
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
    internal class Online_StateInputExpertPage_842275860_1761517460_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            var rrr=new MenuListItem[4];
            rrr[0]=new ParameterMenuListItem("SI_InputSelector_1");
            // Inserting this entry at index 1 moves EventLevel and MinPulseWidth to indices 2 and
            // 3, one higher than in the three-entry list.
            rrr[1]=new ParameterMenuListItem("SI_InputValue_1");
            rrr[2]=new ParameterMenuListItem("SI_EventLevel_1");
            rrr[3]=new ParameterMenuListItem("SI_MinPulseWidth_1");
            return rrr;
        }
    }
}
