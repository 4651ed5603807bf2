/*
 * Supplies fixed menu layouts: each internal class implements IEDDMenuItemsListProvider with one
 * GetList method that builds a new MenuListItem array and fills every slot with a MenuMenuListItem
 * or ParameterMenuListItem built from a single string identifier. The classes have no fields and
 * share no state, so GetList may be called in any order and any number of times, and each call
 * returns a fresh array. Menu entries chain the providers into a tree by name: the second numeric
 * segment of a child identifier equals the first numeric segment of the class that lists it, as
 * Online_MeasuredValues_476260403 lists Online_Totalizers_455917435_476260403_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.DataObjects;
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Services;
    using CoDIA.Extension.Exceptions;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using CoDIA.Extension.DataObjects.InstantiationServices;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.ResponseData;
    using CoDIA.Extension.DataObjects.ResponseData;
    using CoDIA.Extension.Services.ResponseData;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceModel.MethodPackages;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
    using CoDIA.Infrastructure;
    using ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DynamicDeclarationExtensions;
    using ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DynamicDeclarationExtensions.Impls;

    /// <summary>
    /// Holds exactly one menu entry; the child identifier carries 382455219, this class's own first
    /// numeric segment, as its second segment, the parent link used throughout the file.
    /// </summary>
    internal class Online_ElectrodeCleaningCircuitryExpert_382455219_183670138_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // The array length is fixed here and must equal the number of assignments below:
            // writing listArray[1] would throw IndexOutOfRangeException, and a larger length would
            // leave the extra slots null in the returned array.
            MenuListItem[] listArray = new MenuListItem[1];
            listArray[0] = new MenuMenuListItem("Online_ElectrodeCleaningCircuitryExpert_2085434082_382455219_1");
            return listArray;
        }
    }
    
    /// <summary>
    /// Lists eight parameter paths of the form Name[i].Name, one per element of the same indexed
    /// parameter, with element index i equal to slot index i from 0 to 7.
    /// </summary>
    internal class Online_MessageNumbers_418079256_707666144_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // Size 8 matches element indices 0 through 7; changing the element count means
            // changing this length and the assignments together.
            MenuListItem[] listArray = new MenuListItem[8];
            listArray[0] = new ParameterMenuListItem("MID_FlexMessageNumber_1[0].MID_FlexMessageNumber_1");
            listArray[1] = new ParameterMenuListItem("MID_FlexMessageNumber_1[1].MID_FlexMessageNumber_1");
            listArray[2] = new ParameterMenuListItem("MID_FlexMessageNumber_1[2].MID_FlexMessageNumber_1");
            listArray[3] = new ParameterMenuListItem("MID_FlexMessageNumber_1[3].MID_FlexMessageNumber_1");
            listArray[4] = new ParameterMenuListItem("MID_FlexMessageNumber_1[4].MID_FlexMessageNumber_1");
            listArray[5] = new ParameterMenuListItem("MID_FlexMessageNumber_1[5].MID_FlexMessageNumber_1");
            listArray[6] = new ParameterMenuListItem("MID_FlexMessageNumber_1[6].MID_FlexMessageNumber_1");
            listArray[7] = new ParameterMenuListItem("MID_FlexMessageNumber_1[7].MID_FlexMessageNumber_1");
            return listArray;
        }
    }
    
    /// <summary>
    /// Eight submenus in a fixed order; the three TotalInventoryCounter entries share every segment
    /// except the last (1, 2, 3), the same trailing numbers used by the three
    /// TotalInventoryCounterExpertPage providers further down.
    /// </summary>
    internal class Online_AdvancedSetup_419762797_210505520_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] listArray = new MenuListItem[8];
            listArray[0] = new MenuMenuListItem("Online_AdvancedSetupPage_1301274689_419762797_1");
            listArray[1] = new MenuMenuListItem("Online_SensorAdjustment_822591933_419762797_1");
            listArray[2] = new MenuMenuListItem("Online_TotalInventoryCounter_1371235347_419762797_1");
            listArray[3] = new MenuMenuListItem("Online_TotalInventoryCounter_1371235347_419762797_2");
            listArray[4] = new MenuMenuListItem("Online_TotalInventoryCounter_1371235347_419762797_3");
            listArray[5] = new MenuMenuListItem("Online_DisplaySetup_1335571331_419762797_1");
            listArray[6] = new MenuMenuListItem("Online_ElectrodeCleaningCircuitry_1665332763_419762797_1");
            listArray[7] = new MenuMenuListItem("Online_Administration_281146399_419762797_1");
            return listArray;
        }
    }
    
    /// <summary>
    /// Single menu entry whose second segment 1473748704 it shares with Online_ModuleSensor and
    /// Online_TrendExpert, making the three siblings under the same parent by the file's naming
    /// pattern.
    /// </summary>
    internal class Online_EventLogBookExpert_450012285_1473748704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] listArray = new MenuListItem[1];
            listArray[0] = new MenuMenuListItem("Online_EventLogBookExpertPage_1275354634_450012285_1");
            return listArray;
        }
    }
    
    /// <summary>
    /// Its class name minus the _MenuItemsList suffix is exactly the string Online_MeasuredValues
    /// passes for its second entry, so renaming this class alone breaks that match.
    /// </summary>
    internal class Online_Totalizers_455917435_476260403_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] listArray = new MenuListItem[1];
            listArray[0] = new MenuMenuListItem("Online_TotalizerPage_2061309877_455917435_1");
            return listArray;
        }
    }
    
    /// <summary>
    /// Single menu entry; its second segment 210505520 is shared with Online_AdvancedSetup and
    /// Online_SetupPage, so by the naming pattern the three sit in one parent list.
    /// </summary>
    internal class Online_LowFlowCutOffSelection_456144638_210505520_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] listArray = new MenuListItem[1];
            listArray[0] = new MenuMenuListItem("Online_LowFlowCutOffSelection_307525907_456144638_1");
            return listArray;
        }
    }
    
    /// <summary>
    /// Two submenus; the second names the Online_Totalizers provider declared above, and its second
    /// segment 476260403 equals this class's first segment.
    /// </summary>
    internal class Online_MeasuredValues_476260403_1145588057_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] listArray = new MenuListItem[2];
            listArray[0] = new MenuMenuListItem("Online_ProcessValues_695278998_476260403_1");
            listArray[1] = new MenuMenuListItem("Online_Totalizers_455917435_476260403_1");
            return listArray;
        }
    }
    
    /// <summary>
    /// Entries come in pairs per counter number, value first and overflow value second, so slot 2k
    /// holds TIC_Value_(k+1) and slot 2k+1 its overflow; for k = 1, slot 3 is TIC_OverflowValue_2.
    /// </summary>
    internal class Online_TotalizersExpertPage_476866278_320637306_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // Six slots are three counters times two parameters; adding a counter means two more
            // slots and a length of 8.
            MenuListItem[] listArray = new MenuListItem[6];
            listArray[0] = new ParameterMenuListItem("TIC_Value_1");
            listArray[1] = new ParameterMenuListItem("TIC_OverflowValue_1");
            listArray[2] = new ParameterMenuListItem("TIC_Value_2");
            listArray[3] = new ParameterMenuListItem("TIC_OverflowValue_2");
            listArray[4] = new ParameterMenuListItem("TIC_Value_3");
            listArray[5] = new ParameterMenuListItem("TIC_OverflowValue_3");
            return listArray;
        }
    }
    
    /// <summary>
    /// Single menu entry; shares the second segment 1473748704 with the event log and trend
    /// providers.
    /// </summary>
    internal class Online_ModuleSensor_477631737_1473748704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] listArray = new MenuListItem[1];
            listArray[0] = new MenuMenuListItem("Online_SensorInfoPage_1266784956_477631737_1");
            return listArray;
        }
    }
    
    /// <summary>
    /// Mixes both item types in one array; the only menu entry, at slot 5, names the
    /// Online_Record_ENPDeviceOrderCodeAPS provider that follows, so it appears among the
    /// parameters in slot order.
    /// </summary>
    internal class Online_DeviceInfoPage1_512138322_1428352337_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] listArray = new MenuListItem[7];
            listArray[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            listArray[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            listArray[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            listArray[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            listArray[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            // This string must equal the next class's name without the _MenuItemsList suffix, and
            // that class's second segment 512138322 equals this class's first.
            listArray[5] = new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1");
            listArray[6] = new ParameterMenuListItem("STD_ENPVersion_1");
            return listArray;
        }
    }
    
    /// <summary>
    /// Three order-code parameters numbered 1 to 3 in slots 0 to 2.
    /// </summary>
    internal class Online_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] listArray = new MenuListItem[3];
            listArray[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            listArray[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            listArray[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            return listArray;
        }
    }
    
    /// <summary>
    /// Holds a single parameter and no submenu.
    /// </summary>
    internal class Online_SetupPage_513120288_210505520_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] listArray = new MenuListItem[1];
            listArray[0] = new ParameterMenuListItem("EIP_LongTag_1");
            return listArray;
        }
    }
    
    /// <summary>
    /// Its second segment is 0, unlike any other provider here, and all six entries carry
    /// 523336970, this class's first segment, as their second, so every entry is a direct child by
    /// the naming pattern.
    /// </summary>
    internal class Online_Expert_523336970_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] listArray = new MenuListItem[6];
            listArray[0] = new MenuMenuListItem("Online_ExpertPage_1691594486_523336970_1");
            listArray[1] = new MenuMenuListItem("Online_System_1578426915_523336970_1");
            // Its first segment 1297705006 reappears as the second segment of
            // Online_MeasuredValuesExpert below, which makes that provider a child of this entry.
            listArray[2] = new MenuMenuListItem("Online_Sensors_1297705006_523336970_1");
            listArray[3] = new MenuMenuListItem("Online_Communication_373382951_523336970_1");
            listArray[4] = new MenuMenuListItem("Online_Application_946902954_523336970_1");
            // Its first segment 1473748704 is the second segment of the event log, module sensor
            // and trend providers above.
            listArray[5] = new MenuMenuListItem("Online_DiagnosticsExpert_1473748704_523336970_1");
            return listArray;
        }
    }
    
    /// <summary>
    /// Single menu entry whose second segment 535243892 equals this class's first.
    /// </summary>
    internal class Online_HeartbeatVerificationResult_535243892_1327976598_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] listArray = new MenuListItem[1];
            listArray[0] = new MenuMenuListItem("Online_HeartbeatVerificationResult_835001888_535243892_1");
            return listArray;
        }
    }
    
    /// <summary>
    /// Same shape as Online_MessageNumbers: eight indexed paths with element index equal to slot
    /// index, and the same second segment 707666144, so both lists are siblings by the naming
    /// pattern.
    /// </summary>
    internal class Online_PlantFormulaNames_554088424_707666144_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] listArray = new MenuListItem[8];
            listArray[0] = new ParameterMenuListItem("MID_PlantFormulaName_1[0].MID_PlantFormulaName_1");
            listArray[1] = new ParameterMenuListItem("MID_PlantFormulaName_1[1].MID_PlantFormulaName_1");
            listArray[2] = new ParameterMenuListItem("MID_PlantFormulaName_1[2].MID_PlantFormulaName_1");
            listArray[3] = new ParameterMenuListItem("MID_PlantFormulaName_1[3].MID_PlantFormulaName_1");
            listArray[4] = new ParameterMenuListItem("MID_PlantFormulaName_1[4].MID_PlantFormulaName_1");
            listArray[5] = new ParameterMenuListItem("MID_PlantFormulaName_1[5].MID_PlantFormulaName_1");
            listArray[6] = new ParameterMenuListItem("MID_PlantFormulaName_1[6].MID_PlantFormulaName_1");
            listArray[7] = new ParameterMenuListItem("MID_PlantFormulaName_1[7].MID_PlantFormulaName_1");
            return listArray;
        }
    }
    
    /// <summary>
    /// Single menu entry; its first segment 563692994 is carried as the second segment of the child
    /// page it lists.
    /// </summary>
    internal class Online_TrendExpert_563692994_1473748704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] listArray = new MenuListItem[1];
            listArray[0] = new MenuMenuListItem("Online_TrendExpertPage_2125996988_563692994_1");
            return listArray;
        }
    }
    
    /// <summary>
    /// Every parameter name here ends in _4 while most other pages use _1; the suffix is part of
    /// each identifier and is kept as written.
    /// </summary>
    internal class Online_DisplayInfoPage_630246699_1889778412_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] listArray = new MenuListItem[6];
            listArray[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_4");
            listArray[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_4");
            listArray[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_4");
            listArray[3] = new ParameterMenuListItem("MDI_ModuleName_4");
            listArray[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_4");
            listArray[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_4");
            return listArray;
        }
    }
    
    /// <summary>
    /// Six TIC_ parameters, all ending in _1, in the same order as its two siblings below; the
    /// three providers differ only in the trailing number of the class name and of every parameter,
    /// so a layout change made to one has to be repeated in the other two to keep them alike.
    /// </summary>
    internal class Online_TotalInventoryCounterExpertPage_634793691_1762438139_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] listArray = new MenuListItem[6];
            listArray[0] = new ParameterMenuListItem("TIC_Channel_1");
            listArray[1] = new ParameterMenuListItem("TIC_TotUnit_1");
            listArray[2] = new ParameterMenuListItem("TIC_SumMode_1");
            listArray[3] = new ParameterMenuListItem("TIC_Control_1");
            listArray[4] = new ParameterMenuListItem("TIC_PresetQuantity_1");
            listArray[5] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            return listArray;
        }
    }
    
    /// <summary>
    /// Same layout as the _1 provider above, with every class and parameter suffix changed to _2.
    /// </summary>
    internal class Online_TotalInventoryCounterExpertPage_634793691_1762438139_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] listArray = new MenuListItem[6];
            listArray[0] = new ParameterMenuListItem("TIC_Channel_2");
            listArray[1] = new ParameterMenuListItem("TIC_TotUnit_2");
            listArray[2] = new ParameterMenuListItem("TIC_SumMode_2");
            listArray[3] = new ParameterMenuListItem("TIC_Control_2");
            listArray[4] = new ParameterMenuListItem("TIC_PresetQuantity_2");
            listArray[5] = new ParameterMenuListItem("TIC_FailsafeMode_2");
            return listArray;
        }
    }
    
    /// <summary>
    /// Same layout again with the suffix _3, matching the third TotalInventoryCounter entry listed
    /// by Online_AdvancedSetup.
    /// </summary>
    internal class Online_TotalInventoryCounterExpertPage_634793691_1762438139_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] listArray = new MenuListItem[6];
            listArray[0] = new ParameterMenuListItem("TIC_Channel_3");
            listArray[1] = new ParameterMenuListItem("TIC_TotUnit_3");
            listArray[2] = new ParameterMenuListItem("TIC_SumMode_3");
            listArray[3] = new ParameterMenuListItem("TIC_Control_3");
            listArray[4] = new ParameterMenuListItem("TIC_PresetQuantity_3");
            listArray[5] = new ParameterMenuListItem("TIC_FailsafeMode_3");
            return listArray;
        }
    }
    
    /// <summary>
    /// Fourteen parameters: eight scalars, then two two-element indexed paths in slots 8 to 11,
    /// then two scalars.
    /// </summary>
    internal class Online_MSPTestPointsPage_643241720_1070258271_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // Inserting an entry means raising this length and shifting every later slot index by
            // one by hand, since the indices are written out.
            MenuListItem[] listArray = new MenuListItem[14];
            listArray[0] = new ParameterMenuListItem("MID_MSPStatus_1");
            listArray[1] = new ParameterMenuListItem("MID_MSPError_1");
            listArray[2] = new ParameterMenuListItem("MID_CoilImpedance_1");
            listArray[3] = new ParameterMenuListItem("MID_CoilHighRegulationError_1");
            listArray[4] = new ParameterMenuListItem("MID_CoilLowRegulationError_1");
            listArray[5] = new ParameterMenuListItem("MID_MSPTimeoutCP_1");
            listArray[6] = new ParameterMenuListItem("MID_PWMCP_1");
            listArray[7] = new ParameterMenuListItem("MID_PWMUHoldVoltage_1");
            listArray[8] = new ParameterMenuListItem("MID_TShot_1[0].MID_TShot_1");
            listArray[9] = new ParameterMenuListItem("MID_TShot_1[1].MID_TShot_1");
            listArray[10] = new ParameterMenuListItem("MID_UHold_1[0].MID_UHold_1");
            listArray[11] = new ParameterMenuListItem("MID_UHold_1[1].MID_UHold_1");
            listArray[12] = new ParameterMenuListItem("MID_VCore_1");
            listArray[13] = new ParameterMenuListItem("MID_VCore2_1");
            return listArray;
        }
    }
    
    /// <summary>
    /// Two general settings, then four display-value groups in order: groups 01 and 03 have
    /// selector, 0 percent value, 100 percent value and decimal places, while groups 02 and 04 have
    /// only selector and decimal places, giving 2 + 4 + 2 + 4 + 2 = 14 slots.
    /// </summary>
    internal class Online_DisplayPage1_673741741_163758646_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] listArray = new MenuListItem[14];
            listArray[0] = new ParameterMenuListItem("DISP_Language_1");
            listArray[1] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            listArray[2] = new ParameterMenuListItem("DISP_InputSelector01_1");
            listArray[3] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            listArray[4] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            listArray[5] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            listArray[6] = new ParameterMenuListItem("DISP_InputSelector02_1");
            listArray[7] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            listArray[8] = new ParameterMenuListItem("DISP_InputSelector03_1");
            listArray[9] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            listArray[10] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            listArray[11] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            listArray[12] = new ParameterMenuListItem("DISP_InputSelector04_1");
            listArray[13] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            return listArray;
        }
    }
    
    /// <summary>
    /// Two submenus; following the segment links gives a worked chain Online_Expert (523336970)
    /// lists Online_Sensors_1297705006, whose segment is this class's second; this class
    /// (675503678) lists Online_TotalizersExpert_320637306, and 320637306 is the second segment of
    /// the Online_TotalizersExpertPage provider above.
    /// </summary>
    internal class Online_MeasuredValuesExpert_675503678_1297705006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] listArray = new MenuListItem[2];
            listArray[0] = new MenuMenuListItem("Online_ProcessValuesExpert_1375666325_675503678_1");
            // This identifier is not any class name in this file, so unlike Online_Totalizers the
            // link to the expert page runs only through the numeric segments.
            listArray[1] = new MenuMenuListItem("Online_TotalizersExpert_320637306_675503678_1");
            return listArray;
        }
    }
}
