#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Returns one parameter entry built with the three-argument constructor: a leading 0 and the
    /// raw number 4 cast to MenuListItemAttribute come before the name, unlike the name-only form
    /// used by several other providers here. The cast is from a literal rather than a named enum
    /// member, so it compiles even if the enum's values change, and a change of values would
    /// silently change what this entry passes.
    /// </summary>
    internal class Online_IPCalSequenceErrorExpert_202413465_977792285_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Allocates and fills a new array on every call. Changing an entry in a returned array
        /// therefore has no effect on what later calls return.
        /// </summary>
        public MenuListItem[] GetList() {
            // The array length has to match the number of slots filled below. A larger length
            // leaves null slots in the returned array. A smaller one throws
            // IndexOutOfRangeException at the first assignment past the end.
            MenuListItem[] menuListItemsList = new MenuListItem[1];
            menuListItemsList[0] = new ParameterMenuListItem(0, ((MenuListItemAttribute)(4)), "AIO_CalSeqError_1");
            return menuListItemsList;
        }
    }
    
    /// <summary>
    /// Has the same shape as the provider above, and the parameter name ends in _2 instead of _1.
    /// Edits to one of this pair are not carried over to the other.
    /// </summary>
    internal class Online_IPCalSequenceErrorExpert_202413465_977792285_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItemsList = new MenuListItem[1];
            menuListItemsList[0] = new ParameterMenuListItem(0, ((MenuListItemAttribute)(4)), "AIO_CalSeqError_2");
            return menuListItemsList;
        }
    }
    
    /// <summary>
    /// All three parameters use the name-only constructor, so no attribute value is passed. The
    /// returned order follows the slot indices: command in slot 0, status in 1, net distance in 2.
    /// </summary>
    internal class Online_SensorPage_208314441_1207641790_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItemsList = new MenuListItem[3];
            menuListItemsList[0] = new ParameterMenuListItem("SMS_GaugeCommand_1");
            menuListItemsList[1] = new ParameterMenuListItem("SMS_GaugeStatus_1");
            menuListItemsList[2] = new ParameterMenuListItem("SMS_NetDistance_1");
            return menuListItemsList;
        }
    }
    
    /// <summary>
    /// Two name-only parameter entries whose names end in _2, with mode in slot 0 and value in slot
    /// 1.
    /// </summary>
    internal class Online_SimulationAIO2_209595624_402969528_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItemsList = new MenuListItem[2];
            menuListItemsList[0] = new ParameterMenuListItem("AIO_SimulationMode_2");
            menuListItemsList[1] = new ParameterMenuListItem("AIO_SimulationValue_2");
            return menuListItemsList;
        }
    }
    
    /// <summary>
    /// Lists 25 entries, one per element of IOM_MBDiagnosticCounters_1. Each name has the form
    /// array[i].member with i running from 0 through 24, and slot i holds element i. Adding or
    /// removing a counter means changing both the length and the run of indices while keeping slot
    /// and element index equal.
    /// </summary>
    internal class Online_DeviceNetMBDiagnostics1Page_211399355_99499441_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The length 25 covers slots 0 through 24. A 26th counter, for example, would need
            // length 26 and a slot [25] whose name carries [25].
            MenuListItem[] menuListItemsList = new MenuListItem[25];
            menuListItemsList[0] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[0].IOM_MBDiagnosticCounters_1");
            menuListItemsList[1] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[1].IOM_MBDiagnosticCounters_1");
            menuListItemsList[2] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[2].IOM_MBDiagnosticCounters_1");
            menuListItemsList[3] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[3].IOM_MBDiagnosticCounters_1");
            menuListItemsList[4] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[4].IOM_MBDiagnosticCounters_1");
            menuListItemsList[5] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[5].IOM_MBDiagnosticCounters_1");
            menuListItemsList[6] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[6].IOM_MBDiagnosticCounters_1");
            menuListItemsList[7] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[7].IOM_MBDiagnosticCounters_1");
            menuListItemsList[8] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[8].IOM_MBDiagnosticCounters_1");
            menuListItemsList[9] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[9].IOM_MBDiagnosticCounters_1");
            menuListItemsList[10] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[10].IOM_MBDiagnosticCounters_1");
            menuListItemsList[11] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[11].IOM_MBDiagnosticCounters_1");
            menuListItemsList[12] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[12].IOM_MBDiagnosticCounters_1");
            menuListItemsList[13] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[13].IOM_MBDiagnosticCounters_1");
            menuListItemsList[14] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[14].IOM_MBDiagnosticCounters_1");
            menuListItemsList[15] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[15].IOM_MBDiagnosticCounters_1");
            menuListItemsList[16] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[16].IOM_MBDiagnosticCounters_1");
            menuListItemsList[17] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[17].IOM_MBDiagnosticCounters_1");
            menuListItemsList[18] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[18].IOM_MBDiagnosticCounters_1");
            menuListItemsList[19] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[19].IOM_MBDiagnosticCounters_1");
            menuListItemsList[20] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[20].IOM_MBDiagnosticCounters_1");
            menuListItemsList[21] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[21].IOM_MBDiagnosticCounters_1");
            menuListItemsList[22] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[22].IOM_MBDiagnosticCounters_1");
            menuListItemsList[23] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[23].IOM_MBDiagnosticCounters_1");
            menuListItemsList[24] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[24].IOM_MBDiagnosticCounters_1");
            return menuListItemsList;
        }
    }
    
    /// <summary>
    /// Holds one MenuMenuListItem, so this menu contains only a reference to another menu by name.
    /// The middle number in that name, 214996490, is the first number in this class's own name. The
    /// other sub-menu providers in this namespace follow the same pattern.
    /// </summary>
    internal class Online_Information_214996490_1207641790_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItemsList = new MenuListItem[1];
            menuListItemsList[0] = new MenuMenuListItem("Online_Information_1220406006_214996490_1");
            return menuListItemsList;
        }
    }
    
    /// <summary>
    /// Two sub-menu entries whose names share the middle number 215934392, the first number of this
    /// class's name. Page1 comes before Page2 because of their slot order.
    /// </summary>
    internal class Online_ProfileDensityValuesExpert_215934392_2074467043_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItemsList = new MenuListItem[2];
            menuListItemsList[0] = new MenuMenuListItem("Online_ProfileDensityValuesExpertPage1_2061964033_215934392_1");
            menuListItemsList[1] = new MenuMenuListItem("Online_ProfileDensityValuesExpertPage2_1191544578_215934392_1");
            return menuListItemsList;
        }
    }
    
    /// <summary>
    /// Two parameter entries with attribute value 4 come first, then a ColumnbreakMenuListItem in
    /// slot 2, then an image entry in slot 3. Inserting entries after slot 2 puts them after the
    /// break in the returned order, and the array length must grow to match.
    /// </summary>
    internal class Online_DrumCalibrationFinished_218986468_364257659_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItemsList = new MenuListItem[4];
            menuListItemsList[0] = new ParameterMenuListItem(0, ((MenuListItemAttribute)(4)), "SMS_DrumCalibration2_1");
            menuListItemsList[1] = new ParameterMenuListItem(0, ((MenuListItemAttribute)(4)), "SMS_CalibrationStatus_1");
            menuListItemsList[2] = new ColumnbreakMenuListItem(0);
            // The image entry passes a leading 0, the raw attribute value 64, a
            // DataObjectReferenceValue and false. The referenced object name is this class's name
            // without the Online_ prefix and the MenuItemsList suffix, with _Image added. Renaming
            // either one breaks that correspondence, and nothing here checks it.
            menuListItemsList[3] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("DrumCalibrationFinished_218986468_364257659_1_Image"), false);
            return menuListItemsList;
        }
    }
    
    /// <summary>
    /// A single sub-menu entry. Its name carries this class's first number, 222624500, as its
    /// middle number.
    /// </summary>
    internal class Online_NMTElementPositionOperation_222624500_1281763461_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItemsList = new MenuListItem[1];
            menuListItemsList[0] = new MenuMenuListItem("Online_NMTElementPositionOperation_2110495981_222624500_1");
            return menuListItemsList;
        }
    }
    
    /// <summary>
    /// Twelve name-only entries in four groups of three (InputSelector, Name, Value) for GP1 to
    /// GP4. Entry k of group n sits in slot 3*(n-1)+k. For example, GP3's Value (n=3, k=2) lands in
    /// slot 3*2+2 = 8. Adding a fifth group would need length 15 and slots 12 to 14.
    /// </summary>
    internal class Online_TB_ConfigGP_228505591_114496683_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItemsList = new MenuListItem[12];
            menuListItemsList[0] = new ParameterMenuListItem("TB1_GP1InputSelector_1");
            menuListItemsList[1] = new ParameterMenuListItem("TB1_GP1Name_1");
            menuListItemsList[2] = new ParameterMenuListItem("TB1_GP1Value_1");
            menuListItemsList[3] = new ParameterMenuListItem("TB1_GP2InputSelector_1");
            menuListItemsList[4] = new ParameterMenuListItem("TB1_GP2Name_1");
            menuListItemsList[5] = new ParameterMenuListItem("TB1_GP2Value_1");
            menuListItemsList[6] = new ParameterMenuListItem("TB1_GP3InputSelector_1");
            menuListItemsList[7] = new ParameterMenuListItem("TB1_GP3Name_1");
            menuListItemsList[8] = new ParameterMenuListItem("TB1_GP3Value_1");
            menuListItemsList[9] = new ParameterMenuListItem("TB1_GP4InputSelector_1");
            menuListItemsList[10] = new ParameterMenuListItem("TB1_GP4Name_1");
            menuListItemsList[11] = new ParameterMenuListItem("TB1_GP4Value_1");
            return menuListItemsList;
        }
    }
    
    /// <summary>
    /// Nine sub-menu entries, all sharing the middle number 230610508. Their order in the returned
    /// array is exactly the assignment order below, so reordering the lines reorders the menu list.
    /// Removing one needs the length and the later indices to move down together.
    /// </summary>
    internal class Online_DiagnosticsExpert_230610508_499414461_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItemsList = new MenuListItem[9];
            menuListItemsList[0] = new MenuMenuListItem("Online_DiagnosticsExpertPage_620477933_230610508_1");
            menuListItemsList[1] = new MenuMenuListItem("Online_DiagnosticListExpert_101954483_230610508_1");
            menuListItemsList[2] = new MenuMenuListItem("Online_EventLogBookExpert_1040249066_230610508_1");
            menuListItemsList[3] = new MenuMenuListItem("Online_SimulationExpert_608057844_230610508_1");
            menuListItemsList[4] = new MenuMenuListItem("Online_DeviceInfoExpert_1870153010_230610508_1");
            menuListItemsList[5] = new MenuMenuListItem("Online_TrendExpert_1917311862_230610508_1");
            menuListItemsList[6] = new MenuMenuListItem("Online_DeviceCheckExpert_653658160_230610508_1");
            menuListItemsList[7] = new MenuMenuListItem("Online_LevelReferenceCheck_994619772_230610508_1");
            menuListItemsList[8] = new MenuMenuListItem("Online_Test_2128910340_230610508_1");
            return menuListItemsList;
        }
    }
    
    /// <summary>
    /// A single name-only parameter entry for the _1 variant. Unlike the calibration-error
    /// providers, this one passes no attribute value.
    /// </summary>
    internal class Online_ApplyLowCurrentSourceExpert_233283127_977792285_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItemsList = new MenuListItem[1];
            menuListItemsList[0] = new ParameterMenuListItem("AIO_CalApplyLowCurrent_1");
            return menuListItemsList;
        }
    }
    
    /// <summary>
    /// The _2 twin of the provider above. It differs only in the name suffix.
    /// </summary>
    internal class Online_ApplyLowCurrentSourceExpert_233283127_977792285_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItemsList = new MenuListItem[1];
            menuListItemsList[0] = new ParameterMenuListItem("AIO_CalApplyLowCurrent_2");
            return menuListItemsList;
        }
    }
    
    /// <summary>
    /// Has the same layout as the drum-calibration provider: two parameters with attribute value 4,
    /// a column break in slot 2 and an image in slot 3. The image object name is again this class's
    /// name without the Online_ prefix and MenuItemsList suffix, plus _Image.
    /// </summary>
    internal class Online_SetSpanWeight_242938789_1597196885_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItemsList = new MenuListItem[4];
            menuListItemsList[0] = new ParameterMenuListItem(0, ((MenuListItemAttribute)(4)), "SMS_AdcSpanCalibration_1");
            menuListItemsList[1] = new ParameterMenuListItem(0, ((MenuListItemAttribute)(4)), "SMS_SpanWeight_1");
            menuListItemsList[2] = new ColumnbreakMenuListItem(0);
            menuListItemsList[3] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("SetSpanWeight_242938789_1597196885_1_Image"), false);
            return menuListItemsList;
        }
    }
    
    /// <summary>
    /// Four name-only parameters fill slots 0 to 3, the column break is at slot 4 and the image at
    /// slot 5. The parameters before the break pass no attribute value, while the image still
    /// passes 64. The length of 6 counts the break and the image as well as the parameters.
    /// </summary>
    internal class Online_SpotDensityX_246521300_44209508_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItemsList = new MenuListItem[6];
            menuListItemsList[0] = new ParameterMenuListItem("SMS_UpperDensityOffset_1");
            menuListItemsList[1] = new ParameterMenuListItem("SMS_MiddleDensityOffset_1");
            menuListItemsList[2] = new ParameterMenuListItem("SMS_LowerDensityOffset_1");
            menuListItemsList[3] = new ParameterMenuListItem("SMS_SubmersionDepth_1");
            menuListItemsList[4] = new ColumnbreakMenuListItem(0);
            menuListItemsList[5] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("SpotDensityX_246521300_44209508_1_Image"), false);
            return menuListItemsList;
        }
    }
    
    /// <summary>
    /// Ten name-only entries that alternate a union item and its timestamp for diagnostic items 1
    /// to 5. Item n's union sits in slot 2*(n-1) and its timestamp in slot 2*(n-1)+1. For example,
    /// item 4 uses slots 6 and 7, so a pair has to be moved or added together to keep the
    /// alternation.
    /// </summary>
    internal class Online_PageDiagnosticList_248088664_1522141047_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItemsList = new MenuListItem[10];
            menuListItemsList[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
            menuListItemsList[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
            menuListItemsList[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
            menuListItemsList[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
            menuListItemsList[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
            menuListItemsList[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
            menuListItemsList[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
            menuListItemsList[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
            menuListItemsList[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
            menuListItemsList[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
            return menuListItemsList;
        }
    }
    
    /// <summary>
    /// Mirrors the first counters page, with every name built on IOM_MBDiagnosticCounters_2 instead
    /// of _1. Slot i again holds element i for i from 0 through 24, and the two pages are kept in
    /// step only by hand.
    /// </summary>
    internal class Online_DeviceNetMBDiagnostics2Page_248901754_1869749201_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItemsList = new MenuListItem[25];
            menuListItemsList[0] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[0].IOM_MBDiagnosticCounters_2");
            menuListItemsList[1] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[1].IOM_MBDiagnosticCounters_2");
            menuListItemsList[2] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[2].IOM_MBDiagnosticCounters_2");
            menuListItemsList[3] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[3].IOM_MBDiagnosticCounters_2");
            menuListItemsList[4] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[4].IOM_MBDiagnosticCounters_2");
            menuListItemsList[5] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[5].IOM_MBDiagnosticCounters_2");
            menuListItemsList[6] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[6].IOM_MBDiagnosticCounters_2");
            menuListItemsList[7] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[7].IOM_MBDiagnosticCounters_2");
            menuListItemsList[8] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[8].IOM_MBDiagnosticCounters_2");
            menuListItemsList[9] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[9].IOM_MBDiagnosticCounters_2");
            menuListItemsList[10] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[10].IOM_MBDiagnosticCounters_2");
            menuListItemsList[11] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[11].IOM_MBDiagnosticCounters_2");
            menuListItemsList[12] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[12].IOM_MBDiagnosticCounters_2");
            menuListItemsList[13] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[13].IOM_MBDiagnosticCounters_2");
            menuListItemsList[14] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[14].IOM_MBDiagnosticCounters_2");
            menuListItemsList[15] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[15].IOM_MBDiagnosticCounters_2");
            menuListItemsList[16] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[16].IOM_MBDiagnosticCounters_2");
            menuListItemsList[17] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[17].IOM_MBDiagnosticCounters_2");
            menuListItemsList[18] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[18].IOM_MBDiagnosticCounters_2");
            menuListItemsList[19] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[19].IOM_MBDiagnosticCounters_2");
            menuListItemsList[20] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[20].IOM_MBDiagnosticCounters_2");
            menuListItemsList[21] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[21].IOM_MBDiagnosticCounters_2");
            menuListItemsList[22] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[22].IOM_MBDiagnosticCounters_2");
            menuListItemsList[23] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[23].IOM_MBDiagnosticCounters_2");
            menuListItemsList[24] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[24].IOM_MBDiagnosticCounters_2");
            return menuListItemsList;
        }
    }
    
    /// <summary>
    /// A single sub-menu entry. Its middle number, 249739278, matches this class's first number, as
    /// in the other sub-menu providers here.
    /// </summary>
    internal class Online_ProfileDensity_249739278_1165863260_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItemsList = new MenuListItem[1];
            menuListItemsList[0] = new MenuMenuListItem("Online_ProfileDensity_300570743_249739278_1");
            return menuListItemsList;
        }
    }
}

#pragma warning restore 1591
