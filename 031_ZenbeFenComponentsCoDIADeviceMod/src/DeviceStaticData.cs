/*
 * Defines a fixed tree of menu lists for one device model. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList returns one menu's entries as an array literal.
 * Entries are MenuMenuListItem or ParameterMenuListItem objects, each built from a single string.
 * Many MenuMenuListItem strings equal the name of another class here minus its _MenuItemsList
 * suffix, which is how the lists nest: Sensors names MeasuredValues, and MeasuredValues names
 * ProcessValues, Totalizers and OutputValues. No class has fields, and every call builds a new
 * array, so calls can come in any order and a caller can change a returned array without affecting
 * later calls.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.AttributeKeys;
using CoDIA.Extension.DataTypes.Unit;
using CoDIA.Extension.DataTypes.Unit.Base;
using CoDIA.Extension.DataTypes.Unit.TimeUnit;
using CoDIA.Extension.DataTypes.Data;
using CoDIA.Extension.DataTypes.AttributeValues;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.DeviceApplicationParameterAttributes;
using CoDIA.Extension.EDDDataTypes.EDDAttributes;
using CoDIA.Extension.EDDDataTypes.EDDAttributes.EDDAssociations;
using CoDIA.Extension.EDDDataTypes.EDDAttributes.EDDEnumerations;
using CoDIA.Extension.EDDDataTypes.EDDAttributes.BaseAttributes;        
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.API;
using BaseModules = CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Specialized;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B {
    /// <summary>
    /// Holds twelve MenuMenuListItem entries and is the largest list here. Each entry's second
    /// numeric segment, 333417, equals this class's first numeric segment. That same parent/child
    /// link by numeric segments holds for every nested list in this file.
    /// </summary>
    internal class Online_Sensors_333417_337489_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {

            // The array is built inside the method, so each call returns a new instance. Its
            // element order, starting with MeasuredValues and ending with SensSettings, is the
            // order the caller receives.
            MenuListItem[] menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_MeasuredValues_330548_333417_1"),
                new MenuMenuListItem("Online_SystemUnits_330624_333417_1"),
                new MenuMenuListItem("Online_ProcessParameters_330584_333417_1"),
                new MenuMenuListItem("Online_MeasurementMode_330592_333417_1"),
                new MenuMenuListItem("Online_ExternalCompensation_330593_333417_1"),
                new MenuMenuListItem("Online_CalculatedValues_330587_333417_1"),
                new MenuMenuListItem("Online_SensorAdjustment_333449_333417_1"),
                new MenuMenuListItem("Online_Calibration_333448_333417_1"),
                new MenuMenuListItem("Online_TestPoints_330623_333417_1"),
                new MenuMenuListItem("Online_SensProperties_330591_333417_1"),
                new MenuMenuListItem("Online_SensSupervision_330589_333417_1"),
                new MenuMenuListItem("Online_SensSettings_330590_333417_1")
            };
            // Always returns a non-null array of fixed length. Nothing in this class filters
            // entries, so the result does not depend on any device state.
            return menuListItems;
        }
    }
    /// <summary>
    /// Lists three output entries. Two of them, CurrentOutputX and CurrentOutput2, have their own
    /// list classes further down, so this list and those together form two levels of the tree.
    /// </summary>
    internal class Online_Output_330558_337489_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {

            MenuListItem[] menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_CurrentOutputX_330597_330558_1"),
                new MenuMenuListItem("Online_CurrentOutput2_330599_330558_1"),
                new MenuMenuListItem("Online_PulseFrequencyStatusOutput_330598_330558_1")
            };
            return menuListItems;
        }
    }
    /// <summary>
    /// Lists three HART entries. Each of the three has its own list class below, and each of those
    /// classes returns exactly one page, or two for HARTOutput.
    /// </summary>
    internal class Online_Communication_330557_337489_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {

            MenuListItem[] menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_HARTConfig_330600_330557_1"),
                new MenuMenuListItem("Online_HARTInfo_330601_330557_1"),
                new MenuMenuListItem("Online_HARTOutput_330602_330557_1")
            };
            return menuListItems;
        }
    }
    /// <summary>
    /// The same TotalInventoryCounter name appears three times, differing only in the trailing _1,
    /// _2 and _3. Each variant matches a separate class below, so the trailing number is what keeps
    /// the three entries apart.
    /// </summary>
    internal class Online_Application_330559_337489_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {

            // Keep the three counter entries in step with the three classes whose names end in _1,
            // _2 and _3. Renaming one side alone breaks the name match between them.
            MenuListItem[] menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_ApplicationPage_330595_330559_1"),
                new MenuMenuListItem("Online_TotalInventoryCounter_330596_330559_1"),
                new MenuMenuListItem("Online_TotalInventoryCounter_330596_330559_2"),
                new MenuMenuListItem("Online_TotalInventoryCounter_330596_330559_3"),
                new MenuMenuListItem("Online_InventoryCounter_330594_330559_1")
            };
            return menuListItems;
        }
    }
    /// <summary>
    /// Lists ten entries that share the 338491 segment. Of these, DiagnosticsPage, DiagnosticList,
    /// EventLogBook, DeviceInfoExpert and ModuleSensor have list classes in this file.
    /// </summary>
    internal class Online_Diagnostics_338491_337489_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {

            MenuListItem[] menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_DiagnosticsPage_333420_338491_1"),
                new MenuMenuListItem("Online_DiagnosticList_331233_338491_1"),
                new MenuMenuListItem("Online_EventLogBook_331353_338491_1"),
                new MenuMenuListItem("Online_DeviceInfoExpert_330611_338491_1"),
                new MenuMenuListItem("Online_ModuleSensor_330613_338491_1"),
                new MenuMenuListItem("Online_ModuleMainboard_330610_338491_1"),
                new MenuMenuListItem("Online_ModuleIO_330609_338491_1"),
                new MenuMenuListItem("Online_ModuleDisplay_330608_338491_1"),
                new MenuMenuListItem("Online_MinMaxValues_330603_338491_1"),
                new MenuMenuListItem("Online_Simulation_330187_338491_1")
            };
            return menuListItems;
        }
    }
    /// <summary>
    /// Reached from the Sensors list through its first entry. Returns three menu names, each
    /// carrying 330548 as its second segment.
    /// </summary>
    internal class Online_MeasuredValues_330548_333417_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {

            MenuListItem[] menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_ProcessValues_330576_330548_1"),
                new MenuMenuListItem("Online_Totalizers_330575_330548_1"),
                new MenuMenuListItem("Online_OutputValues_330574_330548_1")
            };
            return menuListItems;
        }
    }
    /// <summary>
    /// Unlike the lists above, every entry here is a ParameterMenuListItem. So this list is a leaf
    /// that shows nine values rather than opening further menus.
    /// </summary>
    internal class Online_DiagnosticsPage_333420_338491_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {

            // The names come in pairs: a current condition with its timestamp, then a previous
            // condition with its timestamp. Two operation-hour values and three Dev_ log entries
            // follow.
            MenuListItem[] menuListItems = new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
                new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
                new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                new ParameterMenuListItem("SPV_OperationHours_1"),
                new ParameterMenuListItem("Dev_LogEntryIndex_1"),
                new ParameterMenuListItem("Dev_SelectedLogValue_1"),
                new ParameterMenuListItem("Dev_SelectedLogTimestamp_1")
            };
            return menuListItems;
        }
    }
    /// <summary>
    /// This list holds a single ParameterMenuListItem. Its 333415 parent segment matches the other
    /// classes here that carry the same segment: DisplayExpert, ConfigurationBackupDispExpert,
    /// EventHandling and Management.
    /// </summary>
    internal class Online_SystemPage_330621_333415_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {

            MenuListItem[] menuListItems = new MenuListItem[]
            {
                new ParameterMenuListItem("DISP_PrivateCode_1")
            };
            return menuListItems;
        }
    }
    /// <summary>
    /// A leaf with one ParameterMenuListItem. The Application list reaches it through its
    /// ApplicationPage entry.
    /// </summary>
    internal class Online_ApplicationPage_330595_330559_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {

            MenuListItem[] menuListItems = new MenuListItem[]
            {
                new ParameterMenuListItem("Dev_ResetAllTotalizers_1")
            };
            return menuListItems;
        }
    }
    /// <summary>
    /// Returns three page menus named Page1, Page2 and Page3, in that order. Their second segment,
    /// 330597, matches this class's first segment.
    /// </summary>
    internal class Online_CurrentOutputX_330597_330558_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {

            MenuListItem[] menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_CurrentOutput_X_Page1_330691_330597_1"),
                new MenuMenuListItem("Online_CurrentOutput_X_Page2_330689_330597_1"),
                new MenuMenuListItem("Online_CurrentOutput_X_Page3_330690_330597_1")
            };
            return menuListItems;
        }
    }
    /// <summary>
    /// Returns one entry, which wraps a single page in its own menu level under the HARTConfig
    /// entry of Communication.
    /// </summary>
    internal class Online_HARTConfig_330600_330557_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {

            MenuListItem[] menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_HARTConfigPage_330695_330600_1")
            };
            return menuListItems;
        }
    }
    /// <summary>
    /// Reached from the Sensors list. It splits into a units page and an arbitrary-units entry.
    /// </summary>
    internal class Online_SystemUnits_330624_333417_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {

            MenuListItem[] menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_SystemUnitsPage_330732_330624_1"),
                new MenuMenuListItem("Online_ArbitraryUnits_330733_330624_1")
            };
            return menuListItems;
        }
    }
    /// <summary>
    /// A single-entry list, reached from the Diagnostics list through its DiagnosticList entry.
    /// </summary>
    internal class Online_DiagnosticList_331233_338491_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {

            MenuListItem[] menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_PageDiagnosticList_331256_331233_1")
            };
            return menuListItems;
        }
    }
    /// <summary>
    /// Returns two display pages. Its parent segment is 333415, not the 337489 segment of the
    /// top-level lists.
    /// </summary>
    internal class Online_DisplayExpert_330619_333415_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {

            MenuListItem[] menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_DisplayPage1_330725_330619_1"),
                new MenuMenuListItem("Online_DisplayPage2_330724_330619_1")
            };
            return menuListItems;
        }
    }
    /// <summary>
    /// First of three near-identical classes. Each one returns a single TotalInventoryCounterPage
    /// whose trailing number matches the class's own trailing number: _1 here.
    /// </summary>
    internal class Online_TotalInventoryCounter_330596_330559_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {

            MenuListItem[] menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_TotalInventoryCounterPage_330678_330596_1")
            };
            return menuListItems;
        }
    }
    /// <summary>
    /// Same shape as the _1 variant, with both the class and its page ending in _2.
    /// </summary>
    internal class Online_TotalInventoryCounter_330596_330559_2_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {

            MenuListItem[] menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_TotalInventoryCounterPage_330678_330596_2")
            };
            return menuListItems;
        }
    }
    /// <summary>
    /// Same shape again, with both the class and its page ending in _3.
    /// </summary>
    internal class Online_TotalInventoryCounter_330596_330559_3_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {

            MenuListItem[] menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_TotalInventoryCounterPage_330678_330596_3")
            };
            return menuListItems;
        }
    }
    /// <summary>
    /// The page names reuse the CurrentOutput_X text from the CurrentOutputX list, but they carry
    /// different numeric segments (330683 to 330681 here versus 330691 to 330689 there). So they
    /// are distinct entries, not shared ones.
    /// </summary>
    internal class Online_CurrentOutput2_330599_330558_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {

            MenuListItem[] menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_CurrentOutput_X_Page1_330683_330599_1"),
                new MenuMenuListItem("Online_CurrentOutput_X_Page2_330681_330599_1"),
                new MenuMenuListItem("Online_CurrentOutput_X_Page3_330682_330599_1")
            };
            return menuListItems;
        }
    }
    /// <summary>
    /// Returns one info page under the HARTInfo entry of the Communication list.
    /// </summary>
    internal class Online_HARTInfo_330601_330557_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {

            MenuListItem[] menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_HARTInfoPage_330694_330601_1")
            };
            return menuListItems;
        }
    }
    /// <summary>
    /// Returns a page first, followed by two feature entries, LowFlowCutoff and EmptyPipeDetection,
    /// in that order.
    /// </summary>
    internal class Online_ProcessParameters_330584_333417_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {

            MenuListItem[] menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_ProcessParametersPage_330677_330584_1"),
                new MenuMenuListItem("Online_LowFlowCutoff_330676_330584_1"),
                new MenuMenuListItem("Online_EmptyPipeDetection_330729_330584_1")
            };
            return menuListItems;
        }
    }
    /// <summary>
    /// A single-entry list that wraps the event log page, reached from the Diagnostics list.
    /// </summary>
    internal class Online_EventLogBook_331353_338491_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {

            MenuListItem[] menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_EventLogBookPage_331394_331353_1")
            };
            return menuListItems;
        }
    }
    /// <summary>
    /// Returns one backup display page. It shares the 333415 parent segment with DisplayExpert and
    /// the other lists that carry it.
    /// </summary>
    internal class Online_ConfigurationBackupDispExpert_331373_333415_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {

            MenuListItem[] menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_ConfigurationBackupDisplayPage_331427_331373_1")
            };
            return menuListItems;
        }
    }
    /// <summary>
    /// A single-entry list under the Application list's InventoryCounter entry.
    /// </summary>
    internal class Online_InventoryCounter_330594_330559_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {

            MenuListItem[] menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_InventoryCounterPage_330680_330594_1")
            };
            return menuListItems;
        }
    }
    /// <summary>
    /// Returns five pages in this order: a common page, then pulse, frequency and status pages,
    /// then an additional page.
    /// </summary>
    internal class Online_PulseFrequencyStatusOutput_330598_330558_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {

            MenuListItem[] menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_CommonPFSPage_330684_330598_1"),
                new MenuMenuListItem("Online_PulseOutputPage_330685_330598_1"),
                new MenuMenuListItem("Online_FrequencyOutputPage_330688_330598_1"),
                new MenuMenuListItem("Online_StatusOutputPage_330686_330598_1"),
                new MenuMenuListItem("Online_AdditionalPFSPage_330687_330598_1")
            };
            return menuListItems;
        }
    }
    /// <summary>
    /// Returns two numbered output pages, Page1 before Page2.
    /// </summary>
    internal class Online_HARTOutput_330602_330557_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {

            MenuListItem[] menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_HARTOutputPage1_330692_330602_1"),
                new MenuMenuListItem("Online_HARTOutputPage2_330693_330602_1")
            };
            return menuListItems;
        }
    }
    /// <summary>
    /// A single-entry list under the MeasurementMode entry of the Sensors list.
    /// </summary>
    internal class Online_MeasurementMode_330592_333417_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {

            MenuListItem[] menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_MeasurementModePage_330662_330592_1")
            };
            return menuListItems;
        }
    }
    /// <summary>
    /// A single-entry list reached from the Diagnostics list through its DeviceInfoExpert entry.
    /// </summary>
    internal class Online_DeviceInfoExpert_330611_338491_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {

            MenuListItem[] menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_DeviceInfoPage_330697_330611_1")
            };
            return menuListItems;
        }
    }
    /// <summary>
    /// Returns a handling page followed by a class-configuration entry.
    /// </summary>
    internal class Online_EventHandling_330617_333415_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {

            MenuListItem[] menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_EventHandlingPage_330726_330617_1"),
                new MenuMenuListItem("Online_EventClassConfiguration_330727_330617_1")
            };
            return menuListItems;
        }
    }
    /// <summary>
    /// A single-entry list under the ExternalCompensation entry of the Sensors list.
    /// </summary>
    internal class Online_ExternalCompensation_330593_333417_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {

            MenuListItem[] menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_ExternalCompensationPage_330661_330593_1")
            };
            return menuListItems;
        }
    }
    /// <summary>
    /// A single-entry list that maps the ModuleSensor entry of Diagnostics to a sensor info page.
    /// </summary>
    internal class Online_ModuleSensor_330613_338491_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {

            MenuListItem[] menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_SensorInfoPage_330696_330613_1")
            };
            return menuListItems;
        }
    }
    /// <summary>
    /// The last list here: one page, with the same 333415 parent segment as the other lists that
    /// carry it.
    /// </summary>
    internal class Online_Management_330620_333415_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {

            MenuListItem[] menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_ManagementPage_330723_330620_1")
            };
            return menuListItems;
        }
    }
}
