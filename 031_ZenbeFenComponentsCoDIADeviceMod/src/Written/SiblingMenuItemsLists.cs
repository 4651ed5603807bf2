namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>The items of menu Offline_ConfigurationBackupDisplayPage_331427_331373_1, written from its sibling in part 032 (Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (4 of 4).</summary>
    public class Offline_ConfigurationBackupDisplayPage_331427_331373_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_OperationHours_1"),
                new ParameterMenuListItem("DISP_DeviceDateTimestamp_1"),
                new ParameterMenuListItem("DISP_BackupStatus_1"),
                new ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1"),
            };
        }
    }

    /// <summary>The items of menu Offline_CorrectedVolFlowCalc_330670_330587_1, written from its sibling in part 017 (Offline_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (0 of 1).</summary>
    public class Offline_CorrectedVolFlowCalc_330670_330587_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {

            };
        }
    }

    /// <summary>The items of menu Offline_CurrentOutput_X_Page1_330683_330599_1, written from its sibling in part 020 (Offline_CurrentOutput_X_Page1_551403851_510302513_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (4 of 7).</summary>
    public class Offline_CurrentOutput_X_Page1_330683_330599_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CO_OutValue_1"),
                new ParameterMenuListItem("CO_MeasuringMode_1"),
                new ParameterMenuListItem("CO_TrimValueLo_1"),
                new ParameterMenuListItem("CO_TrimValueHi_1"),
            };
        }
    }

    /// <summary>The items of menu Offline_CurrentOutput_X_Page1_330691_330597_1, written from its sibling in part 020 (Offline_CurrentOutput_X_Page1_551403851_510302513_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (4 of 7).</summary>
    public class Offline_CurrentOutput_X_Page1_330691_330597_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CO_OutValue_1"),
                new ParameterMenuListItem("CO_MeasuringMode_1"),
                new ParameterMenuListItem("CO_TrimValueLo_1"),
                new ParameterMenuListItem("CO_TrimValueHi_1"),
            };
        }
    }

    /// <summary>The items of menu Offline_DeviceInfoPage_330697_330611_1, written from its sibling in part 032 (Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (10 of 10).</summary>
    public class Offline_DeviceInfoPage_330697_330611_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
                new ParameterMenuListItem("STD_ENPVersion_1"),
                new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
            };
        }
    }

    /// <summary>The items of menu Offline_DisplayInfoPage_330700_330608_1, written from its sibling in part 032 (Offline_DisplayInfoPage_45940657_1923762140_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (6 of 6).</summary>
    public class Offline_DisplayInfoPage_330700_330608_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_4"),
                new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_4"),
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_4"),
                new ParameterMenuListItem("MDI_ModuleName_4"),
                new ParameterMenuListItem("MDI_ModuleSerialNumber_4"),
                new ParameterMenuListItem("MDI_ModuleBootloaderRevision_4"),
            };
        }
    }

    /// <summary>The items of menu Offline_DisplayPage1_330725_330619_1, written from its sibling in part 032 (Offline_DisplayPage1_1461476723_203433788_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (14 of 14).</summary>
    public class Offline_DisplayPage1_330725_330619_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DISP_Language_1"),
                new ParameterMenuListItem("DISP_MainMeasFormat_1"),
                new ParameterMenuListItem("DISP_InputSelector01_1"),
                new ParameterMenuListItem("DISP_Value01_0Percent_1"),
                new ParameterMenuListItem("DISP_Value01_100Percent_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
                new ParameterMenuListItem("DISP_InputSelector02_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
                new ParameterMenuListItem("DISP_InputSelector03_1"),
                new ParameterMenuListItem("DISP_Value03_0Percent_1"),
                new ParameterMenuListItem("DISP_Value03_100Percent_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
                new ParameterMenuListItem("DISP_InputSelector04_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
            };
        }
    }

    /// <summary>The items of menu Offline_EventHandlingPage_330726_330617_1, written from its sibling in part 032 (Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (1 of 1).</summary>
    public class Offline_EventHandlingPage_330726_330617_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_AlarmDelay_1"),
            };
        }
    }

    /// <summary>The items of menu Offline_EventLogBookPage_331394_331353_1, written from its sibling in part 020 (Offline_EventLogBookPage_333719267_512968527_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (0 of 10).</summary>
    public class Offline_EventLogBookPage_331394_331353_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {

            };
        }
    }

    /// <summary>The items of menu Offline_HARTOutputPage1_330692_330602_1, written from its sibling in part 032 (Offline_HARTOutputPage1_308785910_1490216632_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (4 of 4).</summary>
    public class Offline_HARTOutputPage1_330692_330602_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HO_PVSelector_1"),
                new ParameterMenuListItem("HO_PvValue_1"),
                new ParameterMenuListItem("HO_SVSelector_1"),
                new ParameterMenuListItem("HO_SvValue_1"),
            };
        }
    }

    /// <summary>The items of menu Offline_IOInfoPage_330699_330609_1, written from its sibling in part 028 (Online_IOInfoPage_152444078_75943638_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (6 of 6).</summary>
    public class Offline_IOInfoPage_330699_330609_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_3"),
                new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_3"),
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_3"),
                new ParameterMenuListItem("MDI_ModuleName_3"),
                new ParameterMenuListItem("MDI_ModuleSerialNumber_3"),
                new ParameterMenuListItem("MDI_ModuleBootloaderRevision_3"),
            };
        }
    }

    /// <summary>The items of menu Offline_InventoryCounterPage_330680_330594_1, written from its sibling in part 032 (Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (3 of 3).</summary>
    public class Offline_InventoryCounterPage_330680_330594_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("IC_Value_1"),
                new ParameterMenuListItem("IC_Overflow_1"),
                new ParameterMenuListItem("IC_TotUnit_1"),
            };
        }
    }

    /// <summary>The items of menu Offline_MainBoardInfoPage_330698_330610_1, written from its sibling in part 032 (Offline_MainBoardInfoPage_149054433_984944385_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (6 of 6).</summary>
    public class Offline_MainBoardInfoPage_330698_330610_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"),
                new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"),
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
                new ParameterMenuListItem("MDI_ModuleName_1"),
                new ParameterMenuListItem("MDI_ModuleSerialNumber_1"),
                new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1"),
            };
        }
    }

    /// <summary>The items of menu Offline_ManagementPage_330723_330620_1, written from its sibling in part 032 (Offline_ManagementPage_693853669_1978406533_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (3 of 3).</summary>
    public class Offline_ManagementPage_330723_330620_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_LicenseCode_1"),
                new ParameterMenuListItem("STD_ResetWriteProtection_1"),
                new ParameterMenuListItem("SPV_PowerOnCounter_1"),
            };
        }
    }

    /// <summary>The items of menu Offline_MinMaxValuesPage_330708_330603_1, written from its sibling in part 029 (Offline_MinMaxValuesPage_255775407_882679735_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (0 of 1).</summary>
    public class Offline_MinMaxValuesPage_330708_330603_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {

            };
        }
    }

    /// <summary>The items of menu Offline_ProcessParametersPage_330677_330584_1, written from its sibling in part 032 (Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (1 of 2).</summary>
    public class Offline_ProcessParametersPage_330677_330584_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_PositivZeroReturn_1"),
            };
        }
    }

    /// <summary>The items of menu Offline_SensorAdjustmentPage_330437_333449_1, written from its sibling in part 029 (Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (1 of 1).</summary>
    public class Offline_SensorAdjustmentPage_330437_333449_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_InstallationDirection_1"),
            };
        }
    }

    /// <summary>The items of menu Offline_SensorInfoPage_330696_330613_1, written from its sibling in part 029 (Offline_SensorInfoPage_801480322_198074752_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (3 of 3).</summary>
    public class Offline_SensorInfoPage_330696_330613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_2"),
                new ParameterMenuListItem("MDI_ModuleName_2"),
                new ParameterMenuListItem("MDI_ModuleSerialNumber_2"),
            };
        }
    }

    /// <summary>The items of menu Offline_SystemUnitsPage_330732_330624_1, written from its sibling in part 032 (Offline_SystemUnitsPage_1683801102_605470556_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (8 of 12).</summary>
    public class Offline_SystemUnitsPage_330732_330624_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SU_MassFlow_1"),
                new ParameterMenuListItem("SU_Mass_1"),
                new ParameterMenuListItem("SU_CorrVolumeFlow_1"),
                new ParameterMenuListItem("SU_CorrVolume_1"),
                new ParameterMenuListItem("SU_Density_1"),
                new ParameterMenuListItem("SU_Pressure_1"),
                new ParameterMenuListItem("SU_Temperature_1"),
                new ParameterMenuListItem("SU_Length_1"),
            };
        }
    }

    /// <summary>The items of menu Offline_TotalInventoryCounterPage_330678_330596_1, written from its sibling in part 032 (Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (3 of 3).</summary>
    public class Offline_TotalInventoryCounterPage_330678_330596_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TIC_Channel_1"),
                new ParameterMenuListItem("TIC_TotUnit_1"),
                new ParameterMenuListItem("TIC_FailsafeMode_1"),
            };
        }
    }

    /// <summary>The items of menu Offline_TotalInventoryCounterPage_330678_330596_2, written from its sibling in part 029 (Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (4 of 4).</summary>
    public class Offline_TotalInventoryCounterPage_330678_330596_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TIC_Channel_2"),
                new ParameterMenuListItem("TIC_TotUnit_2"),
                new ParameterMenuListItem("TIC_SumMode_2"),
                new ParameterMenuListItem("TIC_FailsafeMode_2"),
            };
        }
    }

    /// <summary>The items of menu Offline_TotalInventoryCounterPage_330678_330596_3, written from its sibling in part 029 (Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (4 of 4).</summary>
    public class Offline_TotalInventoryCounterPage_330678_330596_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TIC_Channel_3"),
                new ParameterMenuListItem("TIC_TotUnit_3"),
                new ParameterMenuListItem("TIC_SumMode_3"),
                new ParameterMenuListItem("TIC_FailsafeMode_3"),
            };
        }
    }

    /// <summary>The items of menu Online_AmpProperties_330718_330622_1, written from its sibling in part 017 (Online_AmpProperties_1064126728_1594876506_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (2 of 2).</summary>
    public class Online_AmpProperties_330718_330622_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ADC_330989_330718_1"),
                new MenuMenuListItem("Online_Others_330990_330718_1"),
            };
        }
    }

    /// <summary>The items of menu Online_ArbitraryUnits_330733_330624_1, written from its sibling in part 032 (Online_ArbitraryUnits_358753815_1012299316_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (1 of 1).</summary>
    public class Online_ArbitraryUnits_330733_330624_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ArbitraryUnitsPage_331044_330733_1"),
            };
        }
    }

    /// <summary>The items of menu Online_ConfigurationBackupDisplayPage_331427_331373_1, written from its sibling in part 032 (Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (5 of 5).</summary>
    public class Online_ConfigurationBackupDisplayPage_331427_331373_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_OperationHours_1"),
                new ParameterMenuListItem("DISP_DeviceDateTimestamp_1"),
                new ParameterMenuListItem("DISP_BackupAction_1"),
                new ParameterMenuListItem("DISP_BackupStatus_1"),
                new ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1"),
            };
        }
    }

    /// <summary>The items of menu Online_CurrentOutput_X_Page1_330683_330599_1, written from its sibling in part 020 (Online_CurrentOutput_X_Page1_1480805398_1527585532_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (0 of 0).</summary>
    public class Online_CurrentOutput_X_Page1_330683_330599_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {

            };
        }
    }

    /// <summary>The items of menu Online_CurrentOutput_X_Page1_330691_330597_1, written from its sibling in part 020 (Online_CurrentOutput_X_Page1_1480805398_1527585532_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (0 of 0).</summary>
    public class Online_CurrentOutput_X_Page1_330691_330597_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {

            };
        }
    }

    /// <summary>The items of menu Online_DeviceInfoPage_330697_330611_1, written from its sibling in part 032 (Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (11 of 11).</summary>
    public class Online_DeviceInfoPage_330697_330611_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
                new ParameterMenuListItem("STD_ENPVersion_1"),
                new ParameterMenuListItem("HO_ConfigChangedCounter_1"),
                new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
            };
        }
    }

    /// <summary>The items of menu Online_DisplayInfoPage_330700_330608_1, written from its sibling in part 032 (Online_DisplayInfoPage_45940657_1923762140_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (6 of 6).</summary>
    public class Online_DisplayInfoPage_330700_330608_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_4"),
                new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_4"),
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_4"),
                new ParameterMenuListItem("MDI_ModuleName_4"),
                new ParameterMenuListItem("MDI_ModuleSerialNumber_4"),
                new ParameterMenuListItem("MDI_ModuleBootloaderRevision_4"),
            };
        }
    }

    /// <summary>The items of menu Online_DisplayPage1_330725_330619_1, written from its sibling in part 032 (Online_DisplayPage1_1461476723_203433788_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (14 of 14).</summary>
    public class Online_DisplayPage1_330725_330619_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DISP_Language_1"),
                new ParameterMenuListItem("DISP_MainMeasFormat_1"),
                new ParameterMenuListItem("DISP_InputSelector01_1"),
                new ParameterMenuListItem("DISP_Value01_0Percent_1"),
                new ParameterMenuListItem("DISP_Value01_100Percent_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
                new ParameterMenuListItem("DISP_InputSelector02_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
                new ParameterMenuListItem("DISP_InputSelector03_1"),
                new ParameterMenuListItem("DISP_Value03_0Percent_1"),
                new ParameterMenuListItem("DISP_Value03_100Percent_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
                new ParameterMenuListItem("DISP_InputSelector04_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
            };
        }
    }

    /// <summary>The items of menu Online_EventHandlingPage_330726_330617_1, written from its sibling in part 032 (Online_EventHandlingPage_234410917_414131171_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (1 of 1).</summary>
    public class Online_EventHandlingPage_330726_330617_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_AlarmDelay_1"),
            };
        }
    }

    /// <summary>The items of menu Online_EventLogBookPage_331394_331353_1, written from its sibling in part 032 (Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (1 of 1).</summary>
    public class Online_EventLogBookPage_331394_331353_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_FilterOptions_1"),
            };
        }
    }

    /// <summary>The items of menu Online_HARTConfigPage_330695_330600_1, written from its sibling in part 032 (Online_HARTConfigPage_2044245045_571315688_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (5 of 5).</summary>
    public class Online_HARTConfigPage_330695_330600_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HO_BurstCtrl_1"),
                new ParameterMenuListItem("HO_BurstCmd_1"),
                new ParameterMenuListItem("HO_PollingAddress_1"),
                new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
                new ParameterMenuListItem("HO_Tag_1"),
            };
        }
    }

    /// <summary>The items of menu Online_HARTInfoPage_330694_330601_1, written from its sibling in part 032 (Online_HARTInfoPage_112462337_257645326_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (10 of 10).</summary>
    public class Online_HARTInfoPage_330694_330601_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HO_RevDevice_1"),
                new ParameterMenuListItem("HO_DeviceID_1"),
                new ParameterMenuListItem("HO_DeviceType_1"),
                new ParameterMenuListItem("HO_VendorID_1"),
                new ParameterMenuListItem("HO_RevHART_1"),
                new ParameterMenuListItem("HO_Descriptor_1"),
                new ParameterMenuListItem("HO_Message_1"),
                new ParameterMenuListItem("HO_DateCode_1"),
                new ParameterMenuListItem("HO_RevisionHW_1"),
                new ParameterMenuListItem("HO_RevSW_1"),
            };
        }
    }

    /// <summary>The items of menu Online_HARTOutputPage1_330692_330602_1, written from its sibling in part 032 (Online_HARTOutputPage1_308785910_1490216632_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (4 of 4).</summary>
    public class Online_HARTOutputPage1_330692_330602_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HO_PVSelector_1"),
                new ParameterMenuListItem("HO_PvValue_1"),
                new ParameterMenuListItem("HO_SVSelector_1"),
                new ParameterMenuListItem("HO_SvValue_1"),
            };
        }
    }

    /// <summary>The items of menu Online_IOInfoPage_330699_330609_1, written from its sibling in part 028 (Online_IOInfoPage_152444078_75943638_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (6 of 6).</summary>
    public class Online_IOInfoPage_330699_330609_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_3"),
                new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_3"),
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_3"),
                new ParameterMenuListItem("MDI_ModuleName_3"),
                new ParameterMenuListItem("MDI_ModuleSerialNumber_3"),
                new ParameterMenuListItem("MDI_ModuleBootloaderRevision_3"),
            };
        }
    }

    /// <summary>The items of menu Online_InventoryCounterPage_330680_330594_1, written from its sibling in part 032 (Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (3 of 3).</summary>
    public class Online_InventoryCounterPage_330680_330594_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("IC_Value_1"),
                new ParameterMenuListItem("IC_Overflow_1"),
                new ParameterMenuListItem("IC_TotUnit_1"),
            };
        }
    }

    /// <summary>The items of menu Online_MainBoardInfoPage_330698_330610_1, written from its sibling in part 032 (Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (6 of 6).</summary>
    public class Online_MainBoardInfoPage_330698_330610_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"),
                new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"),
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
                new ParameterMenuListItem("MDI_ModuleName_1"),
                new ParameterMenuListItem("MDI_ModuleSerialNumber_1"),
                new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1"),
            };
        }
    }

    /// <summary>The items of menu Online_ManagementPage_330723_330620_1, written from its sibling in part 032 (Online_ManagementPage_693853669_1978406533_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (4 of 4).</summary>
    public class Online_ManagementPage_330723_330620_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ResetLevel_1"),
                new ParameterMenuListItem("STD_LicenseCode_1"),
                new ParameterMenuListItem("STD_ResetWriteProtection_1"),
                new ParameterMenuListItem("SPV_PowerOnCounter_1"),
            };
        }
    }

    /// <summary>The items of menu Online_MinMaxValuesPage_330708_330603_1, written from its sibling in part 032 (Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (0 of 1).</summary>
    public class Online_MinMaxValuesPage_330708_330603_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {

            };
        }
    }

    /// <summary>The items of menu Online_SensorInfoPage_330696_330613_1, written from its sibling in part 029 (Online_SensorInfoPage_801480322_198074752_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (3 of 3).</summary>
    public class Online_SensorInfoPage_330696_330613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_2"),
                new ParameterMenuListItem("MDI_ModuleName_2"),
                new ParameterMenuListItem("MDI_ModuleSerialNumber_2"),
            };
        }
    }

    /// <summary>The items of menu Online_TotalInventoryCounterPage_330678_330596_1, written from its sibling in part 032 (Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (3 of 3).</summary>
    public class Online_TotalInventoryCounterPage_330678_330596_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TIC_Channel_1"),
                new ParameterMenuListItem("TIC_TotUnit_1"),
                new ParameterMenuListItem("TIC_FailsafeMode_1"),
            };
        }
    }

    /// <summary>The items of menu Online_TotalInventoryCounterPage_330678_330596_2, written from its sibling in part 029 (Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (4 of 4).</summary>
    public class Online_TotalInventoryCounterPage_330678_330596_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TIC_Channel_2"),
                new ParameterMenuListItem("TIC_TotUnit_2"),
                new ParameterMenuListItem("TIC_SumMode_2"),
                new ParameterMenuListItem("TIC_FailsafeMode_2"),
            };
        }
    }

    /// <summary>The items of menu Online_TotalInventoryCounterPage_330678_330596_3, written from its sibling in part 029 (Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList): the same EDD menu's parameters and submenus that this model holds (4 of 4).</summary>
    public class Online_TotalInventoryCounterPage_330678_330596_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TIC_Channel_3"),
                new ParameterMenuListItem("TIC_TotUnit_3"),
                new ParameterMenuListItem("TIC_SumMode_3"),
                new ParameterMenuListItem("TIC_FailsafeMode_3"),
            };
        }
    }
}
