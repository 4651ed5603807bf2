/*
 * Supplies fixed menu layouts for the offline view of the device model. Each internal class
 * implements IEDDMenuItemsListProvider through one GetList method, and each call builds a new
 * array of entries. An entry either names a sub-menu (MenuMenuListItem) or a device parameter
 * (ParameterMenuListItem). Some pages instead end with a column break followed by an image that is
 * referenced by data-object name. Menus connect only through these name strings; in every sub-menu
 * link shown, the linked name's second number repeats the first number of the list that contains
 * it. No class holds any state, so GetList can be called any number of times and in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    #region Menu classes

    /// <summary>
    /// Navigation-only list holding eight sub-menu links and no parameters. The
    /// Offline_SpotDensityServo link matches the SpotDensityServo provider further down once its
    /// _MenuItemsList suffix is dropped.
    /// </summary>
    internal class Offline_SensorConfig_454045803_1207641790_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        public MenuListItem[] GetList()
        {
            // The array is sized to exactly eight and indexes 0 to 7 are all filled, so no slot is
            // null. If you add a link without raising this count, the assignment throws
            // IndexOutOfRangeException at runtime. If you raise the count without filling the new
            // slot, GetList returns a null entry.
            var items = new MenuListItem[8];
            items[0] = new MenuMenuListItem("Offline_SensorConfigPage_142952391_454045803_1");
            items[1] = new MenuMenuListItem("Offline_Displacer_1460454989_454045803_1");
            items[2] = new MenuMenuListItem("Offline_WireDrum_1473158543_454045803_1");
            items[3] = new MenuMenuListItem("Offline_SafetySettingsServo_1705800339_454045803_1");
            items[4] = new MenuMenuListItem("Offline_LevelSettings_938556068_454045803_1");
            items[5] = new MenuMenuListItem("Offline_BalanceSettings_1946973760_454045803_1");
            items[6] = new MenuMenuListItem("Offline_SpotDensityServo_512651763_454045803_1");
            items[7] = new MenuMenuListItem("Offline_ProfileDensitySettings_1614789003_454045803_1");
            return items;
        }
    }

   
    /// <summary>
    /// Shows the same parameter, SMS_OffsetWeight_1, as the next class. The two differ only in the
    /// image reference.
    /// </summary>
    internal class Offline_EnterOffsetWeight_455588786_2142573347_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        public MenuListItem[] GetList()
        {
            // With an initializer, C# requires the declared length to equal the element count,
            // otherwise the code does not compile. Change the 3 whenever an entry is added or
            // removed. Entries come back in this order: parameter, column break, then image.
            var items = new MenuListItem[3]
            { 
                new ParameterMenuListItem("SMS_OffsetWeight_1"), 
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(
                    0, 
                    MenuListItemAttribute.Resize, 
                    new DataObjectReferenceValue("EnterOffsetWeight_455588786_2142573347_1_Image"), 
                    false)
            };

            return items;
        }
    }

    
    /// <summary>
    /// Same layout as the EnterOffsetWeight list above. Its image name, like every image name in
    /// this file, is the class name with the Offline_ prefix and _MenuItemsList suffix removed and
    /// _Image appended.
    /// </summary>
    internal class Offline_EnterOffsetWeight_455588786_1597196885_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[3]
            { 
                new ParameterMenuListItem("SMS_OffsetWeight_1"), 
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(
                    0, 
                    MenuListItemAttribute.Resize, 
                    new DataObjectReferenceValue("EnterOffsetWeight_455588786_1597196885_1_Image"), 
                    false)
            };

            return items;
        }
    }

    
    /// <summary>
    /// Three simulation parameters with no column break or image, so the page is only a list of
    /// values.
    /// </summary>
    internal class Offline_ServoSimulation_457969092_1832187026_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[3]
            { 
                new ParameterMenuListItem("SMS_SimulationDistanceMode_1"), 
                new ParameterMenuListItem("SMS_SimulationDisplacerDistance_1"), 
                new ParameterMenuListItem("SMS_SimulationLiquidDistance_1")
            };

            return items;
        }
    }

    
    /// <summary>
    /// Fourteen DIO parameters, all with suffix _4. Entry for entry, it matches the
    /// DigitalA34Expert list, which uses suffix _2. Keep the two in step when adding or reordering
    /// parameters. The DigitalB34Expert wrapper further down links to this list by its name.
    /// </summary>
    internal class Offline_DigitalB34Expert_458228664_527789942_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[14]
            { 
                new ParameterMenuListItem("DIO_OperatingMode_4"), 
                new ParameterMenuListItem("DIO_InputSelector_4"), 
                new ParameterMenuListItem("DIO_InputValue_4"), 
                new ParameterMenuListItem("DIO_Polarity_4"), 
                new ParameterMenuListItem("DIO_OutputValue_4"), 
                new ParameterMenuListItem("DIO_OutputFeedback_4"), 
                new ParameterMenuListItem("DIO_ErrorOnEvent_4"), 
                new ParameterMenuListItem("DIO_DampingFactor_4"), 
                new ParameterMenuListItem("DIO_InputFrequency_4"), 
                new ParameterMenuListItem("DIO_InputDutyCycle_4"), 
                new ParameterMenuListItem("DIO_RL1Feedback_4"), 
                new ParameterMenuListItem("DIO_RL2Feedback_4"), 
                new ParameterMenuListItem("DIO_UsedForSIL_4"), 
                new ParameterMenuListItem("DIO_ExpectedSILChain_4")
            };

            return items;
        }
    }

    
    /// <summary>
    /// Two status parameters, SMS_GaugeStatus_1 then SMS_ProofTestStatus_1, in that order.
    /// </summary>
    internal class Offline_SelfCheckPage2_459674293_565996896_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[2]
            {
                new ParameterMenuListItem("SMS_GaugeStatus_1"),
                new ParameterMenuListItem("SMS_ProofTestStatus_1")
            };

            return items;
        }
    }

    
    /// <summary>
    /// Holds one parameter directly, whereas the other one-entry lists in this file each hold a
    /// sub-menu link.
    /// </summary>
    internal class Offline_SensorConfig_466770609_1779362236_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[1];
            items[0] = new ParameterMenuListItem("SMS_PostGaugeCommand_1");

            return items;
        }
    }

    
    /// <summary>
    /// Nine entries: seven parameters, then a column break and an image. The seven parameters are
    /// the DigitalInputsX set plus SMS_GaugeCmdPriority_1, which sits just before the break.
    /// Because of that extra entry, the array length is one more than in DigitalInputsX.
    /// </summary>
    internal class Offline_DigitalInputs_468669397_1690341651_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[9]
            { 
                new ParameterMenuListItem("SMS_DISelector1_1"), 
                new ParameterMenuListItem("SMS_DISelector2_1"),
                new ParameterMenuListItem("SMS_DIGaugeCmd0_1"), 
                new ParameterMenuListItem("SMS_DIGaugeCmd1_1"), 
                new ParameterMenuListItem("SMS_DIGaugeCmd2_1"), 
                new ParameterMenuListItem("SMS_DIGaugeCmd3_1"),
                new ParameterMenuListItem("SMS_GaugeCmdPriority_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(
                    0, 
                    MenuListItemAttribute.Resize, 
                    new DataObjectReferenceValue("DigitalInputs_468669397_1690341651_1_Image"), 
                    false)
            };

            return items;
        }
    }

    
    /// <summary>
    /// Three TB1 pressure values in P1, P2, P3 order, with no sub-menus or image.
    /// </summary>
    internal class Offline_PressureOperationPage_471160904_1417451247_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[3]
            { 
                new ParameterMenuListItem("TB1_P1Value_1"), 
                new ParameterMenuListItem("TB1_P2Value_1"), 
                new ParameterMenuListItem("TB1_P3Value_1")
            };

            return items;
        }
    }

    
    /// <summary>
    /// The largest list here at sixteen entries: fourteen SMS parameters, then the column break,
    /// then the image. Any parameter added here must go before the ColumnbreakMenuListItem to stay
    /// with the others, and the 16 must rise with it.
    /// </summary>
    internal class Offline_SafetySettings_476950017_1705800339_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[16]
            { 
                new ParameterMenuListItem("SMS_HighStopLevel_1"), 
                new ParameterMenuListItem("SMS_HighStopDistance_1"), 
                new ParameterMenuListItem("SMS_LowStopLevel_1"), 
                new ParameterMenuListItem("SMS_LowStopDistance_1"),
                new ParameterMenuListItem("SMS_SlowHoistZone_1"),
                new ParameterMenuListItem("SMS_OverTensionWeight_1"), 
                new ParameterMenuListItem("SMS_UnderTensionWeight_1"), 
                new ParameterMenuListItem("SMS_OutputOutOfRange_1"), 
                new ParameterMenuListItem("SMS_AutomaticTest_1"), 
                new ParameterMenuListItem("SMS_OMWaitTime_1"),
                new ParameterMenuListItem("SMS_OMVerifyCount_1"),
                new ParameterMenuListItem("SMS_MonitoringCountTimestampStr_1"),
                new ParameterMenuListItem("SMS_OMFluctuationVolume_1"),
                new ParameterMenuListItem("SMS_OMCompensationDistance_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(
                    0, 
                    MenuListItemAttribute.Resize, 
                    new DataObjectReferenceValue("SafetySettings_476950017_1705800339_1_Image"), 
                    false)
            };

            return items;
        }
    }

    
    /// <summary>
    /// Wrapper whose only entry links to the HARTConfigPage menu.
    /// </summary>
    internal class Offline_HARTConfig_478457031_1555507498_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_HARTConfigPage_13255956_478457031_1");
            return items;
        }
    }

    
    /// <summary>
    /// Five links to per-module diagnostic menus. Module numbers 1 to 5 map to array indexes 0 to
    /// 4.
    /// </summary>
    internal class Offline_IO_ModuleXDiagnostic_489138242_1967273462_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        public MenuListItem[] GetList()
        {
            // Declared length and filled indexes must stay equal. An index of 5 or more would
            // throw at runtime rather than fail to compile.
            var items = new MenuListItem[5];

            items[0] = new MenuMenuListItem("Offline_IOModule1Diagnostic_576034763_489138242_1");
            items[1] = new MenuMenuListItem("Offline_IOModule2Diagnostic_1549072012_489138242_1");
            items[2] = new MenuMenuListItem("Offline_IOModule3Diagnostic_374625612_489138242_1");
            items[3] = new MenuMenuListItem("Offline_IOModule4Diagnostic_1347662861_489138242_1");
            items[4] = new MenuMenuListItem("Offline_IOModule5Diagnostic_173216461_489138242_1");
            return items;
        }
    }

    
    /// <summary>
    /// Wrapper whose only entry links to the PressureValuesExpertPage menu.
    /// </summary>
    internal class Offline_PressureValuesExpert_492326428_801959107_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_PressureValuesExpertPage_187979173_492326428_1");
            return items;
        }
    }

    
    /// <summary>
    /// Eight sub-menu links, the first being the ExpertPage link. Its third entry,
    /// Offline_SensorModuleServo_1207641790_499414461_1, carries the second number of the
    /// SensorConfig list at the top of the file as its first number.
    /// </summary>
    internal class Offline_Expert_499414461_0_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[8];
            items[0] = new MenuMenuListItem("Offline_ExpertPage_1726880170_499414461_1");
            items[1] = new MenuMenuListItem("Offline_System_741355607_499414461_1");
            items[2] = new MenuMenuListItem("Offline_SensorModuleServo_1207641790_499414461_1");
            items[3] = new MenuMenuListItem("Offline_InputOutputExpert_1056328637_499414461_1");
            items[4] = new MenuMenuListItem("Offline_CommunicationExpert_953711255_499414461_1");
            items[5] = new MenuMenuListItem("Offline_Application_386597327_499414461_1");
            items[6] = new MenuMenuListItem("Offline_TankValuesExpert_801959107_499414461_1");
            items[7] = new MenuMenuListItem("Offline_DiagnosticsExpert_230610508_499414461_1");

            return items;
        }
    }

    
    /// <summary>
    /// Target of the SpotDensityServo link in the first SensorConfig list, which names this class
    /// without the _MenuItemsList suffix. It holds one link onward to the SpotDensityServoPage
    /// menu.
    /// </summary>
    internal class Offline_SpotDensityServo_512651763_454045803_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_SpotDensityServoPage_570965035_512651763_1");
            return items;
        }
    }

    
    /// <summary>
    /// Eight entries: six parameters, a column break and an image. It lacks the
    /// SMS_GaugeCmdPriority_1 entry found in the DigitalInputs list.
    /// </summary>
    internal class Offline_DigitalInputsX_513026194_115939439_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length of 8 must match the element count exactly, or the initializer does not
            // compile.
            var items = new MenuListItem[8]
            {
                new ParameterMenuListItem("SMS_DISelector1_1"),
                new ParameterMenuListItem("SMS_DISelector2_1"),
                new ParameterMenuListItem("SMS_DIGaugeCmd0_1"),
                new ParameterMenuListItem("SMS_DIGaugeCmd1_1"),
                new ParameterMenuListItem("SMS_DIGaugeCmd2_1"),
                new ParameterMenuListItem("SMS_DIGaugeCmd3_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.Resize,
                    new DataObjectReferenceValue("DigitalInputsX_513026194_115939439_1_Image"),
                    false)
            };

            return items;
        }
    }

    
    /// <summary>
    /// Counterpart of the DigitalB34Expert parameter list, with the same fourteen DIO parameters in
    /// the same order but suffix _2 instead of _4.
    /// </summary>
    internal class Offline_DigitalA34Expert_514087543_42612086_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[14]
            { 
                new ParameterMenuListItem("DIO_OperatingMode_2"), 
                new ParameterMenuListItem("DIO_InputSelector_2"), 
                new ParameterMenuListItem("DIO_InputValue_2"), 
                new ParameterMenuListItem("DIO_Polarity_2"), 
                new ParameterMenuListItem("DIO_OutputValue_2"), 
                new ParameterMenuListItem("DIO_OutputFeedback_2"), 
                new ParameterMenuListItem("DIO_ErrorOnEvent_2"), 
                new ParameterMenuListItem("DIO_DampingFactor_2"), 
                new ParameterMenuListItem("DIO_InputFrequency_2"), 
                new ParameterMenuListItem("DIO_InputDutyCycle_2"), 
                new ParameterMenuListItem("DIO_RL1Feedback_2"), 
                new ParameterMenuListItem("DIO_RL2Feedback_2"), 
                new ParameterMenuListItem("DIO_UsedForSIL_2"), 
                new ParameterMenuListItem("DIO_ExpectedSILChain_2")
            };

            return items;
        }
    }

    
    /// <summary>
    /// The linked name shares the CommissioningCheckParameter label but has different numbers, so
    /// it differs from this class's own name.
    /// </summary>
    internal class Offline_CommissioningCheckParameter_524811582_653658160_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_CommissioningCheckParameter_1959419000_524811582_1");
            return items;
        }
    }

    
    /// <summary>
    /// Three links, in order: the IOModule3 page, then two diagnostics menus. All three carry this
    /// list's first number as their second.
    /// </summary>
    internal class Offline_IOModule3_526123732_2006750475_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[3];
            items[0] = new MenuMenuListItem("Offline_IOModule3Page_2000094106_526123732_1");
            items[1] = new MenuMenuListItem("Offline_DeviceNetIOMDiagnositcs3_257089004_526123732_1");
            items[2] = new MenuMenuListItem("Offline_DeviceNetMBDiagnositcs3_1492515313_526123732_1");
            return items;
        }
    }

    
    /// <summary>
    /// Wrapper whose only link is the DigitalB34Expert name with this list's first number as its
    /// second. That string equals the fourteen-parameter provider at the top of the file without
    /// its _MenuItemsList suffix.
    /// </summary>
    internal class Offline_DigitalB34Expert_527789942_1056328637_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_DigitalB34Expert_458228664_527789942_1");
            return items;
        }
    }

    
    /// <summary>
    /// Wrapper with one link to the DigitalB12 menu, built the same way as the other single-link
    /// lists.
    /// </summary>
    internal class Offline_DigitalB12_535599449_1889322133_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_DigitalB12_264910054_535599449_1");
            return items;
        }
    }

    #endregion Menu classes
}
