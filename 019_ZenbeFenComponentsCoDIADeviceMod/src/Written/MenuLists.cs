// Written for part 019 (they stood nowhere): menu item lists, each from its online/offline sibling in the part (same
// numbers), else made of the menus the part holds under it (a menu's name carries its number and its parent's), else from
// the list of the same name (or the page of the same name) in a sibling part, its items named as this part names them
// (parameters, menus and images the part does not hold left out).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    /// <summary>From IdentificationAreaMenuImageLeftItemsList in part 017 (Copied/From004_IdentificationAreaMenuImageLeftItemsList.cs).</summary>
    internal class IdentificationAreaMenuImageLeftItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ImageMenuListItem("AreaMenuImageLeft_760439430_491856520_1_Image"),
            };
        }
    }

    /// <summary>From IdentificationAreaMenuImageRightItemsList in part 017 (Copied/From004_IdentificationAreaMenuImageRightItemsList.cs).</summary>
    internal class IdentificationAreaMenuImageRightItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ImageMenuListItem("AreaMenuImageRight_1194384571_491856520_1_Image"),
            };
        }
    }

    /// <summary>From OfflineIdentificationAreaMenuItemsList in part 017 (Copied/From004_OfflineIdentificationAreaMenuItemsList.cs).</summary>
    internal class OfflineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("IdentificationAreaMenuImageLeft"),
                new MenuMenuListItem("IdentificationAreaMenuImageRight"),
                new MenuMenuListItem("OfflineIdentificationAreaParameters"),
            };
        }
    }

    /// <summary>From OfflineIdentificationAreaParameterItemsList in part 017 (Copied/From004_OfflineIdentificationAreaParameterItemsList.cs).</summary>
    internal class OfflineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1"),
                new ColumnbreakMenuListItem(3),
                new ParameterMenuListItem("FLOW_Out1Value_1"),
                new ParameterMenuListItem("FLOW_Out2Value_1"),
                new ColumnbreakMenuListItem(7),
                new ParameterMenuListItem("FLOW_Out3Value_1"),
                new ParameterMenuListItem("FLOW_Out5Value_1"),
            };
        }
    }

    /// <summary>From the menus the part holds under it (parent number 10235522).</summary>
    internal class Offline_CDIEthernetConfig_10235522_373382951_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_CDIEthernetConfig_1981087935_10235522_1"),
                new MenuMenuListItem("Offline_EIPConfigurableInputAssembly_895458125_10235522_1"),
            };
        }
    }

    /// <summary>From Online_CDIEthernetConfig_816274758_399072945_1_MenuItemsList in part 029 (Online_CDIEthernetConfig_816274758_399072945_1_MenuItemsList.cs).</summary>
    internal class Offline_CDIEthernetConfig_1981087935_10235522_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("CDIIP_WebserverLanguage_1"),
                new ParameterMenuListItem("CDIIP_MACAddressString_1"),
                new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1"),
                new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"),
                new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"),
                new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1"),
                new ParameterMenuListItem("CDIIP_ActualIPAddress_1"),
                new ParameterMenuListItem("CDIIP_ActualStandardGateway_1"),
                new ParameterMenuListItem("CDIIP_ActualSubnetMask_1"),
                new ParameterMenuListItem("CDIIP_IPMode_1"),
                new ParameterMenuListItem("CDIIP_AutoIPOnOff_1"),
                new ParameterMenuListItem("CDIIP_AutoIPActiv_1"),
                new ParameterMenuListItem("CDIIP_PTPClockAccuracy_1"),
                new ParameterMenuListItem("CDIIP_PTPSyncValue_1"),
                new ParameterMenuListItem("CDIIP_PTPPortState_1"),
                new ParameterMenuListItem("CDIIP_PTPSyncState_1"),
                new ParameterMenuListItem("CDIIP_PTPOffset_1"),
                new ParameterMenuListItem("CDIIP_CalibrationIPAddress_1"),
                new ParameterMenuListItem("CDIIP_CalibrationPortAddress_1"),
                new ParameterMenuListItem("CDIIP_CalibrationStartStop_1"),
                new ParameterMenuListItem("CDIIP_MACAddress_1"),
                new ParameterMenuListItem("CDIIP_WebserverOnOff_1"),
            };
        }
    }

    /// <summary>From its online sibling Online_CoatingPropertiesPage_1943579470_959692394_1_MenuItemsList (MenuTree.cs).</summary>
    internal class Offline_CoatingPropertiesPage_1943579470_959692394_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("MID_CoatingMode_1"),
                new ParameterMenuListItem("MID_CoatingPRef_1"),
                new ParameterMenuListItem("MID_CoatingZEmpty_1"),
                new ParameterMenuListItem("MID_CoatingPEmpty_1"),
            };
        }
    }

    /// <summary>From Online_CoatingTestPointsPage_1903038356_235662438_1_MenuItemsList in part 018 (Online_MenuList.cs).</summary>
    internal class Offline_CoatingTestPointsPage_1952283813_1070258271_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("MID_ConductivityModelType_1"),
                new ParameterMenuListItem("MID_ConductivityRm_1"),
                new ParameterMenuListItem("MID_ConductivityQ_1"),
                new ParameterMenuListItem("MID_ConductivityN_1"),
                new ParameterMenuListItem("MID_ConductivityCs_1"),
                new ParameterMenuListItem("MID_ConductivityOptimizerIterations_1"),
                new ParameterMenuListItem("MID_ConductivityOptimizerModelEvals_1"),
                new ParameterMenuListItem("MID_ConductivityOptimizerResidual_1"),
                new ParameterMenuListItem("MID_CoatingZ_1"),
                new ParameterMenuListItem("MID_CoatingP_1"),
                new ParameterMenuListItem("MID_CoatingDetected_1"),
                new ParameterMenuListItem("MID_CoatingType_1"),
                new ParameterMenuListItem("MID_CoatingSigmaCoating_1"),
                new ParameterMenuListItem("MID_CoatingSigmaFluid_1"),
                new ParameterMenuListItem("MID_CoatingThickness_1"),
                new ParameterMenuListItem("MID_CoatingFlowDeviation_1"),
                new ParameterMenuListItem("MID_CoatingErrorCode_1"),
            };
        }
    }

    /// <summary>From the menus the part holds under it (parent number 2101479053).</summary>
    internal class Offline_DeviceInfoExpert_2101479053_1473748704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_CDIDeviceInfoPageExpert_1699282178_2101479053_1"),
                new MenuMenuListItem("Offline_DeviceInfoPage_333454958_2101479053_1"),
            };
        }
    }

    /// <summary>From the menus the part holds under it (parent number 2062199204).</summary>
    internal class Offline_Display_2062199204_729139484_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_DisplayPage_940258766_2062199204_1"),
            };
        }
    }

    /// <summary>From Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_MenuItemsList in part 018 (Copied/From029r2__DeviceModel.HA_11_47_0101.0.5x4B_MenuItemsLists.cs).</summary>
    internal class Offline_ElectrodeCleaningCircuitryExpert_2085434082_382455219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("MID_ECCOffOn_1"),
                new ParameterMenuListItem("MID_ECCDuration_1"),
                new ParameterMenuListItem("MID_ECCRecoveryTime_1"),
                new ParameterMenuListItem("MID_ECCRepetitionTime_1"),
                new ParameterMenuListItem("MID_ECCPolarity_1"),
            };
        }
    }

    /// <summary>From the menus the part holds under it (parent number 58868182).</summary>
    internal class Offline_EmptyPipeDetection_58868182_183670138_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_EmptyPipeDetPage_1433586331_58868182_1"),
            };
        }
    }

    /// <summary>From Online_EventHandlingPage_234410917_414131171_1_MenuItemsList in part 017 (Copied/From004_Online_EventHandlingPage_234410917_414131171_1_MenuItemsList.cs).</summary>
    internal class Offline_EventHandlingPage_1952289973_1560113180_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("SPV_AlarmDelay_1"),
            };
        }
    }

    /// <summary>From its online sibling Online_ExternalCompensationPage_1803851400_280609223_1_MenuItemsList (MenuTree.cs).</summary>
    internal class Offline_ExternalCompensationPage_1803851400_280609223_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("MID_DensityMode_1"),
                new ParameterMenuListItem("MID_InputDensity_1"),
                new ParameterMenuListItem("MID_FixedDensity_1"),
            };
        }
    }

    /// <summary>From its online sibling Online_HeartbeatBaseSettingsExpert_1721781404_863922381_1_MenuItemsList (MenuTree.cs).</summary>
    internal class Offline_HeartbeatBaseSettingsExpert_1721781404_863922381_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("HBT_RecordFactoryWater_1"),
                new ParameterMenuListItem("Dev_CustomerName_1"),
                new ParameterMenuListItem("Dev_PlantSection_1"),
            };
        }
    }

    /// <summary>From its online sibling Online_InventoryCounterPage_1713751608_990013273_1_MenuItemsList (MenuTree.cs).</summary>
    internal class Offline_InventoryCounterPage_1713751608_990013273_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("IC_Value_1"),
                new ParameterMenuListItem("IC_Overflow_1"),
                new ParameterMenuListItem("IC_TotUnit_1"),
            };
        }
    }

    /// <summary>From Online_OperationTotPage_2014832959_241654728_1_MenuItemsList in part 004 (el.Online_OperationTotPage_2014832959_241654728_1_MenuItemsList.cs).</summary>
    internal class Offline_OperationTotPage_2019047353_347858241_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("TIC_Control_1"),
                new ParameterMenuListItem("TIC_PresetQuantity_1"),
                new ParameterMenuListItem("TIC_Control_2"),
                new ParameterMenuListItem("TIC_PresetQuantity_2"),
                new ParameterMenuListItem("TIC_Control_3"),
                new ParameterMenuListItem("TIC_PresetQuantity_3"),
            };
        }
    }

    /// <summary>From Online_PlantFormulas_324958438_1354255253_1_MenuItemsList in part 004 (Online_PlantFormulas_324958438_1354255253_1_MenuItemsList.cs).</summary>
    internal class Offline_PlantFormulas_2113985518_707666144_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_PlantFormulaNames_554088424_707666144_1"),
                new MenuMenuListItem("Offline_PlantFormulaValues_1177583429_707666144_1"),
                new MenuMenuListItem("Offline_MessageFormulas_135599564_707666144_1"),
                new MenuMenuListItem("Offline_MessageNumbers_418079256_707666144_1"),
                new MenuMenuListItem("Offline_SpecialFormulas_1734670581_707666144_1"),
            };
        }
    }

    /// <summary>From its online sibling Online_ProcessAdjustmentPage_1820940718_200102167_1_MenuItemsList (MenuTree.cs).</summary>
    internal class Offline_ProcessAdjustmentPage_1820940718_200102167_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("FLOW_Out1Offset_1"),
                new ParameterMenuListItem("FLOW_Out1Scale_1"),
                new ParameterMenuListItem("FLOW_Out2Offset_1"),
                new ParameterMenuListItem("FLOW_Out2Scale_1"),
                new ParameterMenuListItem("FLOW_Out3Offset_1"),
                new ParameterMenuListItem("FLOW_Out3Scale_1"),
            };
        }
    }

    /// <summary>From Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList in part 017 (MenuListProviders.cs).</summary>
    internal class Offline_ProcessParametersPage_2034442758_183670138_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("FLOW_In3DampingTime_1"),
                new ParameterMenuListItem("FLOW_PositivZeroReturn_1"),
            };
        }
    }

    /// <summary>From Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList in part 017 (Online_Record_Out_690194670_1178987486_3_MenuItemsList.cs).</summary>
    internal class Offline_ProcessValuesExpertPage_2035015886_1375666325_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("FLOW_Out1Value_1"),
                new ParameterMenuListItem("FLOW_Out2Value_1"),
                new ParameterMenuListItem("FLOW_Out3Value_1"),
                new ParameterMenuListItem("FLOW_Out5Value_1"),
            };
        }
    }

    /// <summary>From its online sibling Online_SimulationPage1_1731269682_1295814155_1_MenuItemsList (MenuTree.cs).</summary>
    internal class Offline_SimulationPage1_1731269682_1295814155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("FLOW_SimulationSelector_1"),
                new ParameterMenuListItem("FLOW_SimulationValue_1"),
            };
        }
    }

    /// <summary>From its online sibling Online_SpecialFormulas_1734670581_707666144_1_MenuItemsList (MenuTree.cs).</summary>
    internal class Offline_SpecialFormulas_1734670581_707666144_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("MID_ConductivityAssignable_1"),
                new ParameterMenuListItem("MID_CorrVolumeFlowAssignable_1"),
                new ParameterMenuListItem("MID_MassFlowAssignable_1"),
                new ParameterMenuListItem("MID_TemperatureAssignable_1"),
                new ParameterMenuListItem("MID_VolumeFlowAssignable_1"),
            };
        }
    }

    /// <summary>From its online sibling Online_SystemUnitsPage_1810407912_2143004050_1_MenuItemsList (MenuTree.cs).</summary>
    internal class Offline_SystemUnitsPage_1810407912_2143004050_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("SU_VolumeFlow_1"),
                new ParameterMenuListItem("SU_Volume_1"),
                new ParameterMenuListItem("SU_Conductivity_1"),
                new ParameterMenuListItem("SU_Temperature_1"),
                new ParameterMenuListItem("SU_MassFlow_1"),
                new ParameterMenuListItem("SU_Mass_1"),
                new ParameterMenuListItem("SU_Density_1"),
            };
        }
    }

    /// <summary>From its online sibling Online_TotalInventoryCounterExpert_1762438139_946902954_1_MenuItemsList (MenuTree.cs).</summary>
    internal class Offline_TotalInventoryCounterExpert_1762438139_946902954_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_TotalInventoryCounterExpertPage_634793691_1762438139_1"),
            };
        }
    }

    /// <summary>From its online sibling Online_TotalInventoryCounterExpert_1762438139_946902954_2_MenuItemsList (MenuTree.cs).</summary>
    internal class Offline_TotalInventoryCounterExpert_1762438139_946902954_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_TotalInventoryCounterExpertPage_634793691_1762438139_2"),
            };
        }
    }

    /// <summary>From its online sibling Online_TotalInventoryCounterExpert_1762438139_946902954_3_MenuItemsList (MenuTree.cs).</summary>
    internal class Offline_TotalInventoryCounterExpert_1762438139_946902954_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_TotalInventoryCounterExpertPage_634793691_1762438139_3"),
            };
        }
    }

    /// <summary>From Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList in part 004 (Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList.cs).</summary>
    internal class Offline_TotalizerPage_2061309877_455917435_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("TIC_Value_1"),
                new ParameterMenuListItem("TIC_OverflowValue_1"),
                new ParameterMenuListItem("TIC_Value_2"),
                new ParameterMenuListItem("TIC_OverflowValue_2"),
                new ParameterMenuListItem("TIC_Value_3"),
                new ParameterMenuListItem("TIC_OverflowValue_3"),
            };
        }
    }

    /// <summary>From OnlineIdentificationAreaMenuItemsList in part 017 (Copied/From004_OnlineIdentificationAreaMenuItemsList.cs).</summary>
    internal class OnlineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("IdentificationAreaMenuImageLeft"),
                new MenuMenuListItem("IdentificationAreaMenuImageRight"),
                new MenuMenuListItem("OnlineIdentificationAreaParameters"),
            };
        }
    }

    /// <summary>From OnlineIdentificationAreaParameterItemsList in part 017 (Copied/From004_OnlineIdentificationAreaParameterItemsList.cs).</summary>
    internal class OnlineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1"),
                new ColumnbreakMenuListItem(3),
                new ParameterMenuListItem("FLOW_Out1Value_1"),
                new ParameterMenuListItem("FLOW_Out2Value_1"),
                new ColumnbreakMenuListItem(7),
                new ParameterMenuListItem("FLOW_Out3Value_1"),
                new ParameterMenuListItem("FLOW_Out5Value_1"),
            };
        }
    }

    /// <summary>From Online_ApplicationPage_1589932907_882533553_1_MenuItemsList in part 004 (Copied/Online_ApplicationPage_1589932907_882533553_1_MenuItemsList.cs).</summary>
    internal class Online_ApplicationPage_2015175612_946902954_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("Dev_ResetAllTotalizers_1"),
            };
        }
    }

    /// <summary>From its offline sibling Offline_ArbitraryUnitsPage_2136474170_1491993191_1_MenuItemsList (EmbeddedMenuItemsListProvider.cs).</summary>
    internal class Online_ArbitraryUnitsPage_2136474170_1491993191_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("SU_UserVolumeText_1"),
                new ParameterMenuListItem("SU_UserVolumeOffset_1"),
                new ParameterMenuListItem("SU_UserVolumeFactor_1"),
                new ParameterMenuListItem("SU_UserMassText_1"),
                new ParameterMenuListItem("SU_UserMassOffset_1"),
                new ParameterMenuListItem("SU_UserMassFactor_1"),
            };
        }
    }

    /// <summary>From the menus the part holds under it (parent number 10235522).</summary>
    internal class Online_CDIEthernetConfig_10235522_373382951_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_CDIEthernetConfig_1981087935_10235522_1"),
                new MenuMenuListItem("Online_EIPConfigurableInputAssembly_895458125_10235522_1"),
            };
        }
    }

    /// <summary>From Online_CDIEthernetConfig_816274758_399072945_1_MenuItemsList in part 029 (Online_CDIEthernetConfig_816274758_399072945_1_MenuItemsList.cs).</summary>
    internal class Online_CDIEthernetConfig_1981087935_10235522_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("CDIIP_WebserverLanguage_1"),
                new ParameterMenuListItem("CDIIP_MACAddressString_1"),
                new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1"),
                new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"),
                new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"),
                new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1"),
                new ParameterMenuListItem("CDIIP_ActualIPAddress_1"),
                new ParameterMenuListItem("CDIIP_ActualStandardGateway_1"),
                new ParameterMenuListItem("CDIIP_ActualSubnetMask_1"),
                new ParameterMenuListItem("CDIIP_IPMode_1"),
                new ParameterMenuListItem("CDIIP_AutoIPOnOff_1"),
                new ParameterMenuListItem("CDIIP_AutoIPActiv_1"),
                new ParameterMenuListItem("CDIIP_PTPClockAccuracy_1"),
                new ParameterMenuListItem("CDIIP_PTPSyncValue_1"),
                new ParameterMenuListItem("CDIIP_PTPPortState_1"),
                new ParameterMenuListItem("CDIIP_PTPSyncState_1"),
                new ParameterMenuListItem("CDIIP_PTPOffset_1"),
                new ParameterMenuListItem("CDIIP_CalibrationIPAddress_1"),
                new ParameterMenuListItem("CDIIP_CalibrationPortAddress_1"),
                new ParameterMenuListItem("CDIIP_CalibrationStartStop_1"),
                new ParameterMenuListItem("CDIIP_MACAddress_1"),
                new ParameterMenuListItem("CDIIP_WebserverOnOff_1"),
            };
        }
    }

    /// <summary>From Online_CoatingTestPointsPage_1903038356_235662438_1_MenuItemsList in part 018 (Online_MenuList.cs).</summary>
    internal class Online_CoatingTestPointsPage_1952283813_1070258271_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("MID_ConductivityModelType_1"),
                new ParameterMenuListItem("MID_ConductivityRm_1"),
                new ParameterMenuListItem("MID_ConductivityQ_1"),
                new ParameterMenuListItem("MID_ConductivityN_1"),
                new ParameterMenuListItem("MID_ConductivityCs_1"),
                new ParameterMenuListItem("MID_ConductivityOptimizerIterations_1"),
                new ParameterMenuListItem("MID_ConductivityOptimizerModelEvals_1"),
                new ParameterMenuListItem("MID_ConductivityOptimizerResidual_1"),
                new ParameterMenuListItem("MID_CoatingZ_1"),
                new ParameterMenuListItem("MID_CoatingP_1"),
                new ParameterMenuListItem("MID_CoatingDetected_1"),
                new ParameterMenuListItem("MID_CoatingType_1"),
                new ParameterMenuListItem("MID_CoatingSigmaCoating_1"),
                new ParameterMenuListItem("MID_CoatingSigmaFluid_1"),
                new ParameterMenuListItem("MID_CoatingThickness_1"),
                new ParameterMenuListItem("MID_CoatingFlowDeviation_1"),
                new ParameterMenuListItem("MID_CoatingErrorCode_1"),
            };
        }
    }

    /// <summary>From the menus the part holds under it (parent number 2101479053).</summary>
    internal class Online_DeviceInfoExpert_2101479053_1473748704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_CDIDeviceInfoPageExpert_1699282178_2101479053_1"),
                new MenuMenuListItem("Online_DeviceInfoPage_333454958_2101479053_1"),
            };
        }
    }

    /// <summary>From the menus the part holds under it (parent number 2011026822).</summary>
    internal class Online_DiagnosticListExpert_2011026822_1473748704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_DiagnosticListExpertPage_1039382044_2011026822_1"),
            };
        }
    }

    /// <summary>From its offline sibling Offline_DisplayPage2_67931117_163758646_1_MenuItemsList (Offline_DisplayPage2_67931117_163758646_1_MenuItemsList.cs).</summary>
    internal class Online_DisplayPage2_67931117_163758646_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("DISP_AlternatingTime_1"),
                new ParameterMenuListItem("DISP_DampingTime_1"),
                new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
                new ParameterMenuListItem("DISP_FreeText_1"),
                new ParameterMenuListItem("DISP_SeparationCharacter_1"),
                new ParameterMenuListItem("DISP_Contrast_1"),
                new ParameterMenuListItem("DISP_BackLight_1"),
            };
        }
    }

    /// <summary>From the menus the part holds under it (parent number 2062199204).</summary>
    internal class Online_Display_2062199204_729139484_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_DisplayPage_940258766_2062199204_1"),
            };
        }
    }

    /// <summary>From Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_MenuItemsList in part 018 (Copied/From029r2__DeviceModel.HA_11_47_0101.0.5x4B_MenuItemsLists.cs).</summary>
    internal class Online_ElectrodeCleaningCircuitryExpert_2085434082_382455219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("MID_ECCOffOn_1"),
                new ParameterMenuListItem("MID_ECCDuration_1"),
                new ParameterMenuListItem("MID_ECCRecoveryTime_1"),
                new ParameterMenuListItem("MID_ECCRepetitionTime_1"),
                new ParameterMenuListItem("MID_ECCPolarity_1"),
            };
        }
    }

    /// <summary>From its offline sibling Offline_EmptyPipeDetectionSelection_2136952176_210505520_1_MenuItemsList (EmbeddedMenuItemsListProvider.cs).</summary>
    internal class Online_EmptyPipeDetectionSelection_2136952176_210505520_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_1416745064_2136952176_1"),
            };
        }
    }

    /// <summary>From the menus the part holds under it (parent number 58868182).</summary>
    internal class Online_EmptyPipeDetection_58868182_183670138_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_EmptyPipeDetPage_1433586331_58868182_1"),
            };
        }
    }

    /// <summary>From its offline sibling Offline_EventClassConfigurationPage_2138534477_160948226_1_MenuItemsList (EmbeddedMenuItemsListProvider.cs).</summary>
    internal class Online_EventClassConfigurationPage_2138534477_160948226_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1"),
                new ParameterMenuListItem("SPV_Diag531_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag862_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag937_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag302_SevStatusClass_1"),
            };
        }
    }

    /// <summary>From Online_EventHandlingPage_234410917_414131171_1_MenuItemsList in part 017 (Copied/From004_Online_EventHandlingPage_234410917_414131171_1_MenuItemsList.cs).</summary>
    internal class Online_EventHandlingPage_1952289973_1560113180_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("SPV_AlarmDelay_1"),
            };
        }
    }

    /// <summary>From the menus the part holds under it (parent number 2071893825).</summary>
    internal class Online_EventLogBook_2071893825_1145588057_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_EventLogBookPage_331771353_2071893825_1"),
            };
        }
    }

    /// <summary>From Online_OperationTotPage_2014832959_241654728_1_MenuItemsList in part 004 (el.Online_OperationTotPage_2014832959_241654728_1_MenuItemsList.cs).</summary>
    internal class Online_OperationTotPage_2019047353_347858241_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("TIC_Control_1"),
                new ParameterMenuListItem("TIC_PresetQuantity_1"),
                new ParameterMenuListItem("TIC_Control_2"),
                new ParameterMenuListItem("TIC_PresetQuantity_2"),
                new ParameterMenuListItem("TIC_Control_3"),
                new ParameterMenuListItem("TIC_PresetQuantity_3"),
            };
        }
    }

    /// <summary>From Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList in part 017 (Copied/From004_DeviceModel.CDI_11_0201.cs).</summary>
    internal class Online_PageDiagnosticList_9677355_1569766986_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("SPV_DiagListItem1Union_1"),
                new ParameterMenuListItem("SPV_DiagItem1Timestamp_1"),
                new ParameterMenuListItem("SPV_DiagListItem2Union_1"),
                new ParameterMenuListItem("SPV_DiagItem2Timestamp_1"),
                new ParameterMenuListItem("SPV_DiagListItem3Union_1"),
                new ParameterMenuListItem("SPV_DiagItem3Timestamp_1"),
                new ParameterMenuListItem("SPV_DiagListItem4Union_1"),
                new ParameterMenuListItem("SPV_DiagItem4Timestamp_1"),
                new ParameterMenuListItem("SPV_DiagListItem5Union_1"),
                new ParameterMenuListItem("SPV_DiagItem5Timestamp_1"),
            };
        }
    }

    /// <summary>From Online_PlantFormulas_324958438_1354255253_1_MenuItemsList in part 004 (Online_PlantFormulas_324958438_1354255253_1_MenuItemsList.cs).</summary>
    internal class Online_PlantFormulas_2113985518_707666144_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_PlantFormulaNames_554088424_707666144_1"),
                new MenuMenuListItem("Online_PlantFormulaValues_1177583429_707666144_1"),
                new MenuMenuListItem("Online_MessageFormulas_135599564_707666144_1"),
                new MenuMenuListItem("Online_MessageNumbers_418079256_707666144_1"),
                new MenuMenuListItem("Online_SpecialFormulas_1734670581_707666144_1"),
            };
        }
    }

    /// <summary>From Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList in part 017 (MenuListProviders.cs).</summary>
    internal class Online_ProcessParametersPage_2034442758_183670138_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("FLOW_In3DampingTime_1"),
                new ParameterMenuListItem("FLOW_PositivZeroReturn_1"),
            };
        }
    }

    /// <summary>From Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList in part 017 (Online_Record_Out_690194670_1178987486_3_MenuItemsList.cs).</summary>
    internal class Online_ProcessValuesExpertPage_2035015886_1375666325_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("FLOW_Out1Value_1"),
                new ParameterMenuListItem("FLOW_Out2Value_1"),
                new ParameterMenuListItem("FLOW_Out3Value_1"),
                new ParameterMenuListItem("FLOW_Out5Value_1"),
            };
        }
    }

    /// <summary>From the menus the part holds under it (parent number 2058641223).</summary>
    internal class Online_SimulationExpert_2058641223_1473748704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_SimulationExpertPage1_1186100089_2058641223_1"),
                new MenuMenuListItem("Online_SimulationExpertPage3_1699399992_2058641223_1"),
            };
        }
    }

    /// <summary>From its offline sibling Offline_SystemUnits_2143004050_210505520_1_MenuItemsList (EmbeddedMenuItemsListProvider.cs).</summary>
    internal class Online_SystemUnits_2143004050_210505520_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_SystemUnitsPage_1810407912_2143004050_1"),
            };
        }
    }

    /// <summary>From Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList in part 004 (Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList.cs).</summary>
    internal class Online_TotalizerPage_2061309877_455917435_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("TIC_Value_1"),
                new ParameterMenuListItem("TIC_OverflowValue_1"),
                new ParameterMenuListItem("TIC_Value_2"),
                new ParameterMenuListItem("TIC_OverflowValue_2"),
                new ParameterMenuListItem("TIC_Value_3"),
                new ParameterMenuListItem("TIC_OverflowValue_3"),
            };
        }
    }

    /// <summary>From its offline sibling Offline_TrendExpertPage_2125996988_563692994_1_MenuItemsList (EmbeddedMenuItemsListProvider.cs).</summary>
    internal class Online_TrendExpertPage_2125996988_563692994_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("HB_InputSelector1_1"),
                new ParameterMenuListItem("HB_InputSelector2_1"),
                new ParameterMenuListItem("HB_InputSelector3_1"),
                new ParameterMenuListItem("HB_InputSelector4_1"),
                new ParameterMenuListItem("HB_TrendInterval_1"),
            };
        }
    }

    /// <summary>From RootOfflineMenuItemsList in part 017 (Copied/From004_RootOfflineMenuItemsList.cs).</summary>
    internal class RootOfflineMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("RootPageWithDeviceImage"),
                new MenuMenuListItem("Offline_DisplayOperation_729139484_0_1"),
                new MenuMenuListItem("Offline_Setup_210505520_0_1"),
                new MenuMenuListItem("Offline_Diagnostics_1145588057_0_1"),
                new MenuMenuListItem("Offline_Expert_523336970_0_1"),
            };
        }
    }

    /// <summary>From RootOnlineMenuItemsList in part 017 (Copied/From004_RootOnlineMenuItemsList.cs).</summary>
    internal class RootOnlineMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Root_DiagnosticPage"),
                new MenuMenuListItem("RootPageWithDeviceImage"),
                new MenuMenuListItem("Online_DisplayOperation_729139484_0_1"),
                new MenuMenuListItem("Online_Setup_210505520_0_1"),
                new MenuMenuListItem("Online_Diagnostics_1145588057_0_1"),
                new MenuMenuListItem("Online_Expert_523336970_0_1"),
            };
        }
    }

    /// <summary>From Root_DiagnosticPageContent_Check_MenuItemsList in part 017 (Copied/From004_Root_DiagnosticPageContent_Check_MenuItemsList.cs).</summary>
    internal class Root_DiagnosticPageContent_Check_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ImageMenuListItem("FMCS_Check_DiagnosticImage"),
                new ColumnbreakMenuListItem(0),
                new ParameterMenuListItem("Check_DiagListItem1Union_Local"),
                new ParameterMenuListItem("Check_DiagListItem1Union_Local_MI"),
                new ParameterMenuListItem("Check_DiagListItem2Union_Local"),
                new ParameterMenuListItem("Check_DiagListItem2Union_Local_MI"),
                new ParameterMenuListItem("Check_DiagListItem3Union_Local"),
                new ParameterMenuListItem("Check_DiagListItem3Union_Local_MI"),
                new ParameterMenuListItem("Check_DiagListItem4Union_Local"),
                new ParameterMenuListItem("Check_DiagListItem4Union_Local_MI"),
                new ParameterMenuListItem("Check_DiagListItem5Union_Local"),
                new ParameterMenuListItem("Check_DiagListItem5Union_Local_MI"),
            };
        }
    }

    /// <summary>From Root_DiagnosticPageContent_Failure_MenuItemsList in part 017 (Copied/From004_Root_DiagnosticPageContent_Failure_MenuItemsList.cs).</summary>
    internal class Root_DiagnosticPageContent_Failure_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ImageMenuListItem("FMCS_Failure_DiagnosticImage"),
                new ColumnbreakMenuListItem(0),
                new ParameterMenuListItem("Failure_DiagListItem1Union_Local"),
                new ParameterMenuListItem("Failure_DiagListItem1Union_Local_MI"),
                new ParameterMenuListItem("Failure_DiagListItem2Union_Local"),
                new ParameterMenuListItem("Failure_DiagListItem2Union_Local_MI"),
                new ParameterMenuListItem("Failure_DiagListItem3Union_Local"),
                new ParameterMenuListItem("Failure_DiagListItem3Union_Local_MI"),
                new ParameterMenuListItem("Failure_DiagListItem4Union_Local"),
                new ParameterMenuListItem("Failure_DiagListItem4Union_Local_MI"),
                new ParameterMenuListItem("Failure_DiagListItem5Union_Local"),
                new ParameterMenuListItem("Failure_DiagListItem5Union_Local_MI"),
            };
        }
    }

    /// <summary>From Root_DiagnosticPageContent_Maintenance_MenuItemsList in part 017 (Copied/From004_Root_DiagnosticPageContent_Maintenance_MenuItemsList.cs).</summary>
    internal class Root_DiagnosticPageContent_Maintenance_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ImageMenuListItem("FMCS_Maintenance_DiagnosticImage"),
                new ColumnbreakMenuListItem(0),
                new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local"),
                new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local_MI"),
                new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local"),
                new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local_MI"),
                new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local"),
                new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local_MI"),
                new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local"),
                new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local_MI"),
                new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local"),
                new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local_MI"),
            };
        }
    }

    /// <summary>From Root_DiagnosticPageContent_Failure_MenuItemsList in part 017 (Copied/From004_Root_DiagnosticPageContent_Failure_MenuItemsList.cs), its Failure items named NotCategorized.</summary>
    internal class Root_DiagnosticPageContent_NotCategorized_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ImageMenuListItem("FMCS_NotCategorized_DiagnosticImage"),
                new ColumnbreakMenuListItem(0),
                new ParameterMenuListItem("NotCategorized_DiagListItem1Union_Local"),
                new ParameterMenuListItem("NotCategorized_DiagListItem1Union_Local_MI"),
                new ParameterMenuListItem("NotCategorized_DiagListItem2Union_Local"),
                new ParameterMenuListItem("NotCategorized_DiagListItem2Union_Local_MI"),
                new ParameterMenuListItem("NotCategorized_DiagListItem3Union_Local"),
                new ParameterMenuListItem("NotCategorized_DiagListItem3Union_Local_MI"),
                new ParameterMenuListItem("NotCategorized_DiagListItem4Union_Local"),
                new ParameterMenuListItem("NotCategorized_DiagListItem4Union_Local_MI"),
                new ParameterMenuListItem("NotCategorized_DiagListItem5Union_Local"),
                new ParameterMenuListItem("NotCategorized_DiagListItem5Union_Local_MI"),
            };
        }
    }

    /// <summary>From Root_DiagnosticPageContent_OutOfSpec_MenuItemsList in part 017 (Copied/From004_Root_DiagnosticPageContent_OutOfSpec_MenuItemsList.cs).</summary>
    internal class Root_DiagnosticPageContent_OutOfSpec_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ImageMenuListItem("FMCS_Out_Of_Specification_DiagnosticImage"),
                new ColumnbreakMenuListItem(0),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local_MI"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local_MI"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local_MI"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local_MI"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local_MI"),
            };
        }
    }

    /// <summary>From Root_DiagnosticPageOk_MenuItemsList in part 017 (Copied/From004_Root_DiagnosticPageOk_MenuItemsList.cs).</summary>
    internal class Root_DiagnosticPageOk_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ImageMenuListItem("FMCS_Ok_DiagnosticImage"),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OK_UpperCase", "cfdcc1bc-d603-00de-a58f-0dce5d666055", "OK", "OK")),
            };
        }
    }

    /// <summary>From Root_PageWithImage_MenuItemsList in part 017 (Copied/From004_Root_PageWithImage_MenuItemsList.cs).</summary>
    internal class Root_PageWithImage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("STD_UserLevel_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem("Root_Image"),
            };
        }
    }

    /// <summary>From the same page of part 004 (src/Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList.cs: the
    /// minimum and maximum electronics temperature), named by this part's MID_ parameters.</summary>
    internal class Online_MainElectronicTempPage_2126986615_1808715898_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("MID_ElecTempMin_1"),
                new ParameterMenuListItem("MID_ElecTempMax_1"),
            };
        }
    }
}
