/*
 * Builds the item lists for a set of online device menus. Each class implements
 * IEDDMenuItemsListProvider with one GetList method that allocates a fixed-size MenuListItem
 * array, fills every slot and returns it. Entries point elsewhere only by string name:
 * ParameterMenuListItem takes a parameter name, MenuMenuListItem takes another menu's name (which
 * links these lists into a tree), and ImageMenuListItem and StringMenuListItem add a referenced
 * image or fixed text. No class holds state and each call returns a new array, so a caller can
 * change the result without affecting later calls, and the classes can be queried in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using MemberAttributes = global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute;

    /// <summary>
    /// Item list with eleven density-related parameters followed by a picture in a second column.
    /// </summary>
    internal class Online_SpotDensityServoPage_570965035_512651763_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The size must equal the number of slots filled below: 11 parameters (indices 0 to
            // 10) plus one column break (11) plus one image (12) gives 13. Adding an entry without
            // growing the array throws IndexOutOfRangeException, and growing it without filling
            // the new slot leaves a null at the end.
            MenuListItem[] menuItems = new MenuListItem[13];
            // The array index fixes each item's position in the returned list. Parameter names are
            // plain strings, so a misspelt name still compiles.
            menuItems[0] = new ParameterMenuListItem("SMS_UpperDensityOffset_1");
            menuItems[1] = new ParameterMenuListItem("SMS_MiddleDensityOffset_1");
            menuItems[2] = new ParameterMenuListItem("SMS_LowerDensityOffset_1");
            menuItems[3] = new ParameterMenuListItem("SMS_UseMeasuredDensities_1");
            menuItems[4] = new ParameterMenuListItem("SMS_SubmersionDepth_1");
            menuItems[5] = new ParameterMenuListItem("SMS_DensityMeasNumber_1");
            menuItems[6] = new ParameterMenuListItem("SMS_DensitySamplingTime_1");
            menuItems[7] = new ParameterMenuListItem("SMS_DensityWaitTime_1");
            menuItems[8] = new ParameterMenuListItem("SMS_DensityFollowingLevelTimer_1");
            menuItems[9] = new ParameterMenuListItem("SMS_DensityMinLimit_1");
            menuItems[10] = new ParameterMenuListItem("SMS_DensityMaxLimit_1");
            // The column break sits after the last parameter, so the image at index 12 follows it
            // rather than the parameters.
            menuItems[11] = new ColumnbreakMenuListItem(0);
            // The image is referenced by a data object name that repeats this class name's numeric
            // part plus "_Image". It is flagged with MemberAttributes.IsEditableWhenClosed, the
            // alias declared in the using block.
            menuItems[12] = new ImageMenuListItem(0, MemberAttributes.IsEditableWhenClosed, new DataObjectReferenceValue("SpotDensityServoPage_570965035_512651763_1_Image"), false);
            // Every index from 0 to 12 was assigned above, so the returned array has no null
            // entries.
            return menuItems;
        }
    }

    /// <summary>
    /// Item list made only of parameters: eight of them, with no column break or image.
    /// </summary>
    internal class Online_OperationPage_574132497_1112618072_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Eight slots match indices 0 to 7 exactly.
            MenuListItem[] menuItems = new MenuListItem[8];
            // The command parameter comes first, and the distance, weight and status values follow
            // in array order.
            menuItems[0] = new ParameterMenuListItem("SMS_GaugeCommand_1");
            menuItems[1] = new ParameterMenuListItem("SMS_NetDistance_1");
            menuItems[2] = new ParameterMenuListItem("SMS_NetWeight_1");
            menuItems[3] = new ParameterMenuListItem("SMS_GaugeStatus_1");
            menuItems[4] = new ParameterMenuListItem("SMS_BalanceFlag_1");
            menuItems[5] = new ParameterMenuListItem("SMS_LevelStandbyLevel_1");
            menuItems[6] = new ParameterMenuListItem("SMS_OffsetStandbyDistance_1");
            menuItems[7] = new ParameterMenuListItem("SMS_OneTimeCmdStatus_1");
            return menuItems;
        }
    }

    /// <summary>
    /// Holds a single entry that opens another menu, so this list only forwards to that menu.
    /// </summary>
    internal class Online_DigitalB12Expert_575360822_1056328637_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem("Online_DigitalIOB12Expert_1751498517_575360822_1");
            return menuItems;
        }
    }

    /// <summary>
    /// Same single-submenu shape as the class above, pointing at a diagnostic page menu.
    /// </summary>
    internal class Online_IOModule1Diagnostic_576034763_489138242_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem("Online_IOModule1DiagnosticPage_318344307_576034763_1");
            return menuItems;
        }
    }

    /// <summary>
    /// One parameter, then a column break, then an image. This is the same three-slot layout as the
    /// class at the SIL re-enter code list further down.
    /// </summary>
    internal class Online_SILFuncTest_580290291_2132258767_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Three slots: parameter at 0, break at 1, image at 2.
            MenuListItem[] menuItems = new MenuListItem[3];
            menuItems[0] = new ParameterMenuListItem("SIL_ConfirmFunctionTest_1");
            menuItems[1] = new ColumnbreakMenuListItem(0);
            menuItems[2] = new ImageMenuListItem(0, MemberAttributes.IsEditableWhenClosed, new DataObjectReferenceValue("SILFuncTest_580290291_2132258767_1_Image"), false);
            return menuItems;
        }
    }

    /// <summary>
    /// This class and the fourteen that follow it, suffixed _1 to _15, are identical apart from
    /// that trailing number. Each returns the same two submenus whose names end in the class's own
    /// number, so _7 refers to the two menus ending in _7.
    /// </summary>
    internal class Online_NMTDeviceConfig_582606267_1919768670_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Two slots: the device configuration menu first, then the element setup menu.
            MenuListItem[] menuItems = new MenuListItem[2];
            // When copying this class for a new index, change the suffix in both names below as
            // well as the class name, or the new list will point at another index's menus.
            menuItems[0] = new MenuMenuListItem("Online_NMTDeviceConfig_1982185270_582606267_1");
            menuItems[1] = new MenuMenuListItem("Online_NMTElementSetup_945981290_582606267_1");
            return menuItems;
        }
    }

    internal class Online_NMTDeviceConfig_582606267_1919768670_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new MenuMenuListItem("Online_NMTDeviceConfig_1982185270_582606267_2");
            menuItems[1] = new MenuMenuListItem("Online_NMTElementSetup_945981290_582606267_2");
            return menuItems;
        }
    }

    internal class Online_NMTDeviceConfig_582606267_1919768670_3_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new MenuMenuListItem("Online_NMTDeviceConfig_1982185270_582606267_3");
            menuItems[1] = new MenuMenuListItem("Online_NMTElementSetup_945981290_582606267_3");
            return menuItems;
        }
    }

    internal class Online_NMTDeviceConfig_582606267_1919768670_4_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new MenuMenuListItem("Online_NMTDeviceConfig_1982185270_582606267_4");
            menuItems[1] = new MenuMenuListItem("Online_NMTElementSetup_945981290_582606267_4");
            return menuItems;
        }
    }

    internal class Online_NMTDeviceConfig_582606267_1919768670_5_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// The same pair pattern as above, with the suffix 5 on both menu names.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new MenuMenuListItem("Online_NMTDeviceConfig_1982185270_582606267_5");
            menuItems[1] = new MenuMenuListItem("Online_NMTElementSetup_945981290_582606267_5");
            return menuItems;
        }
    }

    internal class Online_NMTDeviceConfig_582606267_1919768670_6_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new MenuMenuListItem("Online_NMTDeviceConfig_1982185270_582606267_6");
            menuItems[1] = new MenuMenuListItem("Online_NMTElementSetup_945981290_582606267_6");
            return menuItems;
        }
    }

    internal class Online_NMTDeviceConfig_582606267_1919768670_7_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new MenuMenuListItem("Online_NMTDeviceConfig_1982185270_582606267_7");
            menuItems[1] = new MenuMenuListItem("Online_NMTElementSetup_945981290_582606267_7");
            return menuItems;
        }
    }

    internal class Online_NMTDeviceConfig_582606267_1919768670_8_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new MenuMenuListItem("Online_NMTDeviceConfig_1982185270_582606267_8");
            menuItems[1] = new MenuMenuListItem("Online_NMTElementSetup_945981290_582606267_8");
            return menuItems;
        }
    }

    internal class Online_NMTDeviceConfig_582606267_1919768670_9_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new MenuMenuListItem("Online_NMTDeviceConfig_1982185270_582606267_9");
            menuItems[1] = new MenuMenuListItem("Online_NMTElementSetup_945981290_582606267_9");
            return menuItems;
        }
    }

    internal class Online_NMTDeviceConfig_582606267_1919768670_10_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// The suffix here has two digits, and both names end in _10 to match the class name.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new MenuMenuListItem("Online_NMTDeviceConfig_1982185270_582606267_10");
            menuItems[1] = new MenuMenuListItem("Online_NMTElementSetup_945981290_582606267_10");
            return menuItems;
        }
    }

    internal class Online_NMTDeviceConfig_582606267_1919768670_11_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new MenuMenuListItem("Online_NMTDeviceConfig_1982185270_582606267_11");
            menuItems[1] = new MenuMenuListItem("Online_NMTElementSetup_945981290_582606267_11");
            return menuItems;
        }
    }

    internal class Online_NMTDeviceConfig_582606267_1919768670_12_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new MenuMenuListItem("Online_NMTDeviceConfig_1982185270_582606267_12");
            menuItems[1] = new MenuMenuListItem("Online_NMTElementSetup_945981290_582606267_12");
            return menuItems;
        }
    }

    internal class Online_NMTDeviceConfig_582606267_1919768670_13_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new MenuMenuListItem("Online_NMTDeviceConfig_1982185270_582606267_13");
            menuItems[1] = new MenuMenuListItem("Online_NMTElementSetup_945981290_582606267_13");
            return menuItems;
        }
    }

    internal class Online_NMTDeviceConfig_582606267_1919768670_14_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new MenuMenuListItem("Online_NMTDeviceConfig_1982185270_582606267_14");
            menuItems[1] = new MenuMenuListItem("Online_NMTElementSetup_945981290_582606267_14");
            return menuItems;
        }
    }

    internal class Online_NMTDeviceConfig_582606267_1919768670_15_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems = new MenuListItem[2];
            // The last class in the series: both menu names end in _15, matching the class.
            menuItems[0] = new MenuMenuListItem("Online_NMTDeviceConfig_1982185270_582606267_15");
            menuItems[1] = new MenuMenuListItem("Online_NMTElementSetup_945981290_582606267_15");
            return menuItems;
        }
    }

    /// <summary>
    /// Three submenus in fixed order.
    /// </summary>
    internal class Online_SensorModuleDiagnostic_583281020_1967273462_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Indices 0 to 2 hold the servo page, the radar page and the detector module
            // diagnostic menu, in that order.
            MenuListItem[] menuItems = new MenuListItem[3];
            menuItems[0] = new MenuMenuListItem("Online_SensorModuleDiagnosticPageServo_1049445896_583281020_1");
            menuItems[1] = new MenuMenuListItem("Online_SensorModuleDiagnosticPageRadar_1634112175_583281020_1");
            menuItems[2] = new MenuMenuListItem("Online_DetectorModuleDiagnostic_511026503_583281020_1");
            return menuItems;
        }
    }

    /// <summary>
    /// Digital I/O item list whose parameters all carry the suffix _2, followed by a column of
    /// explanatory text.
    /// </summary>
    internal class Online_DigitalA34_583701733_1964550233_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Thirteen slots: nine parameters (0 to 8), a column break (9) and three text items
            // (10 to 12).
            MenuListItem[] menuItems = new MenuListItem[13];
            menuItems[0] = new ParameterMenuListItem("DIO_OperatingMode_2");
            menuItems[1] = new ParameterMenuListItem("DIO_InputSelector_2");
            menuItems[2] = new ParameterMenuListItem("DIO_InputValue_2");
            menuItems[3] = new ParameterMenuListItem("DIO_Polarity_2");
            // This output-simulation parameter is the one the three text items below link to.
            menuItems[4] = new ParameterMenuListItem("DIO_OutputSimulate_2");
            menuItems[5] = new ParameterMenuListItem("DIO_OutputValue_2");
            menuItems[6] = new ParameterMenuListItem("DIO_OutputFeedback_2");
            menuItems[7] = new ParameterMenuListItem("DIO_UsedForSIL_2");
            menuItems[8] = new ParameterMenuListItem("DIO_ExpectedSILChain_2");
            // The break moves the three text items out of the parameter column.
            menuItems[9] = new ColumnbreakMenuListItem(0);
            // First text item, a short heading. Its Font uses true, false, true for the three
            // flags, unlike the two items after it. The trailing string array links it to
            // "Parameters.DIO_OutputSimulate_2", which uses a "Parameters." prefix unlike the bare
            // names given to ParameterMenuListItem above.
            menuItems[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputSimulation", "7b806c3b-b810-130b-130b-1e12fd102a26", "Output simulation", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.DIO_OutputSimulate_2"});
            // Long help text that lists each simulation option and the resulting state of the two
            // series relays. Its line breaks and quotes are escapes inside the string literal. It
            // is linked to the same parameter as the heading.
            menuItems[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputSimulation_OH", "fddfc1dc-2cfe-abaa-d47a-8fa85f6c95a0", "The digital output consists of two relays connected in series. The selection in this parameter defines the simulated status of these relays as follows:\n\n\"Disable\'\nNo simulation. The Discrete Output corresponds to the assigned device state.\n\n\"Simulating Active\'\nRelay 1: Closed\nRelay 2: Closed\nCombined behaviour: Closed\n\n\"Simulating Inactive\'\nRelay 1: Open\nRelay 2: Open\nCombined behavior: Open\n\n\"Fault 1\'\nRelay 1: Closed\nRelay 2: Open\nCombined behavior: Open\n\n\"Fault 2\'\nRelay 1: Open\nRelay 2: Closed\nCombined behavior: Open\n\n\nNote:\nThe \"Fault 1\" and \"Fault 2\" options can be used to check the correct switching behavior of the two relays.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.DIO_OutputSimulate_2"});
            // Third text item, with the same font flags and parameter link as the help text. The
            // strings passed to LocalizedString here follow a different pattern from the two items
            // above.
            menuItems[12] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Output simulationWizardEmptyLine", "", "\n*    *    *", "Output simulationTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.DIO_OutputSimulate_2"});
            // All thirteen slots are filled, so no null entries are returned.
            return menuItems;
        }
    }

    /// <summary>
    /// Single-entry list forwarding to one HART expert configuration menu.
    /// </summary>
    internal class Online_HARTConfigExpert_587325436_1555507498_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem("Online_HARTConfigExpertPage_1998593918_587325436_1");
            return menuItems;
        }
    }
    
    /// <summary>
    /// Same parameter, break and image layout as the SIL function test list. The image name again
    /// repeats this class name's numbers.
    /// </summary>
    internal class Online_SILReenterCode_587439812_2132258767_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Three slots: parameter at 0, break at 1, image at 2.
            MenuListItem[] menuItems = new MenuListItem[3];
            menuItems[0] = new ParameterMenuListItem("SIL_WrongSafetyCode_1");
            menuItems[1] = new ColumnbreakMenuListItem(0);
            menuItems[2] = new ImageMenuListItem(0, MemberAttributes.IsEditableWhenClosed, new DataObjectReferenceValue("SILReenterCode_587439812_2132258767_1_Image"), false);
            return menuItems;
        }
    }

    /// <summary>
    /// Single-parameter list. This class and the next differ only in the suffix _1 or _2, on both
    /// the class and the parameter name.
    /// </summary>
    internal class Online_CICommon_589087942_290119959_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new ParameterMenuListItem("CIF_Protocol_1");
            return menuItems;
        }
    }

    internal class Online_CICommon_589087942_290119959_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Returns the _2 protocol parameter, matching this class's _2 suffix.
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new ParameterMenuListItem("CIF_Protocol_2");
            return menuItems;
        }
    }
}
