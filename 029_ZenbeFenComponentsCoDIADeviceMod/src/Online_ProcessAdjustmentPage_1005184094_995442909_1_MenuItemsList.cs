/*
 * Returns six ParameterMenuListItem entries for three outputs, each output giving a Scale
 * identifier followed by its Offset identifier, in a freshly allocated array per call.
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
    internal class Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Output k (1 to 3) puts Scale at index 2k-2 and Offset at index 2k-1, so output 2
            // maps to indices 2 and 3, and the length is three times two.
            var rrr=new MenuListItem[6];
            rrr[0]=new ParameterMenuListItem("FLOW_Out1Scale_1");
            rrr[1]=new ParameterMenuListItem("FLOW_Out1Offset_1");
            rrr[2]=new ParameterMenuListItem("FLOW_Out2Scale_1");
            rrr[3]=new ParameterMenuListItem("FLOW_Out2Offset_1");
            rrr[4]=new ParameterMenuListItem("FLOW_Out3Scale_1");
            rrr[5]=new ParameterMenuListItem("FLOW_Out3Offset_1");
            return rrr;
        }
    }
}
