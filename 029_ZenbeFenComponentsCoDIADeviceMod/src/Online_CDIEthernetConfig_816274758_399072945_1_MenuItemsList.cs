/*
 * Returns 22 parameter entries, each a ParameterMenuListItem wrapping an identifier string, in the
 * order set by the array indices. A new array is built on every GetList call, so a caller that
 * edits the returned array does not change what the next caller receives.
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
    internal class Online_CDIEthernetConfig_816274758_399072945_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The size must equal the number of assignments below. A larger array would leave
            // trailing null slots, and a smaller one would throw IndexOutOfRangeException at the
            // first index past its end.
            var rrr=new MenuListItem[22];
            rrr[0]=new ParameterMenuListItem("CDIIP_WebserverLanguage_1");
            rrr[1]=new ParameterMenuListItem("CDIIP_MACAddressString_1");
            rrr[2]=new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
            rrr[3]=new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
            rrr[4]=new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
            rrr[5]=new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
            // Indices 3 to 5 hold the Device address, subnet mask and gateway identifiers. Indices
            // 6 to 8 hold the Actual counterparts, ordered address, gateway, mask, so the two
            // groups do not line up index for index.
            rrr[6]=new ParameterMenuListItem("CDIIP_ActualIPAddress_1");
            rrr[7]=new ParameterMenuListItem("CDIIP_ActualStandardGateway_1");
            rrr[8]=new ParameterMenuListItem("CDIIP_ActualSubnetMask_1");
            rrr[9]=new ParameterMenuListItem("CDIIP_IPMode_1");
            rrr[10]=new ParameterMenuListItem("CDIIP_AutoIPOnOff_1");
            rrr[11]=new ParameterMenuListItem("CDIIP_AutoIPActiv_1");
            rrr[12]=new ParameterMenuListItem("CDIIP_PTPClockAccuracy_1");
            rrr[13]=new ParameterMenuListItem("CDIIP_PTPSyncValue_1");
            rrr[14]=new ParameterMenuListItem("CDIIP_PTPPortState_1");
            rrr[15]=new ParameterMenuListItem("CDIIP_PTPSyncState_1");
            rrr[16]=new ParameterMenuListItem("CDIIP_PTPOffset_1");
            rrr[17]=new ParameterMenuListItem("CDIIP_CalibrationIPAddress_1");
            rrr[18]=new ParameterMenuListItem("CDIIP_CalibrationPortAddress_1");
            rrr[19]=new ParameterMenuListItem("CDIIP_CalibrationStartStop_1");
            rrr[20]=new ParameterMenuListItem("CDIIP_MACAddress_1");
            rrr[21]=new ParameterMenuListItem("CDIIP_WebserverOnOff_1");
            return rrr;
        }
    }
}
