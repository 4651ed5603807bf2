/*
 * Builds fixed menu layouts for offline device pages, one class per page, each implementing
 * IEDDMenuItemsListProvider. Every GetList call creates a new array of menu items, so callers
 * never share one array. Items point at device parameters, images and other menus only through
 * string names, and the compiler does not check any of them. Submenu strings such as
 * "Offline_Record_Out_886577290_252440743_4" equal the name of a class below without its
 * "_MenuItemsList" suffix. Image references follow a similar pattern: the page name without
 * "Offline_", plus "_Image".
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Parameters;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Resources;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    /// <exclude />
    internal class Offline_AnalogInput_X_Page_252440743_1414345795_4_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider メンバ
        /// <summary>
        /// Analog input page for channel 4. The channel 5 and 6 classes below repeat it, changing
        /// only the trailing digit and one localized-string identifier.
        /// </summary>
        public MenuListItem[] GetList() {
            // Order is channel parameter, record submenu, status parameter, column break, image,
            // column break, then a heading and a help string. Only the channel parameter uses the
            // overload taking 0 and MenuListItemAttribute.MENU. Both strings carry
            // "Parameters.AIPA_Channel_4", which is the bare parameter name plus a "Parameters."
            // prefix. Renaming the parameter therefore means editing both forms, and the trailing
            // 4 must agree in every name.
            return new MenuListItem[] { new ParameterMenuListItem(0, MenuListItemAttribute.MENU, "AIPA_Channel_4"), new MenuMenuListItem("Offline_Record_Out_886577290_252440743_4"), new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_4"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.VARIABLEDETAILS, new DataObjectReferenceValue("AnalogInput_X_Page_252440743_1414345795_4_Image"), false), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc6-00d4-072633262712", @"Channel", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.AIPA_Channel_4" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", @"Assigns a measured variable to the AI block.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.AIPA_Channel_4" }) };
        }
        #endregion
    }

    /// <exclude />
    internal class Offline_Record_Out_886577290_252440743_4_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider メンバ
        public MenuListItem[] GetList() {
            // Two parameters only, output value before output status, with no breaks, images or
            // text.
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_OutValue_4"), new ParameterMenuListItem("AIPA_OutStatus_4") };
        }
        #endregion
    }

    /// <exclude />
    internal class Offline_AnalogInput_X_Page_252440743_1414345795_5_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider メンバ
        public MenuListItem[] GetList() {
            // The "Channel" string's identifier ends its second group in dfc7, against dfc6 for
            // channel 4 and dfc8 for channel 6. The "ChannelAI_OH" help-text identifier is the
            // same on all three pages. Keep both patterns when adding a channel.
            return new MenuListItem[] { new ParameterMenuListItem(0, MenuListItemAttribute.MENU, "AIPA_Channel_5"), new MenuMenuListItem("Offline_Record_Out_886577290_252440743_5"), new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_5"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.VARIABLEDETAILS, new DataObjectReferenceValue("AnalogInput_X_Page_252440743_1414345795_5_Image"), false), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc7-00d4-072633262712", @"Channel", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.AIPA_Channel_5" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", @"Assigns a measured variable to the AI block.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.AIPA_Channel_5" }) };
        }
        #endregion
    }

    /// <exclude />
    internal class Offline_Record_Out_886577290_252440743_5_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider メンバ
        /// <summary>
        /// Output record submenu reached from the channel 5 page.
        /// </summary>
        public MenuListItem[] GetList() {
            // Same two-item layout as channel 4, with the _5 parameters.
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_OutValue_5"), new ParameterMenuListItem("AIPA_OutStatus_5") };
        }
        #endregion
    }

    /// <exclude />
    internal class Offline_AnalogInput_X_Page_252440743_1414345795_6_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider メンバ
        /// <summary>
        /// Channel 6 copy of the analog input page.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] { new ParameterMenuListItem(0, MenuListItemAttribute.MENU, "AIPA_Channel_6"), new MenuMenuListItem("Offline_Record_Out_886577290_252440743_6"), new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_6"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.VARIABLEDETAILS, new DataObjectReferenceValue("AnalogInput_X_Page_252440743_1414345795_6_Image"), false), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc8-00d4-072633262712", @"Channel", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.AIPA_Channel_6" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", @"Assigns a measured variable to the AI block.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.AIPA_Channel_6" }) };
        }
        #endregion
    }

    /// <exclude />
    internal class Offline_Record_Out_886577290_252440743_6_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider メンバ
        /// <summary>
        /// Output record submenu reached from the channel 6 page.
        /// </summary>
        public MenuListItem[] GetList() {
            // Value then status for channel 6.
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_OutValue_6"), new ParameterMenuListItem("AIPA_OutStatus_6") };
        }
        #endregion
    }

    /// <exclude />
    internal class Offline_SensorDiagnosticPage1_259150032_1413160605_1_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider メンバ
        /// <summary>
        /// Sensor diagnostic page with parameters only in its first group and an image after one
        /// column break.
        /// </summary>
        public MenuListItem[] GetList() {
            // Five "SB_..._1" parameters, one break, then the image
            // "SensorDiagnosticPage1_259150032_1413160605_1_Image". There is no second break and
            // no localized text, unlike the analog input pages.
            return new MenuListItem[] { new ParameterMenuListItem("SB_BrokenProbeDetectionOn_1"), new ParameterMenuListItem("SB_BpHighBlockDistance_1"), new ParameterMenuListItem("SB_BpLowBlockDistance_1"), new ParameterMenuListItem("SB_BpReflectionFactor_1"), new ParameterMenuListItem("SB_HFCableDetectionOn_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.VARIABLEDETAILS, new DataObjectReferenceValue("SensorDiagnosticPage1_259150032_1413160605_1_Image"), false) };
        }
        #endregion
    }

    /// <exclude />
    internal class Offline_ProbeLengthCorrection_273188989_434131291_1_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider メンバ
        /// <summary>
        /// Probe length correction page, combining parameters, an image and explanatory text.
        /// </summary>
        public MenuListItem[] GetList() {
            // Three parameters, break, image, break, heading, help text. Both strings bind to
            // SB_PresentProbeLengthDrag_1 only, not to the other two listed parameters. Example of
            // image naming: "Offline_ProbeLengthCorrection_273188989_434131291_1_MenuItemsList"
            // drops "Offline_" and "_MenuItemsList" and gains "_Image".
            return new MenuListItem[] { new ParameterMenuListItem("SB_ProbeGrounded_1"), new ParameterMenuListItem("SB_PresentProbeLengthDrag_1"), new ParameterMenuListItem("SB_ProbeLengthSelection_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.VARIABLEDETAILS, new DataObjectReferenceValue("ProbeLengthCorrection_273188989_434131291_1_Image"), false), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "30_ActualProbeLength", "3d5d5860-b380-4510-6533-36986e1b361b", @"Present probe length (30)", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.SB_PresentProbeLengthDrag_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresentProbeLengthDrag_OH", "2339273f-5f6c-f41a-4610-20f802c6f3d1", @"Enter the correct probe length, defined by the distance between the lower edge of the flange/threaded connection to the physical end of the probe.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.SB_PresentProbeLengthDrag_1" }) };
        }
        #endregion
    }

    /// <exclude />
    internal class Offline_Diagnostics_284169456_0_1_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider メンバ
        /// <summary>
        /// Diagnostics menu that holds only submenus, with no parameters or images.
        /// </summary>
        public MenuListItem[] GetList() {
            // Seven submenu names in display order. Each ends in "_284169456_1", matching the
            // middle number of this class's own name, as the record submenus above do.
            return new MenuListItem[] { new MenuMenuListItem("Offline_DiagnosticsPage_1139622214_284169456_1"), new MenuMenuListItem("Offline_DiagnosticList_1819780194_284169456_1"), new MenuMenuListItem("Offline_DeviceInfo_1003199969_284169456_1"), new MenuMenuListItem("Offline_AnalogInputsValues_1086830813_284169456_1"), new MenuMenuListItem("Offline_Trend_1832543119_284169456_1"), new MenuMenuListItem("Offline_Simulation_1586379683_284169456_1"), new MenuMenuListItem("Offline_DeviceCheck_2042101705_284169456_1") };
        }
        #endregion
    }

    /// <exclude />
    internal class Offline_AnalogInput_X_Page3_287782444_1487396856_1_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider メンバ
        /// <summary>
        /// Third analog input page for channel 1. The classes for channels 2 to 6 below differ only
        /// in the trailing digit.
        /// </summary>
        public MenuListItem[] GetList() {
            // Three parameters, break, then the image. There is no localized text, so the digit
            // appears in exactly four strings.
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_PVFTime_1"), new ParameterMenuListItem("AIPA_FailSafeType_1"), new ParameterMenuListItem("AIPA_FailSafeValue_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.VARIABLEDETAILS, new DataObjectReferenceValue("AnalogInput_X_Page3_287782444_1487396856_1_Image"), false) };
        }
        #endregion
    }

    /// <exclude />
    internal class Offline_AnalogInput_X_Page3_287782444_1487396856_2_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider メンバ
        /// <summary>
        /// Channel 2 copy of the third analog input page.
        /// </summary>
        public MenuListItem[] GetList() {
            // Trailing digit 2 in every parameter and image name.
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_PVFTime_2"), new ParameterMenuListItem("AIPA_FailSafeType_2"), new ParameterMenuListItem("AIPA_FailSafeValue_2"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.VARIABLEDETAILS, new DataObjectReferenceValue("AnalogInput_X_Page3_287782444_1487396856_2_Image"), false) };
        }
        #endregion
    }

    /// <exclude />
    internal class Offline_AnalogInput_X_Page3_287782444_1487396856_3_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider メンバ
        /// <summary>
        /// Channel 3 copy of the third analog input page.
        /// </summary>
        public MenuListItem[] GetList() {
            // Trailing digit 3 throughout.
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_PVFTime_3"), new ParameterMenuListItem("AIPA_FailSafeType_3"), new ParameterMenuListItem("AIPA_FailSafeValue_3"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.VARIABLEDETAILS, new DataObjectReferenceValue("AnalogInput_X_Page3_287782444_1487396856_3_Image"), false) };
        }
        #endregion
    }

    /// <exclude />
    internal class Offline_AnalogInput_X_Page3_287782444_1487396856_4_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider メンバ
        /// <summary>
        /// Channel 4 copy of the third analog input page.
        /// </summary>
        public MenuListItem[] GetList() {
            // Trailing digit 4 throughout.
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_PVFTime_4"), new ParameterMenuListItem("AIPA_FailSafeType_4"), new ParameterMenuListItem("AIPA_FailSafeValue_4"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.VARIABLEDETAILS, new DataObjectReferenceValue("AnalogInput_X_Page3_287782444_1487396856_4_Image"), false) };
        }
        #endregion
    }

    /// <exclude />
    internal class Offline_AnalogInput_X_Page3_287782444_1487396856_5_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider メンバ
        /// <summary>
        /// Channel 5 copy of the third analog input page.
        /// </summary>
        public MenuListItem[] GetList() {
            // Trailing digit 5 throughout.
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_PVFTime_5"), new ParameterMenuListItem("AIPA_FailSafeType_5"), new ParameterMenuListItem("AIPA_FailSafeValue_5"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.VARIABLEDETAILS, new DataObjectReferenceValue("AnalogInput_X_Page3_287782444_1487396856_5_Image"), false) };
        }
        #endregion
    }

    /// <exclude />
    internal class Offline_AnalogInput_X_Page3_287782444_1487396856_6_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider メンバ
        /// <summary>
        /// Channel 6 copy of the third analog input page, the last in the 1 to 6 series.
        /// </summary>
        public MenuListItem[] GetList() {
            // Trailing digit 6 throughout.
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_PVFTime_6"), new ParameterMenuListItem("AIPA_FailSafeType_6"), new ParameterMenuListItem("AIPA_FailSafeValue_6"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.VARIABLEDETAILS, new DataObjectReferenceValue("AnalogInput_X_Page3_287782444_1487396856_6_Image"), false) };
        }
        #endregion
    }

    /// <exclude />
    internal class Offline_MappingExpertPage2_302870520_1292232450_1_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider メンバ
        /// <summary>
        /// Expert mapping page with a single parameter.
        /// </summary>
        public MenuListItem[] GetList() {
            // One parameter, a column break, then the page image, which is the shortest layout
            // here that still has an image.
            return new MenuListItem[] { new ParameterMenuListItem("SB_MappingGapToLn_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.VARIABLEDETAILS, new DataObjectReferenceValue("MappingExpertPage2_302870520_1292232450_1_Image"), false) };
        }
        #endregion
    }
}
