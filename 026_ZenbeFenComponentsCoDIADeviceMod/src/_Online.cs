/*
 * Builds the fixed menu layouts for this device model's online pages, one internal class per menu,
 * each implementing IEDDMenuItemsListProvider through a single GetList method. Every GetList
 * allocates a new MenuListItem array and fills it with items that point to parameters, to other
 * menus, to images or to localized text blocks. The array's element order is the order written
 * here, and the classes hold no fields or shared state, so calls can come in any order and any
 * number of times. All targets are named by string literals, so renaming a parameter, menu or
 * image elsewhere means editing the matching literal here, because the compiler does not check
 * them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    
    /// <summary>
    /// Lists twenty-five parameter items for indices 0 through 24 of IOM_MBDiagnosticCounters_3,
    /// each written as "[n].IOM_MBDiagnosticCounters_3". No loop generates them, so covering index
    /// 25 means adding one more literal line by hand.
    /// </summary>
    internal class Online_DeviceNetMBDiagnostics3Page_286404154_1492515313_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            // A new array is created on every call, so a caller that changes an element or
            // reorders the returned array does not affect what later calls return.
            MenuListItem[] tempList = new MenuListItem[] {
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[0].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[1].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[2].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[3].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[4].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[5].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[6].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[7].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[8].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[9].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[10].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[11].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[12].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[13].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[14].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[15].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[16].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[17].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[18].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[19].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[20].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[21].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[22].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[23].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[24].IOM_MBDiagnosticCounters_3")};
            // The array goes back as is, without a copy, so the caller owns this instance.
            return tempList;
        }
        #endregion
    }
    
    /// <summary>
    /// Two parameter items in a fixed order: the mode entry comes first and the value entry second.
    /// The class at the end of the file has the same layout but uses the _1 names instead of _2.
    /// </summary>
    internal class Online_SimulationAIO2Expert_288088985_608057844_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            MenuListItem[] tempList = new MenuListItem[] {
                    new ParameterMenuListItem("AIO_SimulationMode_2"),
                    new ParameterMenuListItem("AIO_SimulationValue_2")};
            return tempList;
        }
        #endregion
    }
    
    /// <summary>
    /// This is the first of eight classes, _1 through _8, that differ only in their trailing digit.
    /// Each one returns exactly one submenu item whose target name ends in the same digit, so class
    /// _3 points to Online_TestIP_Extended_1726099338_289212124_3, for example.
    /// </summary>
    internal class Online_TestIP_Digital_289212124_2128910340_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            MenuListItem[] tempList = new MenuListItem[] {
                    new MenuMenuListItem("Online_TestIP_Extended_1726099338_289212124_1")};
            return tempList;
        }
        #endregion
    }
    
    /// <summary>
    /// Same as the _1 class, but both the class name and the submenu target end in _2.
    /// </summary>
    internal class Online_TestIP_Digital_289212124_2128910340_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            MenuListItem[] tempList = new MenuListItem[] {
                    new MenuMenuListItem("Online_TestIP_Extended_1726099338_289212124_2")};
            return tempList;
        }
        #endregion
    }
    
    /// <summary>
    /// Same single-submenu pattern. The trailing digit 3 is repeated in the target name.
    /// </summary>
    internal class Online_TestIP_Digital_289212124_2128910340_3_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            MenuListItem[] tempList = new MenuListItem[] {
                    new MenuMenuListItem("Online_TestIP_Extended_1726099338_289212124_3")};
            return tempList;
        }
        #endregion
    }
    
    /// <summary>
    /// Same single-submenu pattern, keyed to suffix _4.
    /// </summary>
    internal class Online_TestIP_Digital_289212124_2128910340_4_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            MenuListItem[] tempList = new MenuListItem[] {
                    new MenuMenuListItem("Online_TestIP_Extended_1726099338_289212124_4")};
            return tempList;
        }
        #endregion
    }
    
    /// <summary>
    /// Same single-submenu pattern, keyed to suffix _5.
    /// </summary>
    internal class Online_TestIP_Digital_289212124_2128910340_5_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            MenuListItem[] tempList = new MenuListItem[] {
                    new MenuMenuListItem("Online_TestIP_Extended_1726099338_289212124_5")};
            return tempList;
        }
        #endregion
    }
    
    /// <summary>
    /// Same single-submenu pattern, keyed to suffix _6.
    /// </summary>
    internal class Online_TestIP_Digital_289212124_2128910340_6_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            MenuListItem[] tempList = new MenuListItem[] {
                    new MenuMenuListItem("Online_TestIP_Extended_1726099338_289212124_6")};
            return tempList;
        }
        #endregion
    }
    
    /// <summary>
    /// Same single-submenu pattern, keyed to suffix _7.
    /// </summary>
    internal class Online_TestIP_Digital_289212124_2128910340_7_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            MenuListItem[] tempList = new MenuListItem[] {
                    new MenuMenuListItem("Online_TestIP_Extended_1726099338_289212124_7")};
            return tempList;
        }
        #endregion
    }
    
    /// <summary>
    /// Last of the eight single-submenu classes, keyed to suffix _8.
    /// </summary>
    internal class Online_TestIP_Digital_289212124_2128910340_8_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            MenuListItem[] tempList = new MenuListItem[] {
                    new MenuMenuListItem("Online_TestIP_Extended_1726099338_289212124_8")};
            return tempList;
        }
        #endregion
    }
    
    /// <summary>
    /// Returns four submenu links in a fixed order. Every target name ends in _290119959_1,
    /// matching this class's trailing _1.
    /// </summary>
    internal class Online_CICommon_290119959_199341039_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            // The order of these four MenuMenuListItem entries is the order of the returned array.
            MenuListItem[] tempList = new MenuListItem[] {
                    new MenuMenuListItem("Online_CICommon_589087942_290119959_1"),
                    new MenuMenuListItem("Online_CIModbus_Config_873842427_290119959_1"),
                    new MenuMenuListItem("Online_CIV1_Config_1403950333_290119959_1"),
                    new MenuMenuListItem("Online_CIV1InputSelector_1012770225_290119959_1")};
            return tempList;
        }
        #endregion
    }
    
    /// <summary>
    /// Identical to the _1 class above except that every target name ends in _2, so a change to one
    /// of these two lists usually has to be made in the other as well.
    /// </summary>
    internal class Online_CICommon_290119959_199341039_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            MenuListItem[] tempList = new MenuListItem[] {
                    new MenuMenuListItem("Online_CICommon_589087942_290119959_2"),
                    new MenuMenuListItem("Online_CIModbus_Config_873842427_290119959_2"),
                    new MenuMenuListItem("Online_CIV1_Config_1403950333_290119959_2"),
                    new MenuMenuListItem("Online_CIV1InputSelector_1012770225_290119959_2")};
            return tempList;
        }
        #endregion
    }
    
    /// <summary>
    /// Returns two persistent parameter items, then a column break, then an image. The next class
    /// builds the same list and differs only in the image reference.
    /// </summary>
    internal class Online_MeasureSpanWeight_295498753_2142573347_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            MenuListItem[] tempList = new MenuListItem[] {
                    new ParameterMenuListItem(0, MenuListItemAttribute.Persistent, "SMS_AdcSpanCalibration_1"),
                    new ParameterMenuListItem(0, MenuListItemAttribute.Persistent, "SMS_CalibrationStatus_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, MenuListItemAttribute.Reserved1, new DataObjectReferenceValue("MeasureSpanWeight_295498753_2142573347_1_Image"), false)};
            return tempList;
        }
        #endregion
    }
    
    /// <summary>
    /// Duplicates the previous class item for item, except that the image reference uses the
    /// 1597196885 segment from this class name.
    /// </summary>
    internal class Online_MeasureSpanWeight_295498753_1597196885_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            MenuListItem[] tempList = new MenuListItem[] {
                    new ParameterMenuListItem(0, MenuListItemAttribute.Persistent, "SMS_AdcSpanCalibration_1"),
                    new ParameterMenuListItem(0, MenuListItemAttribute.Persistent, "SMS_CalibrationStatus_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, MenuListItemAttribute.Reserved1, new DataObjectReferenceValue("MeasureSpanWeight_295498753_1597196885_1_Image"), false)};
            return tempList;
        }
        #endregion
    }
    
    /// <summary>
    /// Two plain parameter items, HM_NumDevices_1 and then HM_ScannerStatus_1.
    /// </summary>
    internal class Online_InputOutputHartMasterExpert_295526227_1117481196_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            MenuListItem[] tempList = new MenuListItem[] {
                    new ParameterMenuListItem("HM_NumDevices_1"),
                    new ParameterMenuListItem("HM_ScannerStatus_1")};
            return tempList;
        }
        #endregion
    }
    
    /// <summary>
    /// Three submenu links in a fixed order. All three target names share the _295902324_1 ending
    /// taken from this class name, and the spellings "Diagnositcs4" must stay exactly as written to
    /// match their targets.
    /// </summary>
    internal class Online_IOModule4_295902324_2006750475_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            MenuListItem[] tempList = new MenuListItem[] {
                    new MenuMenuListItem("Online_IOModule4Page_899453242_295902324_1"),
                    new MenuMenuListItem("Online_DeviceNetIOMDiagnositcs4_2027338764_295902324_1"),
                    new MenuMenuListItem("Online_DeviceNetMBDiagnositcs4_1115281425_295902324_1")};
            return tempList;
        }
        #endregion
    }
    
    /// <summary>
    /// Three parameter items, point first, then average density, then the timestamp string.
    /// </summary>
    internal class Online_ProfileDensity_300570743_249739278_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            MenuListItem[] tempList = new MenuListItem[] {
                    new ParameterMenuListItem("SMS_ProfilePoint_1"),
                    new ParameterMenuListItem("SMS_ProfileAverageDensity_1"),
                    new ParameterMenuListItem("SMS_ProfileDensityTimestampStr_1")};
            return tempList;
        }
        #endregion
    }
    
    /// <summary>
    /// A single link to another menu whose name reuses this class's 301798169 segment.
    /// </summary>
    internal class Online_NMTElementPosition_301798169_1877311538_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            MenuListItem[] tempList = new MenuListItem[] {
                    new MenuMenuListItem("Online_NMTElementPosition_1042663624_301798169_1")};
            return tempList;
        }
        #endregion
    }
    
    /// <summary>
    /// Six parameter items, then a column break, then an image, following the same layout as the
    /// MeasureSpanWeight lists but with plain single-string parameter items.
    /// </summary>
    internal class Online_TGSafetySettingsPage_302597771_2094736317_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            MenuListItem[] tempList = new MenuListItem[] {
                    new ParameterMenuListItem("SMS_OutputOutOfRange_1"),
                    new ParameterMenuListItem("SMS_HighStopLevel_1"),
                    new ParameterMenuListItem("SMS_LowStopLevel_1"),
                    new ParameterMenuListItem("SMS_SlowHoistZone_1"),
                    new ParameterMenuListItem("SMS_OverTensionWeight_1"),
                    new ParameterMenuListItem("SMS_UnderTensionWeight_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, MenuListItemAttribute.Reserved1, new DataObjectReferenceValue("TGSafetySettingsPage_302597771_2094736317_1_Image"), false)};
            return tempList;
        }
        #endregion
    }
    
    /// <summary>
    /// Four parameter items, a column break, and then two localized text blocks. So this list mixes
    /// parameters and text, unlike the parameter-only or menu-only lists elsewhere in the file.
    /// </summary>
    internal class Online_SimulationPage4_313282917_402969528_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            MenuListItem[] tempList = new MenuListItem[] {
                    new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
                    new ParameterMenuListItem("SPV_SimulateDiagCode_1"),
                    new ParameterMenuListItem("SMS_SimulationDistanceOn_1"),
                    new ParameterMenuListItem("SMS_SimulationDistance_1"),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0,
                            new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "836d6a39-b987-7b6d-7b47-7d986c8623fd", "Diagnostic event simulation", "Wizard help text", new System.Object[0]),
                            new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                            true, new String[] { "Parameters.SPV_SimulateDiagCode_1"}),
                    new StringMenuListItem(0,
                            new LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "69310811-9a5e-4528-4540-414caafbfdd9", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select \'Off\'.", "Wizard help text", new System.Object[0]),
                            new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                            true, new String[] { "Parameters.SPV_SimulateDiagCode_1"})};
            return tempList;
        }
        #endregion
    }
    
    /// <summary>
    /// A single parameter item, TB1_LocalGravity_1.
    /// </summary>
    internal class Online_TankCalculationPage_313814880_1964021029_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            MenuListItem[] tempList = new MenuListItem[] {
                    new ParameterMenuListItem("TB1_LocalGravity_1")};
            return tempList;
        }
        #endregion
    }
    
    /// <summary>
    /// A single link to another menu whose name reuses this class's 318164734 segment. It has the
    /// same shape as the NMTElementPosition list above.
    /// </summary>
    internal class Online_NMTElementTemp_318164734_1877311538_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            MenuListItem[] tempList = new MenuListItem[] {
                    new MenuMenuListItem("Online_NMTElementTemp_846996499_318164734_1")};
            return tempList;
        }
        #endregion
    }
    
    /// <summary>
    /// Eight parameter items in display order, IOM_ModuleType_1 first and IOM_SlotNumber_1 last.
    /// The six MDI_ entries between them all carry the _3 suffix, and each name is matched exactly
    /// as written.
    /// </summary>
    internal class Online_IOModule1DiagnosticPage_318344307_576034763_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            MenuListItem[] tempList = new MenuListItem[] {
                    new ParameterMenuListItem("IOM_ModuleType_1"),
                    new ParameterMenuListItem("MDI_ModuleFirmwareRevision_3"),
                    new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_3"),
                    new ParameterMenuListItem("MDI_ModuleHardwareRevision_3"),
                    new ParameterMenuListItem("MDI_ModuleName_3"),
                    new ParameterMenuListItem("MDI_ModuleSerialNumber_3"),
                    new ParameterMenuListItem("MDI_ModuleBootloaderRevision_3"),
                    new ParameterMenuListItem("IOM_SlotNumber_1")};
            return tempList;
        }
        #endregion
    }
    
    /// <summary>
    /// Same two-item layout as the _2 simulation list near the top of the file, with mode before
    /// value, but it names the _1 parameters.
    /// </summary>
    internal class Online_SimulationAIO1_321075623_402969528_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            MenuListItem[] tempList = new MenuListItem[] {
                    new ParameterMenuListItem("AIO_SimulationMode_1"),
                    new ParameterMenuListItem("AIO_SimulationValue_1")};
            return tempList;
        }
        #endregion
    }
}
