// Written for part 017 (they stood nowhere): the online menu lists whose offline siblings (same numbers) the part holds,
// built like them, with the online menus they name.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // From its sibling Offline_AmpSupervision_2144373768_1594876506_1_MenuItemsList (Offline_AmpSupervision_2144373768_1594876506_1_MenuItemsList.cs), its menu references named Online_.
    internal class Online_AmpSupervision_2144373768_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The string must match the name of another menu exactly, because sub-menus are looked
            // up by name rather than by type.
            return new MenuListItem[] {
					new MenuMenuListItem("Online_Temperatures_1803860895_2144373768_1")
			};
        }
    }

    // From its sibling Offline_AnalogInput_X_Page2_1570032789_568677807_1_MenuItemsList (DatasetSessionOfflineMenuContainer.16.Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList.cs), its menu references named Online_.
    internal class Online_AnalogInput_X_Page2_1570032789_568677807_1_MenuItemsList : DeviceMenuItemsListBase {
            public Online_AnalogInput_X_Page2_1570032789_568677807_1_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

    // From its sibling Offline_AnalogInput_X_Page2_1570032789_568677807_2_MenuItemsList (DatasetSessionOfflineMenuContainer.16.Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList.cs), its menu references named Online_.
    internal class Online_AnalogInput_X_Page2_1570032789_568677807_2_MenuItemsList : DeviceMenuItemsListBase {
            public Online_AnalogInput_X_Page2_1570032789_568677807_2_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

    // From its sibling Offline_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList (Menu_list_root.cs), its menu references named Online_.
    internal class Online_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CDIEthernetConfig_816274758_399072945_1")
      };
    }
  }

    // From its sibling Offline_CDIEthernetConfig_816274758_399072945_1_MenuItemsList (MenuItems.cs), its menu references named Online_.
    internal class Online_CDIEthernetConfig_816274758_399072945_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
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

    // From its sibling Offline_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList (DatasetSessionOfflineMenuContainer.16.Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList.cs), its menu references named Online_.
    internal class Online_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList : DeviceMenuItemsListBase { 
            public Online_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

    // From its sibling Offline_DigitalInputPage1_1211068843_1584292632_1_MenuItemsList (ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Dictionary.cs), its menu references named Online_.
    internal class Online_DigitalInputPage1_1211068843_1584292632_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Digital input page for instance 1. It lists five block parameters, followed by the
        /// submenu that holds the mode settings.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Six slots. Indices 0 to 4 hold parameters and index 5 holds the mode submenu, so the
            // submenu stays last.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_TagDesc_1");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_StRev_1");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_Strategy_1");
            menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_AlertKey_1");
            menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_TargetMode_1");
            // This name is the class Online_Record_ModeBlk_410492518_1211068843_1_MenuItemsList
            // without its _MenuItemsList suffix. Keep both names in step.
            menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_ModeBlk_410492518_1211068843_1");
            return menuItems;

        }  // end method GetList
    }

    // From its sibling Offline_DigitalInputPage2_605258219_1584292632_1_MenuItemsList (Offline_DigitalInputPage2_605258219_1584292632_1_MenuItemsList.cs), its menu references named Online_.
    internal class Online_DigitalInputPage2_605258219_1584292632_1_MenuItemsList : IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Ten slots are filled 0 to 9 with no gaps. The simulate sub-menu sits last, directly
			// after DIPA_SimulateEnableEnum_1.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_CurrentStateAlarmSum_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Batch_2033171840_605258219_1");
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Out_1691434368_605258219_1");
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_1");
			menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_Channel_1");
			menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_Invert_1");
			menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_FailSafeType_1");
			menuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_FailSafeValue_1");
			menuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateEnableEnum_1");
			menuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Simulate_2094644777_605258219_1");
			return menuItems;
		}
	}

    // From its sibling Offline_DigitalInputPage2_605258219_1584292632_2_MenuItemsList (Offline_DigitalInputPage2_605258219_1584292632_2_MenuItemsList.cs), its menu references named Online_.
    internal class Online_DigitalInputPage2_605258219_1584292632_2_MenuItemsList : IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Slot order matches instance 1 exactly. A change to one layout needs the same change
			// in the other.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_CurrentStateAlarmSum_2");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Batch_2033171840_605258219_2");
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Out_1691434368_605258219_2");
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_2");
			menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_Channel_2");
			menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_Invert_2");
			menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_FailSafeType_2");
			menuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_FailSafeValue_2");
			menuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateEnableEnum_2");
			menuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Simulate_2094644777_605258219_2");
			return menuItems;
		}
	}

    // From its sibling Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList (DatasetSessionOfflineMenuContainer.16.Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList.cs), its menu references named Online_.
    internal class Online_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList : DeviceMenuItemsListBase {
            public Online_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

    // From its sibling Offline_DigitalOutputPage1_1527149690_756800847_3_MenuItemsList (DatasetSessionOfflineMenuContainer.16.Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList.cs), its menu references named Online_.
    internal class Online_DigitalOutputPage1_1527149690_756800847_3_MenuItemsList : DeviceMenuItemsListBase {
            public Online_DigitalOutputPage1_1527149690_756800847_3_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

    // From its sibling Offline_DigitalOutputPage3_809788539_756800847_3_MenuItemsList (MenuItems.cs), its menu references named Online_.
    internal class Online_DigitalOutputPage3_809788539_756800847_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// The array length must equal the number of entries filled below. A larger size leaves
			// null slots in the returned list, and a smaller one throws IndexOutOfRangeException
			// when the list is built.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			// The three fail-safe parameters come first, in time, type and value order.
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_FailSafeTime_3");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_FailSafeType_3");
			returnList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_FailSafeValue_3");
			// The string names a submenu, not a parameter. It matches the name of the RCASOut
			// record list provider for instance 3 declared in this file, less the "_MenuItemsList"
			// suffix, so renaming either side alone breaks the link.
			returnList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_RCASOut_1530287817_809788539_3");
			returnList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateEnableEnum_3");
			// Same rule as the RCASOut entry above. It follows the simulate enable parameter, so
			// the enable switch is listed before the simulate value and status it governs.
			returnList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Simulate_823854242_809788539_3");
			return returnList;
		}
	}

    // From its sibling Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList (Menu_list_root.cs), its menu references named Online_.
    internal class Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MinMeasVarValue_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MaxMeasVarValue_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DampingMax_1")
      };
    }
  }

    // From its sibling Offline_FluidSelection_840550054_799557774_1_MenuItemsList (MenuItems.cs), its menu references named Online_.
    internal class Online_FluidSelection_840550054_799557774_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// The fluid selection comes first and the gas and sound velocity parameters follow it,
			// so the choice appears above the values that depend on it.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_FluidSelection_1");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_GasType_1");
			returnList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_RefSoundVelocity_1");
			returnList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_TempCoeffSVel_1");
			return returnList;
		}
	}

    // From its sibling Offline_OscAmplitudePage_646349842_1528829298_1_MenuItemsList (Offline_OscAmplitudePage_646349842_1528829298_1_MenuItemsList.cs), its menu references named Online_.
    internal class Online_OscAmplitudePage_646349842_1528829298_1_MenuItemsList : IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_AmplitudeMin_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_AmplitudeMax_1");
			return menuItems;
		}
	}

    // From its sibling Offline_OscillationAmplitude_1528829298_882679735_1_MenuItemsList (DatasetSessionOfflineMenuContainer.16.Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList.cs), its menu references named Online_.
    internal class Online_OscillationAmplitude_1528829298_882679735_1_MenuItemsList : DeviceMenuItemsListBase { 
            public Online_OscillationAmplitude_1528829298_882679735_1_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

    // From its sibling Offline_PhysicalBlockPage2_852346190_1958841372_1_MenuItemsList (MenuItems.cs), its menu references named Online_.
    internal class Online_PhysicalBlockPage2_852346190_1958841372_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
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

    // From its sibling Offline_PressureCompensation_1532306277_799557774_1_MenuItemsList (DatasetSessionOfflineMenuContainer.16.Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList.cs), its menu references named Online_.
    internal class Online_PressureCompensation_1532306277_799557774_1_MenuItemsList : DeviceMenuItemsListBase { 
            public Online_PressureCompensation_1532306277_799557774_1_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

    // From its sibling Offline_Record_Batch_1439101627_1570032789_1_MenuItemsList (DatasetSessionOfflineMenuContainer.16.Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList.cs), its menu references named Online_.
    internal class Online_Record_Batch_1439101627_1570032789_1_MenuItemsList : DeviceMenuItemsListBase {
            public Online_Record_Batch_1439101627_1570032789_1_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

    // From its sibling Offline_Record_Batch_1439101627_1570032789_2_MenuItemsList (DatasetSessionOfflineMenuContainer.16.Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList.cs), its menu references named Online_.
    internal class Online_Record_Batch_1439101627_1570032789_2_MenuItemsList : DeviceMenuItemsListBase {
            public Online_Record_Batch_1439101627_1570032789_2_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

    // From its sibling Offline_Record_Batch_2033171840_605258219_1_MenuItemsList (Offline_Record_Batch_2033171840_605258219_1_MenuItemsList.cs), its menu references named Online_.
    internal class Online_Record_Batch_2033171840_605258219_1_MenuItemsList : IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_BatchID_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_BatchOperation_1");
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_BatchPhase_1");
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_BatchRUP_1");
			return menuItems;
		}
	}

    // From its sibling Offline_Record_Batch_2033171840_605258219_2_MenuItemsList (Offline_Record_Batch_2033171840_605258219_2_MenuItemsList.cs), its menu references named Online_.
    internal class Online_Record_Batch_2033171840_605258219_2_MenuItemsList : IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_BatchID_2");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_BatchOperation_2");
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_BatchPhase_2");
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_BatchRUP_2");
			return menuItems;
		}
	}

    // From its sibling Offline_Record_ModeBlk_410492518_1211068843_1_MenuItemsList (ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Dictionary.cs), its menu references named Online_.
    internal class Online_Record_ModeBlk_410492518_1211068843_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Mode record for digital input instance 1. It lists the actual mode, then the permitted
        /// mode, then the normal mode.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Three slots, all filled below. If the size is larger than the number of assignments,
            // the extra slots stay null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_ActualMode_1");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_PermittedMode_1");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_NormalMode_1");
            return menuItems;

        }  // end method GetList
    }

    // From its sibling Offline_Record_OutScale_1590045712_1570032789_1_MenuItemsList (DatasetSessionOfflineMenuContainer.16.Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList.cs), its menu references named Online_.
    internal class Online_Record_OutScale_1590045712_1570032789_1_MenuItemsList : DeviceMenuItemsListBase {
            public Online_Record_OutScale_1590045712_1570032789_1_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

    // From its sibling Offline_Record_Out_1691434368_605258219_1_MenuItemsList (Offline_Record_Out_1691434368_605258219_1_MenuItemsList.cs), its menu references named Online_.
    internal class Online_Record_Out_1691434368_605258219_1_MenuItemsList : IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_OutValueDigital_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_OutStatus_1");
			return menuItems;
		}
	}

    // From its sibling Offline_Record_Out_1691434368_605258219_2_MenuItemsList (Offline_Record_Out_1691434368_605258219_2_MenuItemsList.cs), its menu references named Online_.
    internal class Online_Record_Out_1691434368_605258219_2_MenuItemsList : IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_OutValueDigital_2");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_OutStatus_2");
			return menuItems;
		}
	}

    // From its sibling Offline_Record_Out_690194670_1570032789_1_MenuItemsList (DatasetSessionOfflineMenuContainer.16.Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList.cs), its menu references named Online_.
    internal class Online_Record_Out_690194670_1570032789_1_MenuItemsList : DeviceMenuItemsListBase {
            public Online_Record_Out_690194670_1570032789_1_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

    // From its sibling Offline_Record_Out_690194670_1570032789_2_MenuItemsList (DatasetSessionOfflineMenuContainer.16.Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList.cs), its menu references named Online_.
    internal class Online_Record_Out_690194670_1570032789_2_MenuItemsList : DeviceMenuItemsListBase {
            public Online_Record_Out_690194670_1570032789_2_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

    // From its sibling Offline_Record_PVScale_1174851640_1570032789_1_MenuItemsList (DatasetSessionOfflineMenuContainer.16.Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList.cs), its menu references named Online_.
    internal class Online_Record_PVScale_1174851640_1570032789_1_MenuItemsList : DeviceMenuItemsListBase {
            public Online_Record_PVScale_1174851640_1570032789_1_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

    // From its sibling Offline_Record_RCASOut_1530287817_809788539_2_MenuItemsList (MenuItems.cs), its menu references named Online_.
    internal class Online_Record_RCASOut_1530287817_809788539_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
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

    // From its sibling Offline_Record_RCASOut_1530287817_809788539_3_MenuItemsList (MenuItems.cs), its menu references named Online_.
    internal class Online_Record_RCASOut_1530287817_809788539_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Instance 3 counterpart of the RCASOut record. It is what the
        /// "Online_Record_RCASOut_..._3" submenu entry resolves to by name.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASOutValueDigital_3");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASOutStatus_3");
			return returnList;
		}
	}

    // From its sibling Offline_Record_Simulate_2094644777_605258219_1_MenuItemsList (Offline_Record_Simulate_2094644777_605258219_1_MenuItemsList.cs), its menu references named Online_.
    internal class Online_Record_Simulate_2094644777_605258219_1_MenuItemsList : IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateValueDigital_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateStatus_1");
			return menuItems;
		}
	}

    // From its sibling Offline_Record_Simulate_2094644777_605258219_2_MenuItemsList (Offline_Record_Simulate_2094644777_605258219_2_MenuItemsList.cs), its menu references named Online_.
    internal class Online_Record_Simulate_2094644777_605258219_2_MenuItemsList : IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateValueDigital_2");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateStatus_2");
			return menuItems;
		}
	}

    // From its sibling Offline_Record_Simulate_823854242_809788539_2_MenuItemsList (MenuItems.cs), its menu references named Online_.
    internal class Online_Record_Simulate_823854242_809788539_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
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

    // From its sibling Offline_Record_Simulate_823854242_809788539_3_MenuItemsList (MenuItems.cs), its menu references named Online_.
    internal class Online_Record_Simulate_823854242_809788539_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Instance 3 counterpart of the simulate record, reached by name from the digital output
        /// page 3 list.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateValueDigital_3");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateStatus_3");
			return returnList;
		}
	}

    // From its sibling Offline_SignalProcessing_1509799949_490280226_1_MenuItemsList (Offline_SignalProcessing_1509799949_490280226_1_MenuItemsList.cs), its menu references named Online_.
    internal class Online_SignalProcessing_1509799949_490280226_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Six properties with three array elements each give 18 entries. The list is grouped
			// by property, not by element: indices 0 to 2 hold elements [0] to [2] of the first
			// property, and so on.
			MenuListItem[] listItems = new MenuListItem[18];
			// Each name has the form Array[i].Member, so it addresses one element of an indexed
			// parameter, not the whole array.
			listItems[0] = new ParameterMenuListItem("C4W_NotchFilterEnable_1[0].C4W_NotchFilterEnable_1");
			listItems[1] = new ParameterMenuListItem("C4W_NotchFilterEnable_1[1].C4W_NotchFilterEnable_1");
			listItems[2] = new ParameterMenuListItem("C4W_NotchFilterEnable_1[2].C4W_NotchFilterEnable_1");
			listItems[3] = new ParameterMenuListItem("C4W_NotchFilterFrequency_1[0].C4W_NotchFilterFrequency_1");
			listItems[4] = new ParameterMenuListItem("C4W_NotchFilterFrequency_1[1].C4W_NotchFilterFrequency_1");
			listItems[5] = new ParameterMenuListItem("C4W_NotchFilterFrequency_1[2].C4W_NotchFilterFrequency_1");
			listItems[6] = new ParameterMenuListItem("C4W_NotchFilterMode_1[0].C4W_NotchFilterMode_1");
			listItems[7] = new ParameterMenuListItem("C4W_NotchFilterMode_1[1].C4W_NotchFilterMode_1");
			listItems[8] = new ParameterMenuListItem("C4W_NotchFilterMode_1[2].C4W_NotchFilterMode_1");
			listItems[9] = new ParameterMenuListItem("C4W_NotchFilterSteepness_1[0].C4W_NotchFilterSteepness_1");
			listItems[10] = new ParameterMenuListItem("C4W_NotchFilterSteepness_1[1].C4W_NotchFilterSteepness_1");
			listItems[11] = new ParameterMenuListItem("C4W_NotchFilterSteepness_1[2].C4W_NotchFilterSteepness_1");
			listItems[12] = new ParameterMenuListItem("C4W_RANFADisable_1[0].C4W_RANFADisable_1");
			listItems[13] = new ParameterMenuListItem("C4W_RANFADisable_1[1].C4W_RANFADisable_1");
			listItems[14] = new ParameterMenuListItem("C4W_RANFADisable_1[2].C4W_RANFADisable_1");
			listItems[15] = new ParameterMenuListItem("C4W_RANFZDisable_1[0].C4W_RANFZDisable_1");
			listItems[16] = new ParameterMenuListItem("C4W_RANFZDisable_1[1].C4W_RANFZDisable_1");
			listItems[17] = new ParameterMenuListItem("C4W_RANFZDisable_1[2].C4W_RANFZDisable_1");
			return listItems;
		}
	}
}
