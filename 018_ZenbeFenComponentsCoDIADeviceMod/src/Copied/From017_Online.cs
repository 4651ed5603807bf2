// Copied from part 017 (src/Online.cs): classes the model names that stand there, internal, where no reference can serve.
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Online_HeartbeatPerformVerification_1937724002_1842120153_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get a List of MenuItems
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The six Dev_CalTime entries come before HBT_PerformVerification_1 and are shown in
            // this order: year, month, day, hour, AmPm, then minute. The progress, status and
            // overall result entries follow the verification entry. Dev_Progress_1 also appears in
            // the density adjustment list, so both menus name the same parameter.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeYear_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeMonth_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeDay_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHour_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeAmPm_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeMinute_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_PerformVerification_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_Progress_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_VerificationStatus_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_VerificationOverallResult_1"),
            };
        }
    }

    internal class Online_AnalogInputsExpert_1950171115_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get a List of MenuItems
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The eight links differ only in their last number, which runs from 1 to 8. Adding or
            // removing an analog input means adding or removing a link here, and the numbering
            // stays in sequence.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_568677807_1950171115_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_568677807_1950171115_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_568677807_1950171115_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_568677807_1950171115_4"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_568677807_1950171115_5"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_568677807_1950171115_6"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_568677807_1950171115_7"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_568677807_1950171115_8"),
            };
        }
    }

    internal class Online_PhysicalBlock_1958841372_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get a List of MenuItems
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The four page links are listed in page order, 1 to 4. The Page4 string equals the
            // name of the Page4 provider class in this file with the _MenuItemsList suffix
            // removed.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PhysicalBlockPage1_1353361007_1958841372_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PhysicalBlockPage2_852346190_1958841372_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PhysicalBlockPage3_351331374_1958841372_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PhysicalBlockPage4_1997800205_1958841372_1"),
            };
        }
    }

    internal class Online_DeviceInfo_1961183064_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get a List of MenuItems
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This list holds two sub-menu links and no parameter entries. The first link is the
            // general device info page; the second is the CDI device info page.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInfoPage1_1692626498_1961183064_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CDIDeviceInfoPage_1438133376_1961183064_1"),
            };
        }
    }

    internal class Online_InventoryCounter_1963813280_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get a List of MenuItems
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This menu holds only one link, to the inventory counter page, and has no parameter
            // entries of its own.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InventoryCounterPage_310972542_1963813280_1"),
            };
        }
    }

    internal class Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get a List of MenuItems
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Parameter entries and one sub-menu link are mixed in a single ordered list. The
            // order code record link sits between the order ident and the version entries, and it
            // is shown there. The link string matches the name of the
            // Online_Record_ENPDeviceOrderCodeAPS provider class in this file without its suffix.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPVersion_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
            };
        }
    }

    internal class Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get a List of MenuItems
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The three order code parts are listed in order 1, 2 and 3. This list is reached
            // through the link in the device info page list.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
            };
        }
    }

    internal class Online_Management_1978406533_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get a List of MenuItems
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This menu holds only one link, to the management page.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ManagementPage_693853669_1978406533_1"),
            };
        }
    }

    internal class Online_PhysicalBlockPage4_1997800205_1958841372_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get a List of MenuItems
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The Feature record link appears between the hardware write protection entry and the
            // condensed status diagnosis entry. PHYS_IdentNumberSelector_1 is also listed on the
            // PB config page, so both menus point to one parameter.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_InstallDate_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_IdentNumberSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_HwWriteProtection_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Feature_2144666645_1997800205_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_CondStatusDiag_1"),
            };
        }
    }

    internal class Online_Record_Feature_2144666645_1997800205_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get a List of MenuItems
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The supported entry is listed before the enabled entry. This list is reached through
            // the Feature link in the physical block page 4 list.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_FeatureSupported_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_FeatureEnabled_1"),
            };
        }
    }

    internal class Online_OperationTotPage_2014832959_241654728_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get a List of MenuItems
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each Set entry is followed directly by the PresetQuantity entry with the same
            // number, for totalizers 1 to 3. Keeping the pairs together keeps each preset next to
            // its own totalizer in the display.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Set_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_PresetQuantity_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Set_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_PresetQuantity_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Set_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_PresetQuantity_3"),
            };
        }
    }

    internal class Online_ExternalCompensation_2037851406_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get a List of MenuItems
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This menu holds only one link, to the external compensation page.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ExternalCompensationPage_1016403727_2037851406_1"),
            };
        }
    }

    internal class Online_PBConfigPage_2090469967_510052871_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get a List of MenuItems
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The addressing mode entry comes before the bus address entry.
            // PHYS_IdentNumberSelector_1 also appears in the physical block page 4 list.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_HwSwBusAddressing_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_IdentNumberSelector_1"),
            };
        }
    }
}
