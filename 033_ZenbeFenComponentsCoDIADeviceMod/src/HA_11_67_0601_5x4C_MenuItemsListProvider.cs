#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    ///This class supplies the menu items dynamically
    ///</summary>
    [GeneratedCodeAttribute("MenuItemsListProvider-Generator", "1.0.0.0")]    
    internal class Offline_HARTInputInput_1231377116_1187103560_1_MenuItemsList :
            IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems; 
             
            menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_HARTInputInputPage_1690006560_1231377116_1");

            return menuListItems;
        }
    }
    
    /// <summary>
    ///This class supplies the menu items dynamically
    ///</summary>
    [GeneratedCodeAttribute("MenuItemsListProvider-Generator", "1.0.0.0")]    
    internal class Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList :
            IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems; 
             
            menuListItems = new MenuListItem[1];
            menuListItems[0] = new ParameterMenuListItem("PFS_OutSignalInvert_1");

            return menuListItems;
        }
    }
    
    /// <summary>
    ///This class supplies the menu items dynamically
    ///</summary>
    [GeneratedCodeAttribute("MenuItemsListProvider-Generator", "1.0.0.0")]    
    internal class Offline_AdditionalPFSPageExpert_1289188113_1292735780_2_MenuItemsList :
            IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems; 
             
            menuListItems = new MenuListItem[1];
            menuListItems[0] = new ParameterMenuListItem("PFS_OutSignalInvert_2");

            return menuListItems;
        }
    }
    
    /// <summary>
    ///This class supplies the menu items dynamically
    ///</summary>
    [GeneratedCodeAttribute("MenuItemsListProvider-Generator", "1.0.0.0")]    
    internal class Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList :
            IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems; 
             
            menuListItems = new MenuListItem[3];
            menuListItems[0] = new MenuMenuListItem("Offline_CommonPFSPageExpert_681381843_1292735780_1");
            menuListItems[1] = new MenuMenuListItem("Offline_PFSOutputPageExpert_476010285_1292735780_1");
            menuListItems[2] = new MenuMenuListItem("Offline_AdditionalPFSPageExpert_1289188113_1292735780_1");

            return menuListItems;
        }
    }
    
    /// <summary>
    ///This class supplies the menu items dynamically
    ///</summary>
    [GeneratedCodeAttribute("MenuItemsListProvider-Generator", "1.0.0.0")]    
    internal class Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_MenuItemsList :
            IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems; 
             
            menuListItems = new MenuListItem[3];
            menuListItems[0] = new MenuMenuListItem("Offline_CommonPFSPageExpert_681381843_1292735780_2");
            menuListItems[1] = new MenuMenuListItem("Offline_PFSOutputPageExpert_476010285_1292735780_2");
            menuListItems[2] = new MenuMenuListItem("Offline_AdditionalPFSPageExpert_1289188113_1292735780_2");

            return menuListItems;
        }
    }
    
    /// <summary>
    ///This class supplies the menu items dynamically
    ///</summary>
    [GeneratedCodeAttribute("MenuItemsListProvider-Generator", "1.0.0.0")]    
    internal class Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList :
            IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems; 
             
            menuListItems = new MenuListItem[6];
            menuListItems[0] = new ParameterMenuListItem("TIC_Value_1");
            menuListItems[1] = new ParameterMenuListItem("TIC_OverflowValue_1");
            menuListItems[2] = new ParameterMenuListItem("TIC_Value_2");
            menuListItems[3] = new ParameterMenuListItem("TIC_OverflowValue_2");
            menuListItems[4] = new ParameterMenuListItem("TIC_Value_3");
            menuListItems[5] = new ParameterMenuListItem("TIC_OverflowValue_3");

            return menuListItems;
        }
    }
    
    /// <summary>
    ///This class supplies the menu items dynamically
    ///</summary>
    [GeneratedCodeAttribute("MenuItemsListProvider-Generator", "1.0.0.0")]    
    internal class Offline_OutputValuesExpert_1330342154_470353988_1_MenuItemsList :
            IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems; 
             
            menuListItems = new MenuListItem[3];
            menuListItems[0] = new MenuMenuListItem("Offline_OutputValuesExpertPage1_1456564543_1330342154_1");
            menuListItems[1] = new MenuMenuListItem("Offline_OutputValuesExpertPage2_1898716992_1330342154_1");
            menuListItems[2] = new MenuMenuListItem("Offline_OutputValuesExpertPage3_193385792_1330342154_1");

            return menuListItems;
        }
    }
    
    /// <summary>
    ///This class supplies the menu items dynamically
    ///</summary>
    [GeneratedCodeAttribute("MenuItemsListProvider-Generator", "1.0.0.0")]    
    internal class Offline_Communication_1342548974_2144664700_1_MenuItemsList :
            IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems; 
             
            menuListItems = new MenuListItem[4];
            menuListItems[0] = new MenuMenuListItem("Offline_HARTInput_1187103560_1342548974_1");
            menuListItems[1] = new MenuMenuListItem("Offline_HARTOutput_856299787_1342548974_1");
            menuListItems[2] = new MenuMenuListItem("Offline_CDIEthernetConfig_399072945_1342548974_1");
            menuListItems[3] = new MenuMenuListItem("Offline_DiagnosticConfig_672244097_1342548974_1");

            return menuListItems;
        }
    }
    
    /// <summary>
    ///This class supplies the menu items dynamically
    ///</summary>
    [GeneratedCodeAttribute("MenuItemsListProvider-Generator", "1.0.0.0")]    
    internal class Offline_System_1354255253_2144664700_1_MenuItemsList :
            IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems; 
             
            menuListItems = new MenuListItem[4];
            menuListItems[0] = new MenuMenuListItem("Offline_DisplayExpert_203433788_1354255253_1");
            menuListItems[1] = new MenuMenuListItem("Offline_EventHandling_414131171_1354255253_1");
            menuListItems[2] = new MenuMenuListItem("Offline_Management_1978406533_1354255253_1");
            menuListItems[3] = new MenuMenuListItem("Offline_PlantFormulas_324958438_1354255253_1");

            return menuListItems;
        }
    }
    
    /// <summary>
    ///This class supplies the menu items dynamically
    ///</summary>
    [GeneratedCodeAttribute("MenuItemsListProvider-Generator", "1.0.0.0")]    
    internal class Offline_AmpSettingsPage_1366316138_96644608_1_MenuItemsList :
            IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems; 
             
            menuListItems = new MenuListItem[2];
            menuListItems[0] = new ParameterMenuListItem("MID_GainMode_1");
            menuListItems[1] = new ParameterMenuListItem("MID_PowerLineSyncMode_1");

            return menuListItems;
        }
    }
    
    /// <summary>
    ///This class supplies the menu items dynamically
    ///</summary>
    [GeneratedCodeAttribute("MenuItemsListProvider-Generator", "1.0.0.0")]    
    internal class Offline_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList :
            IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems; 
             
            menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1");

            return menuListItems;
        }
    }
    
    /// <summary>
    ///This class supplies the menu items dynamically
    ///</summary>
    [GeneratedCodeAttribute("MenuItemsListProvider-Generator", "1.0.0.0")]    
    internal class Offline_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList :
            IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems; 
             
            menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2");

            return menuListItems;
        }
    }
    
    /// <summary>
    ///This class supplies the menu items dynamically
    ///</summary>
    [GeneratedCodeAttribute("MenuItemsListProvider-Generator", "1.0.0.0")]    
    internal class Offline_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList :
            IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems; 
             
            menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3");

            return menuListItems;
        }
    }
    
    /// <summary>
    ///This class supplies the menu items dynamically
    ///</summary>
    [GeneratedCodeAttribute("MenuItemsListProvider-Generator", "1.0.0.0")]    
    internal class Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList :
            IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems; 
             
            menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_ProcessValuesExpertPage_1183723861_1404910661_1");

            return menuListItems;
        }
    }
    
    /// <summary>
    ///This class supplies the menu items dynamically
    ///</summary>
    [GeneratedCodeAttribute("MenuItemsListProvider-Generator", "1.0.0.0")]    
    internal class Offline_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList :
            IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems; 
             
            menuListItems = new MenuListItem[3];
            menuListItems[0] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
            menuListItems[1] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
            menuListItems[2] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");

            return menuListItems;
        }
    }
    
    /// <summary>
    ///This class supplies the menu items dynamically
    ///</summary>
    [GeneratedCodeAttribute("MenuItemsListProvider-Generator", "1.0.0.0")]    
    internal class Offline_DiagConfigProcessPage_1440788645_672244097_1_MenuItemsList :
            IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems; 
             
            menuListItems = new MenuListItem[6];
            menuListItems[0] = new ParameterMenuListItem("HO_EventCategoryElecTempHigh_1");
            menuListItems[1] = new ParameterMenuListItem("HO_EventCategoryElecTempLow_1");
            menuListItems[2] = new ParameterMenuListItem("HO_EventCategoryFluidTempHigh_1");
            menuListItems[3] = new ParameterMenuListItem("HO_EventCategoryFluidTempLow_1");
            menuListItems[4] = new ParameterMenuListItem("HO_EventCategoryDensityMonitoring_1");
            menuListItems[5] = new ParameterMenuListItem("HO_EventCategoryCoilSymmetry_1");

            return menuListItems;
        }
    }
    
    /// <summary>
    ///This class supplies the menu items dynamically
    ///</summary>
    [GeneratedCodeAttribute("MenuItemsListProvider-Generator", "1.0.0.0")]    
    internal class Offline_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList :
            IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems; 
             
            menuListItems = new MenuListItem[2];
            menuListItems[0] = new ParameterMenuListItem("CO_OutValue_1");
            menuListItems[1] = new ParameterMenuListItem("CO_MeasuredValue_1");

            return menuListItems;
        }
    }
    
    /// <summary>
    ///This class supplies the menu items dynamically
    ///</summary>
    [GeneratedCodeAttribute("MenuItemsListProvider-Generator", "1.0.0.0")]    
    internal class Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList :
            IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems; 
             
            menuListItems = new MenuListItem[10];
            menuListItems[0] = new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1");
            menuListItems[1] = new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1");
            menuListItems[2] = new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");
            menuListItems[3] = new ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
            menuListItems[4] = new ParameterMenuListItem("SPV_Diag531_SevStatusClass_1");
            menuListItems[5] = new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1");
            menuListItems[6] = new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1");
            menuListItems[7] = new ParameterMenuListItem("SPV_Diag862_SevStatusClass_1");
            menuListItems[8] = new ParameterMenuListItem("SPV_Diag937_SevStatusClass_1");
            menuListItems[9] = new ParameterMenuListItem("SPV_Diag302_SevStatusClass_1");

            return menuListItems;
        }
    }
    
    /// <summary>
    ///This class supplies the menu items dynamically
    ///</summary>
    [GeneratedCodeAttribute("MenuItemsListProvider-Generator", "1.0.0.0")]    
    internal class Offline_DisplayPage1_1461476723_203433788_1_MenuItemsList :
            IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems; 
             
            menuListItems = new MenuListItem[14];
            menuListItems[0] = new ParameterMenuListItem("DISP_Language_1");
            menuListItems[1] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            menuListItems[2] = new ParameterMenuListItem("DISP_InputSelector01_1");
            menuListItems[3] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            menuListItems[4] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            menuListItems[5] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            menuListItems[6] = new ParameterMenuListItem("DISP_InputSelector02_1");
            menuListItems[7] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            menuListItems[8] = new ParameterMenuListItem("DISP_InputSelector03_1");
            menuListItems[9] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            menuListItems[10] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            menuListItems[11] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            menuListItems[12] = new ParameterMenuListItem("DISP_InputSelector04_1");
            menuListItems[13] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");

            return menuListItems;
        }
    }
    
    /// <summary>
    ///This class supplies the menu items dynamically
    ///</summary>
    [GeneratedCodeAttribute("MenuItemsListProvider-Generator", "1.0.0.0")]    
    internal class Offline_HARTOutputOutput_1490216632_856299787_1_MenuItemsList :
            IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems; 
             
            menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_HARTOutputOutputPage_563333717_1490216632_1");

            return menuListItems;
        }
    }
    
    /// <summary>
    ///This class supplies the menu items dynamically
    ///</summary>
    [GeneratedCodeAttribute("MenuItemsListProvider-Generator", "1.0.0.0")]    
    internal class Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList :
            IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems; 
             
            menuListItems = new MenuListItem[6];
            menuListItems[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            menuListItems[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
            menuListItems[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            menuListItems[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
            menuListItems[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            menuListItems[5] = new ParameterMenuListItem("SPV_OperationHours_1");

            return menuListItems;
        }
    }
    
    /// <summary>
    ///This class supplies the menu items dynamically
    ///</summary>
    [GeneratedCodeAttribute("MenuItemsListProvider-Generator", "1.0.0.0")]    
    internal class Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList :
            IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems; 
             
            menuListItems = new MenuListItem[1];
            menuListItems[0] = new ParameterMenuListItem("STD_AccessCode_1");

            return menuListItems;
        }
    }
    
    /// <summary>
    ///This class supplies the menu items dynamically
    ///</summary>
    [GeneratedCodeAttribute("MenuItemsListProvider-Generator", "1.0.0.0")]    
    internal class Offline_Output_1527585532_2144664700_1_MenuItemsList :
            IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems; 
             
            menuListItems = new MenuListItem[3];
            menuListItems[0] = new MenuMenuListItem("Offline_CurrentOutXExpert_712628691_1527585532_1");
            menuListItems[1] = new MenuMenuListItem("Offline_PulseFreqStatOutExpert_1292735780_1527585532_1");
            menuListItems[2] = new MenuMenuListItem("Offline_PulseFreqStatOutExpert_1292735780_1527585532_2");

            return menuListItems;
        }
    }
    
    /// <summary>
    ///This class supplies the menu items dynamically
    ///</summary>
    [GeneratedCodeAttribute("MenuItemsListProvider-Generator", "1.0.0.0")]    
    internal class Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList :
            IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems; 
             
            menuListItems = new MenuListItem[9];
            menuListItems[0] = new MenuMenuListItem("Offline_AdvancedSetupPage_1519792463_1645818079_1");
            menuListItems[1] = new MenuMenuListItem("Offline_SystemUnits_605470556_1645818079_1");
            menuListItems[2] = new MenuMenuListItem("Offline_SensorAdjustment_176192172_1645818079_1");
            menuListItems[3] = new MenuMenuListItem("Offline_TotalInventoryCounter_902103066_1645818079_1");
            menuListItems[4] = new MenuMenuListItem("Offline_TotalInventoryCounter_902103066_1645818079_2");
            menuListItems[5] = new MenuMenuListItem("Offline_TotalInventoryCounter_902103066_1645818079_3");
            menuListItems[6] = new MenuMenuListItem("Offline_DisplaySetup_1202910706_1645818079_1");
            menuListItems[7] = new MenuMenuListItem("Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1");
            menuListItems[8] = new MenuMenuListItem("Offline_Administration_121608337_1645818079_1");

            return menuListItems;
        }
    }
    
    /// <summary>
    ///This class supplies the menu items dynamically
    ///</summary>
    [GeneratedCodeAttribute("MenuItemsListProvider-Generator", "1.0.0.0")]    
    internal class Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList :
            IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems; 
             
            menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_LowFlowCutOffSelection_1121630497_1652693260_1");

            return menuListItems;
        }
    }
    
    /// <summary>
    ///This class supplies the menu items dynamically
    ///</summary>
    [GeneratedCodeAttribute("MenuItemsListProvider-Generator", "1.0.0.0")]    
    internal class Offline_DisplayOperation_1654082446_0_1_MenuItemsList :
            IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems; 
             
            menuListItems = new MenuListItem[3];
            menuListItems[0] = new MenuMenuListItem("Offline_DisplayOperationPage_169684237_1654082446_1");
            menuListItems[1] = new MenuMenuListItem("Offline_Display_1153713834_1654082446_1");
            menuListItems[2] = new MenuMenuListItem("Offline_Operation_241654728_1654082446_1");

            return menuListItems;
        }
    }
    
    /// <summary>
    ///This class supplies the menu items dynamically
    ///</summary>
    [GeneratedCodeAttribute("MenuItemsListProvider-Generator", "1.0.0.0")]    
    internal class Offline_Totalizers_1656662337_1854475706_1_MenuItemsList :
            IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems; 
             
            menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_TotalizerPage_1307359205_1656662337_1");

            return menuListItems;
        }
    }
}

#pragma warning restore 1591
