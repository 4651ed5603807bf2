/*
 * Defines the contents of a device model's online menus. Each class implements
 * IEDDMenuItemsListProvider through one GetList method that builds a new fixed array on every call
 * and holds no state. Entries name other menus, name device parameters, reference images by name,
 * or add column breaks and localized text blocks. Some menu names listed here equal another
 * provider's class name in this file without the "_MenuItemsList" suffix, which ties each digital
 * output page to its RCAS and simulate records. The four digital output groups repeat one layout
 * and differ only in the trailing instance number on every name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.CommunicationLayer;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ByteParsing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ByteParsing.Comparators;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ByteParsing.Conditions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ValueTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ValueTypes.NumericValueTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ValueTypes.SupportValueTypes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure.Licensing;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Services;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    #region EDDLExtensionImplementations
    /// <summary>
    /// Wraps one submenu reference. The referenced name is a plain string, so renaming the target
    /// menu elsewhere is not caught at compile time.
    /// </summary>
    class Online_SafetySettings_235420591_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must match the number of assigned slots. A larger size leaves
            // trailing null entries in the returned list, and a smaller one throws
            // IndexOutOfRangeException on the extra assignment.
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_SafetySettingsPage_566922902_235420591_1");
            return items;
        }
    }
    /// <summary>
    /// Lists four submenus by name, with no parameters or layout entries of its own.
    /// </summary>
    class Online_System_244909996_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries are returned in index order, so the submenus appear in the order assigned
            // here.
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new MenuMenuListItem("Online_SystemPage_950514358_244909996_1");
            items[1] = new MenuMenuListItem("Online_DisplayExpert_1611940557_244909996_1");
            items[2] = new MenuMenuListItem("Online_ConfigurationBackupDispExpert_1423867971_244909996_1");
            items[3] = new MenuMenuListItem("Online_Management_332029982_244909996_1");
            return items;
        }
    }
    /// <summary>
    /// Lays out the trend settings page with parameters in the first column and an image after a
    /// column break.
    /// </summary>
    class Online_TrendPage_248879752_1832543119_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eight slots: six parameter entries, one column break and one image.
            MenuListItem[] items = new MenuListItem[8];
            items[0] = new ParameterMenuListItem("HB_InputSelector1_1");
            items[1] = new ParameterMenuListItem("HB_InputSelector2_1");
            items[2] = new ParameterMenuListItem("HB_InputSelector3_1");
            items[3] = new ParameterMenuListItem("HB_InputSelector4_1");
            items[4] = new ParameterMenuListItem("HB_TrendInterval_1");
            items[5] = new ParameterMenuListItem("HB_TrendClear_1");
            // Everything after this break is placed in a new column, so the image is separated
            // from the parameter list.
            items[6] = new ColumnbreakMenuListItem();
            // Refers to the image by the string name passed to DataObjectReferenceValue, which
            // follows the same name pattern as this class. The other image entries in this file
            // pass the same 0, SupportGlobal and false arguments.
            items[7] = new ImageMenuListItem(0, MenuListItemAttribute.SupportGlobal, new DataObjectReferenceValue("TrendPage_248879752_1832543119_1_Image"), false);
            return items;
        }
    }
    /// <summary>
    /// Same layout as the trend page: four parameter entries, a column break, then the page image.
    /// </summary>
    class Online_SensorDiagnosticPage1_259150032_1413160605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[6];
            items[0] = new ParameterMenuListItem("SB_BrokenProbeDetectionOn_1");
            items[1] = new ParameterMenuListItem("SB_BpHighBlockDistance_1");
            items[2] = new ParameterMenuListItem("SB_BpLowBlockDistance_1");
            items[3] = new ParameterMenuListItem("SB_HFCableDetectionOn_1");
            // The column break sits at index 4, so the image at index 5 starts the second column.
            items[4] = new ColumnbreakMenuListItem();
            items[5] = new ImageMenuListItem(0, MenuListItemAttribute.SupportGlobal, new DataObjectReferenceValue("SensorDiagnosticPage1_259150032_1413160605_1_Image"), false);
            return items;
        }
    }
    /// <summary>
    /// Builds a three-column page with two parameters, the page image, and two text blocks about
    /// the present probe length.
    /// </summary>
    class Online_ProbeLengthCorrection_273188989_434131291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Seven slots: two parameters, two column breaks, one image and two strings.
            MenuListItem[] items = new MenuListItem[7];
            items[0] = new ParameterMenuListItem("SB_PresentProbeLengthDrag_1");
            items[1] = new ParameterMenuListItem("SB_ProbeLengthSelection_1");
            // The first of two breaks. Moving either break changes which column the image and text
            // land in.
            items[2] = new ColumnbreakMenuListItem();
            items[3] = new ImageMenuListItem(0, MenuListItemAttribute.SupportGlobal, new DataObjectReferenceValue("ProbeLengthCorrection_273188989_434131291_1_Image"), false);
            items[4] = new ColumnbreakMenuListItem();
            // Heading text for the probe length. The LocalizedString carries a resource set name,
            // a key and English fallback text. Its trailing string array names the same parameter
            // listed at index 0, with a "Parameters." prefix.
            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "30_ActualProbeLength", "3d5d5860-b380-4510-6533-35986e1b361b", @"Present probe length (30)", "Wizard help text"), new Font(true, false, true, 100.0F, Color.Black, Color.Empty), true, new string[] {@"Parameters.SB_PresentProbeLengthDrag_1"} );
            // Help text under the heading. It uses the same LocalizedString pattern and parameter
            // reference, but a different Font argument set from the heading.
            items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresentProbeLengthDrag_OH", "2339273f-5f6c-f41a-4610-1ff802c6f3d1", @"Enter the correct probe length, defined by the distance between the lower edge of the flange/threaded connection to the physical end of the probe.", "Wizard help text"), new Font(false, false, false, 100.0F, Color.Black, Color.Empty), true, new string[] {@"Parameters.SB_PresentProbeLengthDrag_1"} );
            return items;
        }
    }
    /// <summary>
    /// Identical to the probe length provider above except for the image name, so an edit to one
    /// page's items needs the same edit in the other.
    /// </summary>
    class Online_ProbeLengthCorrection_273188989_1170783003_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[7];
            items[0] = new ParameterMenuListItem("SB_PresentProbeLengthDrag_1");
            items[1] = new ParameterMenuListItem("SB_ProbeLengthSelection_1");
            items[2] = new ColumnbreakMenuListItem();
            // The only entry that differs from the sibling provider, with its image name tied to
            // this class's own name.
            items[3] = new ImageMenuListItem(0, MenuListItemAttribute.SupportGlobal, new DataObjectReferenceValue("ProbeLengthCorrection_273188989_1170783003_1_Image"), false);
            items[4] = new ColumnbreakMenuListItem();
            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "30_ActualProbeLength", "3d5d5860-b380-4510-6533-35986e1b361b", @"Present probe length (30)", "Wizard help text"), new Font(true, false, true, 100.0F, Color.Black, Color.Empty), true, new string[] {@"Parameters.SB_PresentProbeLengthDrag_1"} );
            items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresentProbeLengthDrag_OH", "2339273f-5f6c-f41a-4610-1ff802c6f3d1", @"Enter the correct probe length, defined by the distance between the lower edge of the flange/threaded connection to the physical end of the probe.", "Wizard help text"), new Font(false, false, false, 100.0F, Color.Black, Color.Empty), true, new string[] {@"Parameters.SB_PresentProbeLengthDrag_1"} );
            return items;
        }
    }
    /// <summary>
    /// Layout for digital output instance 1: fail-safe parameters, two nested record submenus,
    /// check-back parameters, and the page image in a second column.
    /// </summary>
    class Online_DigitalOutputPage3_283682916_1649050736_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Ten slots. The record submenus at indices 3 and 5 sit between parameters rather than
            // in a separate list.
            MenuListItem[] items = new MenuListItem[10];
            items[0] = new ParameterMenuListItem("DOPA_FailSafeTime_1");
            items[1] = new ParameterMenuListItem("DOPA_FailSafeType_1");
            items[2] = new ParameterMenuListItem("DOPA_FailSafeValue_1");
            // This name equals the RCAS out record provider below without its "_MenuItemsList"
            // suffix, and it carries the same trailing instance number.
            items[3] = new MenuMenuListItem("Online_Record_RCASOut_843579949_283682916_1");
            items[4] = new ParameterMenuListItem("DOPA_SimulateEnableEnum_1");
            // Likewise names the simulate record provider for instance 1. It sits right after the
            // simulate-enable parameter at index 4.
            items[5] = new MenuMenuListItem("Online_Record_Simulate_1238905406_283682916_1");
            items[6] = new ParameterMenuListItem("DOPA_CheckBack_1");
            items[7] = new ParameterMenuListItem("DOPA_CheckBackMask_1");
            // The break at index 8 puts only the image in the second column.
            items[8] = new ColumnbreakMenuListItem();
            items[9] = new ImageMenuListItem(0, MenuListItemAttribute.SupportGlobal, new DataObjectReferenceValue("DigitalOutputPage3_283682916_1649050736_1_Image"), false);
            return items;
        }
    }
    /// <summary>
    /// RCAS out record for instance 1, with two parameters: a digital value and its status.
    /// </summary>
    class Online_Record_RCASOut_843579949_283682916_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_RCASOutValueDigital_1");
            items[1] = new ParameterMenuListItem("DOPA_RCASOutStatus_1");
            return items;
        }
    }
    /// <summary>
    /// Simulate record for instance 1: a digital value and its status, in the same
    /// value-then-status order as the RCAS record.
    /// </summary>
    class Online_Record_Simulate_1238905406_283682916_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_SimulateValueDigital_1");
            items[1] = new ParameterMenuListItem("DOPA_SimulateStatus_1");
            return items;
        }
    }
    /// <summary>
    /// Instance 2 of the digital output page. Apart from the "_2" suffix on every name, it matches
    /// the instance 1 layout slot for slot.
    /// </summary>
    class Online_DigitalOutputPage3_283682916_1649050736_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[10];
            items[0] = new ParameterMenuListItem("DOPA_FailSafeTime_2");
            items[1] = new ParameterMenuListItem("DOPA_FailSafeType_2");
            items[2] = new ParameterMenuListItem("DOPA_FailSafeValue_2");
            // Points to the instance 2 RCAS record. The suffix must match the page's own suffix,
            // or the page would list another instance's record.
            items[3] = new MenuMenuListItem("Online_Record_RCASOut_843579949_283682916_2");
            items[4] = new ParameterMenuListItem("DOPA_SimulateEnableEnum_2");
            items[5] = new MenuMenuListItem("Online_Record_Simulate_1238905406_283682916_2");
            items[6] = new ParameterMenuListItem("DOPA_CheckBack_2");
            items[7] = new ParameterMenuListItem("DOPA_CheckBackMask_2");
            items[8] = new ColumnbreakMenuListItem();
            items[9] = new ImageMenuListItem(0, MenuListItemAttribute.SupportGlobal, new DataObjectReferenceValue("DigitalOutputPage3_283682916_1649050736_2_Image"), false);
            return items;
        }
    }
    /// <summary>
    /// RCAS out record for instance 2, with the same two entries as instance 1.
    /// </summary>
    class Online_Record_RCASOut_843579949_283682916_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_RCASOutValueDigital_2");
            items[1] = new ParameterMenuListItem("DOPA_RCASOutStatus_2");
            return items;
        }
    }
    /// <summary>
    /// Simulate record for instance 2.
    /// </summary>
    class Online_Record_Simulate_1238905406_283682916_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_SimulateValueDigital_2");
            items[1] = new ParameterMenuListItem("DOPA_SimulateStatus_2");
            return items;
        }
    }
    /// <summary>
    /// Instance 3 of the digital output page, following the same ten-slot layout with "_3" names.
    /// </summary>
    class Online_DigitalOutputPage3_283682916_1649050736_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[10];
            items[0] = new ParameterMenuListItem("DOPA_FailSafeTime_3");
            items[1] = new ParameterMenuListItem("DOPA_FailSafeType_3");
            items[2] = new ParameterMenuListItem("DOPA_FailSafeValue_3");
            items[3] = new MenuMenuListItem("Online_Record_RCASOut_843579949_283682916_3");
            items[4] = new ParameterMenuListItem("DOPA_SimulateEnableEnum_3");
            items[5] = new MenuMenuListItem("Online_Record_Simulate_1238905406_283682916_3");
            items[6] = new ParameterMenuListItem("DOPA_CheckBack_3");
            items[7] = new ParameterMenuListItem("DOPA_CheckBackMask_3");
            items[8] = new ColumnbreakMenuListItem();
            items[9] = new ImageMenuListItem(0, MenuListItemAttribute.SupportGlobal, new DataObjectReferenceValue("DigitalOutputPage3_283682916_1649050736_3_Image"), false);
            return items;
        }
    }
    /// <summary>
    /// RCAS out record for instance 3.
    /// </summary>
    class Online_Record_RCASOut_843579949_283682916_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_RCASOutValueDigital_3");
            items[1] = new ParameterMenuListItem("DOPA_RCASOutStatus_3");
            return items;
        }
    }
    /// <summary>
    /// Simulate record for instance 3.
    /// </summary>
    class Online_Record_Simulate_1238905406_283682916_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_SimulateValueDigital_3");
            items[1] = new ParameterMenuListItem("DOPA_SimulateStatus_3");
            return items;
        }
    }
    /// <summary>
    /// Instance 4 of the digital output page. A layout change to one instance has to be repeated by
    /// hand in all four.
    /// </summary>
    class Online_DigitalOutputPage3_283682916_1649050736_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[10];
            items[0] = new ParameterMenuListItem("DOPA_FailSafeTime_4");
            items[1] = new ParameterMenuListItem("DOPA_FailSafeType_4");
            items[2] = new ParameterMenuListItem("DOPA_FailSafeValue_4");
            items[3] = new MenuMenuListItem("Online_Record_RCASOut_843579949_283682916_4");
            items[4] = new ParameterMenuListItem("DOPA_SimulateEnableEnum_4");
            items[5] = new MenuMenuListItem("Online_Record_Simulate_1238905406_283682916_4");
            items[6] = new ParameterMenuListItem("DOPA_CheckBack_4");
            items[7] = new ParameterMenuListItem("DOPA_CheckBackMask_4");
            items[8] = new ColumnbreakMenuListItem();
            items[9] = new ImageMenuListItem(0, MenuListItemAttribute.SupportGlobal, new DataObjectReferenceValue("DigitalOutputPage3_283682916_1649050736_4_Image"), false);
            return items;
        }
    }
    /// <summary>
    /// RCAS out record for instance 4.
    /// </summary>
    class Online_Record_RCASOut_843579949_283682916_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_RCASOutValueDigital_4");
            items[1] = new ParameterMenuListItem("DOPA_RCASOutStatus_4");
            return items;
        }
    }
    /// <summary>
    /// Simulate record for instance 4.
    /// </summary>
    class Online_Record_Simulate_1238905406_283682916_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_SimulateValueDigital_4");
            items[1] = new ParameterMenuListItem("DOPA_SimulateStatus_4");
            return items;
        }
    }
    /// <summary>
    /// Top-level diagnostics menu made only of submenu references. None of them name a provider
    /// defined in this file.
    /// </summary>
    class Online_Diagnostics_284169456_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Nine slots, one per submenu. The order here sets the order of the returned entries.
            MenuListItem[] items = new MenuListItem[9];
            items[0] = new MenuMenuListItem("Online_DiagnosticsPage_1139622214_284169456_1");
            items[1] = new MenuMenuListItem("Online_DiagnosticList_1819780194_284169456_1");
            items[2] = new MenuMenuListItem("Online_EventLogBook_1868820761_284169456_1");
            items[3] = new MenuMenuListItem("Online_DeviceInfo_951169193_284169456_1");
            items[4] = new MenuMenuListItem("Online_MeasuredValues_1972986891_284169456_1");
            items[5] = new MenuMenuListItem("Online_Trend_1832543119_284169456_1");
            items[6] = new MenuMenuListItem("Online_Simulation_1586379683_284169456_1");
            items[7] = new MenuMenuListItem("Online_DeviceCheck_60191372_284169456_1");
            items[8] = new MenuMenuListItem("Online_Reset_459691498_284169456_1");
            return items;
        }
    }
    #endregion EDDLExtensionImplementations
}
