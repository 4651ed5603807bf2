/*
 * Lists twenty-two parameter entries for one menu page, each a ParameterMenuListItem built from a
 * parameter identifier string. GetList allocates a new array on every call and returns the entries
 * in index order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_CDIEthernetConfig_816274758_399072945_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 22 matches the assignments at indexes 0 through 21, so adding or removing an
            // entry means changing this length too; otherwise a slot stays null or the write
            // throws IndexOutOfRangeException.
            var ml0 = new MenuListItem[22];
            // Identifiers are plain strings, so the compiler does not check them, and a misspelled
            // name still compiles without error.
            ml0[0] = new ParameterMenuListItem("CDIIP_WebserverLanguage_1");
            ml0[1] = new ParameterMenuListItem("CDIIP_MACAddressString_1");
            ml0[2] = new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
            ml0[3] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
            ml0[4] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
            ml0[5] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
            // The index is the position in the returned array, so inserting an entry shifts every
            // later index by one.
            ml0[6] = new ParameterMenuListItem("CDIIP_ActualIPAddress_1");
            ml0[7] = new ParameterMenuListItem("CDIIP_ActualStandardGateway_1");
            ml0[8] = new ParameterMenuListItem("CDIIP_ActualSubnetMask_1");
            ml0[9] = new ParameterMenuListItem("CDIIP_IPMode_1");
            ml0[10] = new ParameterMenuListItem("CDIIP_AutoIPOnOff_1");
            ml0[11] = new ParameterMenuListItem("CDIIP_AutoIPActiv_1");
            ml0[12] = new ParameterMenuListItem("CDIIP_PTPClockAccuracy_1");
            ml0[13] = new ParameterMenuListItem("CDIIP_PTPSyncValue_1");
            ml0[14] = new ParameterMenuListItem("CDIIP_PTPPortState_1");
            ml0[15] = new ParameterMenuListItem("CDIIP_PTPSyncState_1");
            ml0[16] = new ParameterMenuListItem("CDIIP_PTPOffset_1");
            ml0[17] = new ParameterMenuListItem("CDIIP_CalibrationIPAddress_1");
            ml0[18] = new ParameterMenuListItem("CDIIP_CalibrationPortAddress_1");
            ml0[19] = new ParameterMenuListItem("CDIIP_CalibrationStartStop_1");
            ml0[20] = new ParameterMenuListItem("CDIIP_MACAddress_1");
            ml0[21] = new ParameterMenuListItem("CDIIP_WebserverOnOff_1");
            return ml0;
        }
    }
}
