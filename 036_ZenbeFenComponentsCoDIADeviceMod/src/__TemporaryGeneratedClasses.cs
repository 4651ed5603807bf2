/*
 * Supplies fixed menu layouts for a device model. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList method builds a new MenuListItem array on every call
 * from literal values only; no class has fields or shares state. Entries refer to other objects
 * only through strings: parameter names, image data-object names, submenu names and localization
 * keys. The compiler checks none of these links. Some lists only group submenus, while each wizard
 * list adds a progress image, a title and a row break before naming a content list. Entries are
 * returned in the order they are written, so that order is the layout the consumer receives.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    /// <summary>
    /// Pairs the set-point value parameter with its status parameter for the _4 record. The three
    /// record providers that follow (Out, Readback, RCASIn) have the same value-then-status shape
    /// and differ only in the name stem.
    /// </summary>
    internal class Online_Record_SetPoint_859667443_794190916_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Allocates a new array and new item objects on each call, so a caller that changes the
        /// returned array does not affect what later calls return.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Parameter entries are matched only by name string, so a name that matches no
            // parameter is not caught when the code is compiled.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SetPointValueDigital_4"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SetPointStatus_4")};
        }
    }
    
    /// <summary>
    /// Out record list, with the value entry first and the status entry second, in the same order
    /// as the sibling records.
    /// </summary>
    internal class Online_Record_Out_386263663_794190916_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Both names end in the _4 suffix used by every record list in this file. Changing the
            // suffix on one entry and not the other would leave the pair pointing at differently
            // suffixed names.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_OutValueDigital_4"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_OutStatus_4")};
        }
    }
    
    /// <summary>
    /// Readback record list, built the same way as the two record lists above: the value parameter
    /// first, then its status.
    /// </summary>
    internal class Online_Record_Readback_1860780874_794190916_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_ReadbackValueDigital_4"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_ReadbackStatus_4")};
        }
    }
    
    /// <summary>
    /// RCASIn record list, the last of the four value-plus-status pairs. Apart from the name stem
    /// it has the same shape as the others, so a layout change meant for every record has to be
    /// repeated in all four classes.
    /// </summary>
    internal class Online_Record_RCASIn_1706326672_794190916_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Like the other record lists, it has no column breaks, images or text rows: just the
            // two parameter entries.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASInValueDigital_4"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASInStatus_4")};
        }
    }
    
    /// <summary>
    /// Content list for the measurement adjustments page: two parameters, a column break, two
    /// images, a second column break, then a note, an empty line, and a label row and help row for
    /// each parameter. The images come in the reverse of the parameter order: the high block
    /// distance image first, then the present calibration distance image.
    /// </summary>
    internal class Online_MeasurementAdjustments3a_808133838_1756125851_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Each image reference is a string made of the page stem, the parameter stem and
        /// _Instance_1_Image. For example, it is MeasurementAdjustments3a_808133838_1756125851_1
        /// followed by _HighBlockDistance_Instance_1_Image. Because the reference is only a string,
        /// renaming the target data object does not update it here.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Each LocalizedString passes the resource set DeviceModelResources, a key, an id
            // string, a default text, the category "Wizard help text" and an empty argument array.
            // Label rows use Font(true, false, true, 100, ...) and help rows use Font(false,
            // false, false, 100, ...). Each linked row also passes true and a one-element array
            // holding "Parameters." plus a parameter name from the top of this list. For example,
            // SB_HighBlockDistance_1 appears once as a parameter entry and twice after
            // "Parameters.", on its label row and on its help row. Renaming that parameter
            // therefore means editing all three strings.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_PresentCalibrationDistance_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_HighBlockDistance_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CellVisible, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3a_808133838_1756125851_1_HighBlockDistance_Instance_1_Image"), false), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CellVisible, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3a_808133838_1756125851_1_PresentCalibrationDistance_Instance_1_Image"), false), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustments3a_OH", "5fd34feb-2633-548e-cdb4-ede3fbf3120b", "For FMP54 with gas phase compensation the blocking distance must be 150 mm (6 in) larger than the value \'present reference distance\' assumes in the depressurized state.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PresentReferenceDistance", "93566e53-b683-4e27-6526-7a9dac7e9e7d", "Present reference distance", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SB_PresentCalibrationDistance_1"}), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PresentCalibrationDistance_OH", "8a857e18-8c56-ea4b-1853-40677b136350", "Indicates the currently measured distance of the reference signal.\nThis value changes according to the pressure of the gas phase.\n\nNote:\nThe reference signal is generated by the reference rod at the upper probe end.\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SB_PresentCalibrationDistance_1"}), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "19_BlockingDistance", "475a7655-8887-5338-6131-3b8907243109", "Blocking distance (19)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SB_HighBlockDistance_1"}), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "fbafe1cc-edf8-80d5-e1e4-c2e0f0ccf29e", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SB_HighBlockDistance_1"})};
        }
    }
    
    /// <summary>
    /// Wizard frame for the measurement adjustments page: a progress image, a title, a row break,
    /// then a MenuMenuListItem. The submenu name equals the name of the content class above without
    /// its _MenuItemsList suffix, so the class name and this string must be renamed together.
    /// </summary>
    internal class Online_Wizard_MeasurementAdjustments3a_808133838_1756125851_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The title font passes 200 where every non-title font in this file passes 100. Its
            // colour is Color.FromArgb(0, 89, 122): red 0, green 89, blue 122, at full opacity.
            // Each channel is cast through byte, so a constant outside 0 to 255 would not compile.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CellVisible, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3a_808133838_1756125851_1_Progress_Image"), false), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustments", "21d804fa-4573-2b58-f94a-4e4ac083b4be", "Measurement adjustments", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), System.Drawing.Color.Empty)), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustments3a_808133838_1756125851_1")};
        }
    }
    
    /// <summary>
    /// Build-up detection page content: three parameters, a column break, one image per parameter,
    /// another column break, a help text and an empty line. As on the measurement adjustments page,
    /// the images run in the reverse of the parameter order: Hysteresis, MinThresholdValue, then
    /// RelativeEchoAmplitude.
    /// </summary>
    internal class Online_BuildUpDetectionFMPPage2_814115023_178452557_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // These string rows pass no linked-parameter arguments, so they use the shorter
            // StringMenuListItem form with only the text and the font. The trailing empty-line row
            // uses the same WizardEmptyLine key and id as the measurement adjustments list, so
            // both lists point at one resource entry. Its default text is a single space.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RelativeEchoAmplitude_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_MinThresholdValue_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_Hysteresis_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CellVisible, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionFMPPage2_814115023_178452557_1_Hysteresis_Instance_1_Image"), false), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CellVisible, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionFMPPage2_814115023_178452557_1_MinThresholdValue_Instance_1_Image"), false), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CellVisible, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionFMPPage2_814115023_178452557_1_RelativeEchoAmplitude_Instance_1_Image"), false), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildUpDetectionFMPPage2_OH", "29ecf0ea-1cc8-a7d1-a1d7-96aacddcd0b9", "This page defines the limit amplitude for build-up detection.\nBuild-up is detected if the amplitude of the level signal falls below this limit. The \' Lower limit ( 78 ) \' must be entered. Value is dependent on the current echo amplitude.\n\n\nA hysteresis can be defined in order to avoid repeated switching if the amplitude is near the limit.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty))};
        }
    }
    
    /// <summary>
    /// Wizard frame for the build-up page, with the same four-entry shape as the measurement
    /// adjustments wizard: progress image, title, row break, then the content list named by string.
    /// </summary>
    internal class Online_Wizard_BuildUpDetectionFMPPage2_814115023_178452557_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The progress image name is the page stem plus _Progress_Image, and the submenu
            // string matches the content class above without its suffix. Both links break if that
            // page stem changes in only one place.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CellVisible, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionFMPPage2_814115023_178452557_1_Progress_Image"), false), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildUpDetectionLimitAmplitude", "7f6b32f1-5f0a-2433-46e8-fa48010d3b2d", "Build-up detection - limit amplitude", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), System.Drawing.Color.Empty)), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BuildUpDetectionFMPPage2_814115023_178452557_1")};
        }
    }
    
    /// <summary>
    /// Echo tracking page content: eight parameters in a single run, then a column break and one
    /// page image. Unlike the pages above, it has no image per parameter and no text rows.
    /// </summary>
    internal class Online_EchoTrackingPage_834391575_53360922_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The eight parameters reach the consumer in exactly this order, so adding one means
            // choosing its position among them. The image name is the page stem plus _Image.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TargetingMode_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ResetHistoryCtrl_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SaveHistoryValueOnSelector_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SaveHistoryValueOn_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_PositionGateWindowSize_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MaxAssociationCountTrack_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MovingTrackOn_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FirstLevelRecognitionArea_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CellVisible, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("EchoTrackingPage_834391575_53360922_1_Image"), false)};
        }
    }
    
    /// <summary>
    /// Level list holding only one submenu link, given by name. A misspelled name is not detected
    /// here.
    /// </summary>
    internal class Online_Level_836302667_702931765_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The submenu name ends in the level page stem followed by the level stem and _1.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LevelPage_45533351_836302667_1")};
        }
    }
    
    /// <summary>
    /// Physical block list grouping four page submenus. They are written Page1 through Page4, so
    /// they come back in that page order.
    /// </summary>
    internal class Online_PhysicalBlock_867687221_767299383_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Each submenu name carries the physical block stem 867687221 and the suffix _1.
            // Adding a fifth page means adding a matching name string here.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PhysicalBlockPage1_394234632_867687221_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PhysicalBlockPage2_2074919847_867687221_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PhysicalBlockPage3_1608121415_867687221_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PhysicalBlockPage4_1141322982_867687221_1")};
        }
    }
    
    /// <summary>
    /// Switch output simulation page content: two parameters, a column break, an image, another
    /// column break, then a label row and a help row for each parameter.
    /// </summary>
    internal class Online_SimulationPage3_874260473_1586379683_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Each label and help pair links through its "Parameters." array to the same
            // parameter: PFS_StateSimulationMode_1 for the first pair and
            // PFS_StateSimulationValue_1 for the second. These match the two parameter entries at
            // the top of the list, so a rename has to touch three strings per parameter.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationMode_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationValue_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CellVisible, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SimulationPage3_874260473_1586379683_1_Image"), false), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputSimulation", "51657863-b871-4931-7551-77a2a28a98f4", "Switch output simulation", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.PFS_StateSimulationMode_1"}), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "0b2e531c-4eee-aad6-e8d1-bff00dece2cd", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.PFS_StateSimulationMode_1"}), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchStatus", "50527c63-b71e-dfc3-00e4-162e391b2af8", "Switch status", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.PFS_StateSimulationValue_1"}), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchStatus_OH", "85dee8db-16ed-90d5-dde4-c9ec05dde36a", "Current status of the switch output.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.PFS_StateSimulationValue_1"})};
        }
    }
    
    /// <summary>
    /// Configuration backup display list. Like the level list, it holds only a single page submenu
    /// named by string.
    /// </summary>
    internal class Online_ConfigurationBackupDisplay_888896129_702931765_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The submenu name carries the backup display stem 888896129 and the suffix _1, the
            // same stem that appears in this class's own name.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ConfigurationBackupDisplayPage_1013098110_888896129_1")};
        }
    }
    
    /// <summary>
    /// Linearization page content: one parameter, a column break and the page image.
    /// </summary>
    internal class Online_LinearizationPage_Linear_897824520_1075354982_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The image reference is the page stem plus _Image, the same naming used for the echo
            // tracking and simulation page images. Only LE_MaximumScale_1 appears as a parameter,
            // and no text rows link to it.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CellVisible, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_Linear_897824520_1075354982_1_Image"), false)};
        }
    }
}
