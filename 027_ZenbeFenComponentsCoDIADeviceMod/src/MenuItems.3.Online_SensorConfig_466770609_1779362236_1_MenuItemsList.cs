/*
 * Builds the fixed menu layouts for one device's online pages: each class answers
 * IEDDMenuItemsListProvider.GetList with a new array of entries in display order. Parameter
 * entries name a device parameter by identifier, menu entries name another menu, and column-break,
 * image and localized-text entries shape the page. Many class names follow the pattern
 * Online_<name>_<number>_<number>_<suffix>, and the second number matches the first number of the
 * menu identifier that lists them. No state is kept between calls. Because each array is sized by
 * hand, the length and the highest index must be changed together: an unfilled slot stays null,
 * and an index past the end throws IndexOutOfRangeException.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Fragments;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Sensor-configuration page holding a single parameter and no column break or image.
    /// </summary>
    internal class Online_SensorConfig_466770609_1779362236_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 1 matches the single slot filled below.
            MenuListItem[]	listItems = new MenuListItem[1];

            // Identifiers are plain strings, so a misspelling is not caught when this compiles.
            listItems[0]	= new ParameterMenuListItem("SMS_PostGaugeCommand_1");

            return listItems;
        }
    } // class Online_SensorConfig_466770609_1779362236_1_MenuItemsList

    /// <summary>
    /// Digital-input page: six input and gauge-command parameters, a priority parameter, then an
    /// image after a column break.
    /// </summary>
    internal class Online_DigitalInputs_468669397_1690341651_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Nine slots: seven parameters, one column break and one image.
            MenuListItem[]	listItems = new MenuListItem[9];

            listItems[0]	= new ParameterMenuListItem("SMS_DISelector1_1");
            listItems[1]	= new ParameterMenuListItem("SMS_DISelector2_1");
            listItems[2]	= new ParameterMenuListItem("SMS_DIGaugeCmd0_1");
            listItems[3]	= new ParameterMenuListItem("SMS_DIGaugeCmd1_1");
            listItems[4]	= new ParameterMenuListItem("SMS_DIGaugeCmd2_1");
            listItems[5]	= new ParameterMenuListItem("SMS_DIGaugeCmd3_1");
            // This priority entry is the only one this page has that Online_DigitalInputsX lacks;
            // the other six parameter identifiers are the same in both.
            listItems[6]	= new ParameterMenuListItem("SMS_GaugeCmdPriority_1");
            // Separates the parameter entries from the image entry that follows.
            listItems[7]	= new ColumnbreakMenuListItem();
            // The image reference is this class name with the Online_ prefix and the
            // _MenuItemsList ending removed, plus _Image; the same pattern holds for every image
            // entry here.
            listItems[8]	= new ImageMenuListItem(0, MenuListItemAttribute.HorizontalLayout, new DataObjectReferenceValue("DigitalInputs_468669397_1690341651_1_Image"), false);

            return listItems;
        }
   } // class Online_DigitalInputs_468669397_1690341651_1_MenuItemsList

    /// <summary>
    /// Pressure page listing three values in the order P1, P2, P3, with no image.
    /// </summary>
    internal class Online_PressureOperationPage_471160904_1417451247_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[]	listItems = new MenuListItem[3];

            listItems[0]	= new ParameterMenuListItem("TB1_P1Value_1");
            listItems[1]	= new ParameterMenuListItem("TB1_P2Value_1");
            listItems[2]	= new ParameterMenuListItem("TB1_P3Value_1");

            return listItems;
        }
    } // class Online_PressureOperationPage_471160904_1417451247_1_MenuItemsList

    /// <summary>
    /// Safety-settings page: fourteen stop-level, tension, monitoring and compensation parameters,
    /// then a column break and an image.
    /// </summary>
    internal class Online_SafetySettings_476950017_1705800339_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Sixteen slots: indexes 0 to 13 hold parameters, 14 the column break and 15 the
            // image.
            MenuListItem[]	listItems = new MenuListItem[16];

            listItems[0]	= new ParameterMenuListItem("SMS_HighStopLevel_1");
            listItems[1]	= new ParameterMenuListItem("SMS_HighStopDistance_1");
            listItems[2]	= new ParameterMenuListItem("SMS_LowStopLevel_1");
            listItems[3]	= new ParameterMenuListItem("SMS_LowStopDistance_1");
            listItems[4]	= new ParameterMenuListItem("SMS_SlowHoistZone_1");
            listItems[5]	= new ParameterMenuListItem("SMS_OverTensionWeight_1");
            listItems[6]	= new ParameterMenuListItem("SMS_UnderTensionWeight_1");
            listItems[7]	= new ParameterMenuListItem("SMS_OutputOutOfRange_1");
            listItems[8]	= new ParameterMenuListItem("SMS_AutomaticTest_1");
            listItems[9]	= new ParameterMenuListItem("SMS_OMWaitTime_1");
            listItems[10]	= new ParameterMenuListItem("SMS_OMVerifyCount_1");
            listItems[11]	= new ParameterMenuListItem("SMS_MonitoringCountTimestampStr_1");
            listItems[12]	= new ParameterMenuListItem("SMS_OMFluctuationVolume_1");
            listItems[13]	= new ParameterMenuListItem("SMS_OMCompensationDistance_1");
            // Adding a parameter before this break means raising the array size and moving the
            // break and image indexes up by one each.
            listItems[14]	= new ColumnbreakMenuListItem();
            listItems[15]	= new ImageMenuListItem(0, MenuListItemAttribute.HorizontalLayout, new DataObjectReferenceValue("SafetySettings_476950017_1705800339_1_Image"), false);

            return listItems;
        }
    } // class Online_SafetySettings_476950017_1705800339_1_MenuItemsList

    /// <summary>
    /// Span-weight entry page with one parameter beside an image.
    /// </summary>
    internal class Online_EnterSpanWeight_480051296_1597196885_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[]	listItems = new MenuListItem[3];

            listItems[0]	= new ParameterMenuListItem("SMS_SpanWeight_1");
            listItems[1]	= new ColumnbreakMenuListItem();
            listItems[2]	= new ImageMenuListItem(0, MenuListItemAttribute.HorizontalLayout, new DataObjectReferenceValue("EnterSpanWeight_480051296_1597196885_1_Image"), false);

            return listItems;
        }
    } // class Online_EnterSpanWeight_480051296_1597196885_1_MenuItemsList

    /// <summary>
    /// Menu of five diagnostic submenus, one per module number from 1 to 5.
    /// </summary>
    internal class Online_IO_ModuleXDiagnostic_489138242_1967273462_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[]	listItems = new MenuListItem[5];

            // Each child identifier carries 489138242, this class's first number, in the
            // second-to-last position.
            listItems[0] = new MenuMenuListItem("Online_IOModule1Diagnostic_576034763_489138242_1");
            listItems[1] = new MenuMenuListItem("Online_IOModule2Diagnostic_1549072012_489138242_1");
            listItems[2] = new MenuMenuListItem("Online_IOModule3Diagnostic_374625612_489138242_1");
            listItems[3] = new MenuMenuListItem("Online_IOModule4Diagnostic_1347662861_489138242_1");
            listItems[4] = new MenuMenuListItem("Online_IOModule5Diagnostic_173216461_489138242_1");

            return listItems;
        }
    } // class Online_IO_ModuleXDiagnostic_489138242_1967273462_1_MenuItemsList

    /// <summary>
    /// Wraps the single expert pressure-values page.
    /// </summary>
    internal class Online_PressureValuesExpert_492326428_801959107_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[]	listItems = new MenuListItem[1];

            listItems[0]	= new MenuMenuListItem("Online_PressureValuesExpertPage_187979173_492326428_1");

            return listItems;
        }
    } // class Online_PressureValuesExpert_492326428_801959107_1_MenuItemsList

    /// <summary>
    /// Top expert menu: eight submenus whose identifiers all carry 499414461, this class's first
    /// number; its own second number is 0.
    /// </summary>
    internal class Online_Expert_499414461_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[]	listItems = new MenuListItem[8];

            // The entries are listed with their index order setting the order in which the
            // submenus are shown.
            listItems[0] = new MenuMenuListItem("Online_ExpertPage_1726880170_499414461_1");
            listItems[1] = new MenuMenuListItem("Online_System_741355607_499414461_1");
            listItems[2] = new MenuMenuListItem("Online_SensorModuleServo_1207641790_499414461_1");
            listItems[3] = new MenuMenuListItem("Online_InputOutputExpert_1056328637_499414461_1");
            listItems[4] = new MenuMenuListItem("Online_CommunicationExpert_953711255_499414461_1");
            listItems[5] = new MenuMenuListItem("Online_Application_386597327_499414461_1");
            listItems[6] = new MenuMenuListItem("Online_TankValuesExpert_801959107_499414461_1");
            listItems[7] = new MenuMenuListItem("Online_DiagnosticsExpert_230610508_499414461_1");

            return listItems;
        }
    } // class Online_Expert_499414461_0_1_MenuItemsList

    /// <summary>
    /// Reference-position entry page with one parameter beside an image.
    /// </summary>
    internal class Online_EnterReferencePosition_501842944_1358477317_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[]	listItems = new MenuListItem[3];

            listItems[0]	= new ParameterMenuListItem("SMS_ReferencePosition_1");
            listItems[1]	= new ColumnbreakMenuListItem();
            listItems[2]	= new ImageMenuListItem(0, MenuListItemAttribute.HorizontalLayout, new DataObjectReferenceValue("EnterReferencePosition_501842944_1358477317_1_Image"), false);

            return listItems;
        }
    } // class Online_EnterReferencePosition_501842944_1358477317_1_MenuItemsList

    /// <summary>
    /// Wraps the single detector-module diagnostic page.
    /// </summary>
    internal class Online_DetectorModuleDiagnostic_511026503_583281020_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[]	listItems = new MenuListItem[1];

            listItems[0]	= new MenuMenuListItem("Online_DetectorModuleDiagnosticPage_126710082_511026503_1");

            return listItems;
        }
    } // class Online_DetectorModuleDiagnostic_511026503_583281020_1_MenuItemsList

    /// <summary>
    /// Wraps the single spot-density servo page.
    /// </summary>
    internal class Online_SpotDensityServo_512651763_454045803_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[]	listItems = new MenuListItem[1];

            listItems[0]	= new MenuMenuListItem("Online_SpotDensityServoPage_570965035_512651763_1");

            return listItems;
        }
    } // class Online_SpotDensityServo_512651763_454045803_1_MenuItemsList

    /// <summary>
    /// Same six parameter entries as Online_DigitalInputs without the gauge-command priority, so
    /// the array has eight slots and the break and image sit at 6 and 7.
    /// </summary>
    internal class Online_DigitalInputsX_513026194_115939439_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[]	listItems = new MenuListItem[8];

            listItems[0]	= new ParameterMenuListItem("SMS_DISelector1_1");
            listItems[1]	= new ParameterMenuListItem("SMS_DISelector2_1");
            listItems[2]	= new ParameterMenuListItem("SMS_DIGaugeCmd0_1");
            listItems[3]	= new ParameterMenuListItem("SMS_DIGaugeCmd1_1");
            listItems[4]	= new ParameterMenuListItem("SMS_DIGaugeCmd2_1");
            listItems[5]	= new ParameterMenuListItem("SMS_DIGaugeCmd3_1");
            listItems[6]	= new ColumnbreakMenuListItem();
            listItems[7]	= new ImageMenuListItem(0, MenuListItemAttribute.HorizontalLayout, new DataObjectReferenceValue("DigitalInputsX_513026194_115939439_1_Image"), false);

            return listItems;
        }
    } // class Online_DigitalInputsX_513026194_115939439_1_MenuItemsList

    /// <summary>
    /// Expert page for one digital input/output channel: fifteen parameters in the first part, then
    /// three localized text blocks after a column break.
    /// </summary>
    internal class Online_DigitalA34Expert_514087543_42612086_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Nineteen slots: 0 to 14 parameters, 15 the break and 16 to 18 the text entries.
            MenuListItem[] list = new MenuListItem[19];

            // All fifteen identifiers share the _2 ending.
            list[0] = new ParameterMenuListItem("DIO_OperatingMode_2");
            list[1] = new ParameterMenuListItem("DIO_InputSelector_2");
            list[2] = new ParameterMenuListItem("DIO_InputValue_2");
            list[3] = new ParameterMenuListItem("DIO_Polarity_2");
            list[4] = new ParameterMenuListItem("DIO_OutputSimulate_2");
            list[5] = new ParameterMenuListItem("DIO_OutputValue_2");
            list[6] = new ParameterMenuListItem("DIO_OutputFeedback_2");
            list[7] = new ParameterMenuListItem("DIO_ErrorOnEvent_2");
            list[8] = new ParameterMenuListItem("DIO_DampingFactor_2");
            list[9] = new ParameterMenuListItem("DIO_InputFrequency_2");
            list[10] = new ParameterMenuListItem("DIO_InputDutyCycle_2");
            list[11] = new ParameterMenuListItem("DIO_RL1Feedback_2");
            list[12] = new ParameterMenuListItem("DIO_RL2Feedback_2");
            list[13] = new ParameterMenuListItem("DIO_UsedForSIL_2");
            list[14] = new ParameterMenuListItem("DIO_ExpectedSILChain_2");

            // Places the explanatory text entries after the parameter list.
            list[15] = new ColumnbreakMenuListItem();

            // Heading text from the DeviceModelResources resource set with key OutputSimulation
            // and English fallback text. This Font is the same type the Font alias at the top
            // names. Its first and third flags are true, unlike the two entries below, which set
            // all three flags to false; all three use size 100.0 and black text on Color.Empty.
            // The string array ties the text to Parameters.DIO_OutputSimulate_2, the same
            // parameter as list[4].
            list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSimulation", "7b806c3b-b810-130b-130b-1e12fd102a26", "Output simulation", "Wizard help text"),
                                                 new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty),
                                                 true,
                                                 new string[] {"Parameters.DIO_OutputSimulate_2"});

            // Help text for the same simulation parameter. It describes five choices and, for
            // each, the states of two relays wired in series, where the combined output is closed
            // only when both relays are closed.
            list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSimulation_OH", "fddfc1dc-2cfe-abaa-d47a-8fa85f6c95a0", "The digital output consists of two relays connected in series. The selection in this parameter defines the simulated status of these relays as follows:nn\"Disable'nNo simulation. The Discrete Output corresponds to the assigned device state.nn\"Simulating Active'nRelay 1: ClosednRelay 2: ClosednCombined behaviour: Closednn\"Simulating Inactive'nRelay 1: OpennRelay 2: OpennCombined behavior: Opennn\"Fault 1'nRelay 1: ClosednRelay 2: OpennCombined behavior: Opennn\"Fault 2'nRelay 1: OpennRelay 2: ClosednCombined behavior: OpennnnNote:nThe \"Fault 1\" and \"Fault 2\" options can be used to check the correct switching behavior of the two relays.", "Wizard help text"),
                                                 new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
                                                 true,
                                                 new string[] {"Parameters.DIO_OutputSimulate_2"});

            // Fallback text is a newline followed by three spaced asterisks, bound to the same
            // parameter as the two entries above.
            list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output simulationWizardEmptyLine", "", "\n*    *    *", "Output simulationTest "),
                                                 new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
                                                 true,
                                                 new string[] { "Parameters.DIO_OutputSimulate_2" });

            // The array is created on each call, so changes a caller makes to it do not reach
            // later calls.
            return list;
        }

    } // class Online_DigitalA34Expert_514087543_42612086_1_MenuItemsList

    /// <summary>
    /// Offset-weight setup page with two parameters and an image.
    /// </summary>
    internal class Online_SetupSetOffsetWeight_515116569_1197423576_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[]	listItems = new MenuListItem[4];

            // These two entries pass MenuListItemAttribute.NonEditable with the 0 argument, while
            // the other parameter entries here use the identifier-only constructor.
            listItems[0]	= new ParameterMenuListItem(0, MenuListItemAttribute.NonEditable, "SMS_AdcOffsetCalibration_1");
            listItems[1]	= new ParameterMenuListItem(0, MenuListItemAttribute.NonEditable, "SMS_OffsetWeight_1");
            listItems[2]	= new ColumnbreakMenuListItem();
            listItems[3]	= new ImageMenuListItem(0, MenuListItemAttribute.HorizontalLayout, new DataObjectReferenceValue("SetupSetOffsetWeight_515116569_1197423576_1_Image"), false);

            return listItems;
        }
    } // class Online_SetupSetOffsetWeight_515116569_1197423576_1_MenuItemsList

    /// <summary>
    /// Wraps one menu whose name repeats this class's name but with different numbers, 1959419000
    /// and 524811582.
    /// </summary>
    internal class Online_CommissioningCheckParameter_524811582_653658160_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[]	listItems = new MenuListItem[1];

            listItems[0]	= new MenuMenuListItem("Online_CommissioningCheckParameter_1959419000_524811582_1");

            return listItems;
        }
    } // class Online_CommissioningCheckParameter_524811582_653658160_1_MenuItemsList

    /// <summary>
    /// Menu for module 3: its page plus two diagnostic submenus, all carrying 526123732, this
    /// class's first number.
    /// </summary>
    internal class Online_IOModule3_526123732_2006750475_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[]	listItems = new MenuListItem[3];

            listItems[0] = new MenuMenuListItem("Online_IOModule3Page_2000094106_526123732_1");
            listItems[1] = new MenuMenuListItem("Online_DeviceNetIOMDiagnositcs3_257089004_526123732_1");
            listItems[2] = new MenuMenuListItem("Online_DeviceNetMBDiagnositcs3_1492515313_526123732_1");

            return listItems;
        }
    } // class Online_IOModule3_526123732_2006750475_1_MenuItemsList

    /// <summary>
    /// Its second number, 1056328637, is the first number of
    /// Online_InputOutputExpert_1056328637_499414461_1 listed by Online_Expert. Its one entry
    /// repeats the name with 527789942 moved to the second position.
    /// </summary>
    internal class Online_DigitalB34Expert_527789942_1056328637_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[]	listItems = new MenuListItem[1];

            listItems[0] = new MenuMenuListItem("Online_DigitalB34Expert_458228664_527789942_1");

            return listItems;
        }
    } // class Online_DigitalB34Expert_527789942_1056328637_1_MenuItemsList

    /// <summary>
    /// Wraps one menu named after this class with the numbers 264910054 and 535599449.
    /// </summary>
    internal class Online_DigitalB12_535599449_1889322133_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[]	listItems = new MenuListItem[1];

            listItems[0] = new MenuMenuListItem("Online_DigitalB12_264910054_535599449_1");

            return listItems;
        }
    } // class Online_DigitalB12_535599449_1889322133_1_MenuItemsList

    /// <summary>
    /// Pair with the next class: both share the name and numbers and differ only in the final
    /// suffix, _1 here.
    /// </summary>
    internal class Online_CIWM550_Selector_536641035_290119959_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[]	listItems = new MenuListItem[1];

            listItems[0] = new MenuMenuListItem("Online_CIWM550_Selector_1047521735_536641035_1");

            return listItems;
        }
    } // class Online_CIWM550_Selector_536641035_290119959_1_MenuItemsList

    /// <summary>
    /// Suffix _2 version of the class above; its child identifier also ends in _2, so the suffix
    /// carries through to the menu it points at.
    /// </summary>
    internal class Online_CIWM550_Selector_536641035_290119959_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[]	listItems = new MenuListItem[1];

            listItems[0] = new MenuMenuListItem("Online_CIWM550_Selector_1047521735_536641035_2");

            return listItems;
        }
    } // class Online_CIWM550_Selector_536641035_290119959_2_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
