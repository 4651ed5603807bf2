// Copied from part 017 (src/deviceContributionToConfigurator.cs): classes the model names that stand there, internal, where no reference can serve.
    using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Offline_AnalogOutputPage3_1911507867_898577975_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The size of 5 covers three fail-safe parameters, one nested position record and the
            // set point deviation. Slot 3 is a submenu rather than a parameter, so its kind must
            // be kept when the list is reordered.
            MenuListItem[] menuListItems = new MenuListItem[5];
            menuListItems[0] = new ParameterMenuListItem("AOPA_FailSafeTime_1");
            menuListItems[1] = new ParameterMenuListItem("AOPA_FailSafeType_1");
            menuListItems[2] = new ParameterMenuListItem("AOPA_FailSafeValue_1");
            // This string matches the class name
            // Offline_Record_Position_658925782_1911507867_1_MenuItemsList once the
            // "_MenuItemsList" suffix is dropped, so renaming either side breaks the link between
            // the page and its nested record list.
            menuListItems[3] = new MenuMenuListItem("Offline_Record_Position_658925782_1911507867_1");
            menuListItems[4] = new ParameterMenuListItem("AOPA_SetPointDeviation_1");
            return menuListItems;
        }
    }

    internal class Offline_Record_Position_658925782_1911507867_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The record is split into a digital position value and its status. Both carry the
            // same instance suffix as their parent output page.
            MenuListItem[] menuListItems = new MenuListItem[2];
            menuListItems[0] = new ParameterMenuListItem("AOPA_PositionValueDigital_1");
            menuListItems[1] = new ParameterMenuListItem("AOPA_PositionStatus_1");
            return menuListItems;
        }
    }

    internal class Offline_AnalogInputsExpert_1950171115_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItems = new MenuListItem[8];
            // Each index from 1 to 8 appears exactly once and in ascending order. The array
            // position gives the order of the entries, so adding a ninth input means growing the
            // array to 9 as well.
            menuListItems[0] = new MenuMenuListItem("Offline_AnalogInput_X_568677807_1950171115_1");
            menuListItems[1] = new MenuMenuListItem("Offline_AnalogInput_X_568677807_1950171115_2");
            menuListItems[2] = new MenuMenuListItem("Offline_AnalogInput_X_568677807_1950171115_3");
            menuListItems[3] = new MenuMenuListItem("Offline_AnalogInput_X_568677807_1950171115_4");
            menuListItems[4] = new MenuMenuListItem("Offline_AnalogInput_X_568677807_1950171115_5");
            menuListItems[5] = new MenuMenuListItem("Offline_AnalogInput_X_568677807_1950171115_6");
            menuListItems[6] = new MenuMenuListItem("Offline_AnalogInput_X_568677807_1950171115_7");
            menuListItems[7] = new MenuMenuListItem("Offline_AnalogInput_X_568677807_1950171115_8");
            return menuListItems;
        }
    }

    internal class Offline_PhysicalBlock_1958841372_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The four page names each end in the parent id 1958841372, which ties them to this
            // physical block menu.
            MenuListItem[] menuListItems = new MenuListItem[4];
            menuListItems[0] = new MenuMenuListItem("Offline_PhysicalBlockPage1_1353361007_1958841372_1");
            menuListItems[1] = new MenuMenuListItem("Offline_PhysicalBlockPage2_852346190_1958841372_1");
            menuListItems[2] = new MenuMenuListItem("Offline_PhysicalBlockPage3_351331374_1958841372_1");
            menuListItems[3] = new MenuMenuListItem("Offline_PhysicalBlockPage4_1997800205_1958841372_1");
            return menuListItems;
        }
    }

    internal class Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItems = new MenuListItem[2];
            // One device info list combines a standard page and a CDI page. Both names end in this
            // menu's id 1961183064.
            menuListItems[0] = new MenuMenuListItem("Offline_DeviceInfoPage1_1692626498_1961183064_1");
            menuListItems[1] = new MenuMenuListItem("Offline_CDIDeviceInfoPage_1438133376_1961183064_1");
            return menuListItems;
        }
    }

    internal class Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_InventoryCounterPage_310972542_1963813280_1");
            return menuListItems;
        }
    }

    internal class Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // This page mixes seven parameters with one nested record at slot 5. The size of 8
            // must cover both kinds of entry.
            MenuListItem[] menuListItems = new MenuListItem[8];
            menuListItems[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            menuListItems[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            menuListItems[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            menuListItems[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            menuListItems[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            // This links to the order code record list that follows. The string must match that
            // class name without "_MenuItemsList", or the nested entry will point at nothing.
            menuListItems[5] = new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1");
            menuListItems[6] = new ParameterMenuListItem("STD_ENPVersion_1");
            menuListItems[7] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
            return menuListItems;
        }
    }

    internal class Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The order code is held as three parts, APS1 to APS3, kept in ascending order here.
            MenuListItem[] menuListItems = new MenuListItem[3];
            menuListItems[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            menuListItems[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            menuListItems[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            return menuListItems;
        }
    }

    internal class Offline_Management_1978406533_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_ManagementPage_693853669_1978406533_1");
            return menuListItems;
        }
    }

    internal class Offline_PhysicalBlockPage4_1997800205_1958841372_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItems = new MenuListItem[4];
            menuListItems[0] = new ParameterMenuListItem("PHYS_InstallDate_1");
            // This same parameter id is also listed on the PB configuration page, so a change to
            // it here affects both places.
            menuListItems[1] = new ParameterMenuListItem("PHYS_IdentNumberSelector_1");
            menuListItems[2] = new ParameterMenuListItem("PHYS_HwWriteProtection_1");
            // This names the record list defined below as
            // Offline_Record_Feature_2144666645_1997800205_1_MenuItemsList, so the two names must
            // stay identical apart from that class suffix.
            menuListItems[3] = new MenuMenuListItem("Offline_Record_Feature_2144666645_1997800205_1");
            return menuListItems;
        }
    }

    internal class Offline_Record_Feature_2144666645_1997800205_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItems = new MenuListItem[2];
            // The supported feature entry comes before the enabled feature entry.
            menuListItems[0] = new ParameterMenuListItem("PHYS_FeatureSupported_1");
            menuListItems[1] = new ParameterMenuListItem("PHYS_FeatureEnabled_1");
            return menuListItems;
        }
    }

    internal class Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The entries are interleaved per totalizer, giving Set and then PresetQuantity for 1,
            // 2 and 3. The array size of 6 is two entries times three totalizers and must change
            // if a totalizer is added.
            MenuListItem[] menuListItems = new MenuListItem[6];
            menuListItems[0] = new ParameterMenuListItem("TOT_Set_1");
            menuListItems[1] = new ParameterMenuListItem("TOT_PresetQuantity_1");
            menuListItems[2] = new ParameterMenuListItem("TOT_Set_2");
            menuListItems[3] = new ParameterMenuListItem("TOT_PresetQuantity_2");
            menuListItems[4] = new ParameterMenuListItem("TOT_Set_3");
            menuListItems[5] = new ParameterMenuListItem("TOT_PresetQuantity_3");
            return menuListItems;
        }
    }

    internal class Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_ExternalCompensationPage_1016403727_2037851406_1");
            return menuListItems;
        }
    }

    internal class Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItems = new MenuListItem[4];
            // Every child name ends with this menu's id 2062307054 followed by instance _1.
            menuListItems[0] = new MenuMenuListItem("Offline_DiagnosticsExpertPage_775692139_2062307054_1");
            menuListItems[1] = new MenuMenuListItem("Offline_DeviceInfoExpert_233893268_2062307054_1");
            menuListItems[2] = new MenuMenuListItem("Offline_ModuleISM_978562732_2062307054_1");
            menuListItems[3] = new MenuMenuListItem("Offline_HeartbeatExpert_129948740_2062307054_1");
            return menuListItems;
        }
    }

    internal class Offline_PBConfigPage_2090469967_510052871_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItems = new MenuListItem[3];
            // The addressing mode is listed before the address value that it governs.
            menuListItems[0] = new ParameterMenuListItem("PHYS_HwSwBusAddressing_1");
            menuListItems[1] = new ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1");
            // PHYS_IdentNumberSelector_1 also appears on PhysicalBlockPage4. Both pages name the
            // same parameter id, so they show one shared value rather than two separate copies.
            menuListItems[2] = new ParameterMenuListItem("PHYS_IdentNumberSelector_1");
            return menuListItems;
        }
    }
}
