// Copied from part 017 (src/MenuItems.cs): classes the model names that stand there, internal, where no reference can serve.

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Offline_Record_RCASOut_1530287817_809788539_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call, so a caller may change its copy without affecting
        /// later calls. The trailing "_2" on every name ties both entries to instance 2.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASOutValueDigital_2");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASOutStatus_2");
			return returnList;
		}
	}

    internal class Offline_Record_Simulate_823854242_809788539_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Instance 2 simulate record: the value entry comes before the status entry, in the same
        /// order as the RCASOut record.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateValueDigital_2");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateStatus_2");
			return returnList;
		}
	}

    internal class Offline_CDIEthernetConfig_816274758_399072945_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Twenty-two slots for indexes 0 to 21. The list can be extended only by raising this
			// size together with the new assignment.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[22];
			// Configured values (DHCP, device address, mask, gateway) come before the "Actual"
			// values, so both sets can be compared on one page. Entry order here is the display
			// order.
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_WebserverLanguage_1");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_MACAddressString_1");
			returnList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
			returnList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
			returnList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
			returnList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
			// The "Actual" address, gateway and mask follow a different order from the configured
			// ones above, so corresponding entries are not at matching offsets.
			returnList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_ActualIPAddress_1");
			returnList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_ActualStandardGateway_1");
			returnList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_ActualSubnetMask_1");
			returnList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_IPMode_1");
			returnList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_AutoIPOnOff_1");
			returnList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_AutoIPActiv_1");
			returnList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_PTPClockAccuracy_1");
			returnList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_PTPSyncValue_1");
			returnList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_PTPPortState_1");
			returnList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_PTPSyncState_1");
			returnList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_PTPOffset_1");
			returnList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_CalibrationIPAddress_1");
			returnList[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_CalibrationPortAddress_1");
			returnList[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_CalibrationStartStop_1");
			returnList[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_MACAddress_1");
			returnList[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_WebserverOnOff_1");
			return returnList;
		}
	}

    internal class Offline_PhysicalBlockPage2_852346190_1958841372_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Alarm state first, then revisions and identification; all names refer to instance 1.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_CurrentStateAlarmSum_1");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_SoftwareRev_1");
			returnList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_HardwareRev_1");
			returnList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_DeviceManId_1");
			returnList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_DeviceId_1");
			returnList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_DeviceSerNum_1");
			return returnList;
		}
	}

    internal class Offline_Application_882533553_2144664700_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Every entry is a submenu. The three totalizer entries differ only in their trailing
			// instance number, 1 to 3.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Totalizer_X_1490969537_882533553_1");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Totalizer_X_1490969537_882533553_2");
			returnList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Totalizer_X_1490969537_882533553_3");
			// Submenu names carry a trailing instance number; this list links instance 1 of each
			// of these submenus.
			returnList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_InventoryCounter_1963813280_882533553_1");
			returnList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ViscosityExpert_469941484_882533553_1");
			returnList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ConcentrationExpert_1336200079_882533553_1");
			return returnList;
		}
	}

    internal class Offline_AnalogOutput_X_898577975_1203118147_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Four submenu pages for instance 1. The instance 2 and 3 providers below differ only
			// in the trailing number of each name, and all three must stay in step when a page is
			// added.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage1_975645466_898577975_1");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage2_369834843_898577975_1");
			returnList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage3_1911507867_898577975_1");
			returnList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage4_1305697244_898577975_1");
			return returnList;
		}
	}

    internal class Offline_TotalizerPage1_936701914_1490969537_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Five parameters of totalizer page 1, instance 1. Only parameter entries appear here,
			// no submenus.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_TagDesc_1");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Strategy_1");
			returnList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_AlertKey_1");
			returnList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_TargetMode_1");
			returnList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_PermittedMode_1");
			return returnList;
		}
	}
}
