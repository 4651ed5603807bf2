/*
 * Supplies the entries of several offline device menus as fixed lists, one provider class per
 * menu, each implementing IEDDMenuItemsListProvider through a single GetList method. Entries point
 * at device parameters and at other menus only by name strings, so those names must match
 * definitions kept elsewhere in the device model; nothing here checks them. Every call builds and
 * returns a new array, so the classes share no state and need no call order. Most lists are short,
 * but the diagnostics list also lays out help text beside its parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Attribute.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypeProperties.MenuItems;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypeProperties.MethodParameters;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypeProperties.Range;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypeProperties.Range.Expression;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypeProperties.VariableHandling;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.UI.ContextMenu;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Diagnostics page: seven parameter entries, then a column break, then help text blocks for
    /// six of those parameters; SPV_CurrentDateAndTime_1 is listed as a parameter but gets no text
    /// block.
    /// </summary>
    internal class Offline_DiagnosticsExpertPage_620477933_230610508_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 26 entries in display order (7 parameters, 1 column break, 18 text entries), as
        /// a new array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // After ColumnbreakMenuListItem(0), each block is three StringMenuListItem entries
            // naming the same parameter in their last argument: a title whose Font sets the first
            // and third flags, a description with those flags cleared, and a separator whose text
            // is "\n*    *    *". Adding help for another parameter means adding all three, in
            // that order, plus its parameter entry above the break. Both timestamp titles reuse
            // the key TimestampX with the same identifier, and both timestamp separators reuse
            // TimestampWizardEmptyLine, so editing those resources changes both blocks.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                    new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
                    new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                    new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
                    new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                    new ParameterMenuListItem("SPV_OperationHours_1"),
                    new ParameterMenuListItem("SPV_CurrentDateAndTime_1"),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics", "897f7734-ad75-010b-18f6-1603fd041c28", "Actual diagnostics", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SPV_CurrentSysConditionUnion_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "44181f2b-1d07-b5ac-e8dd-df02e208e9f9", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SPV_CurrentSysConditionUnion_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Actual diagnosticsWizardEmptyLine", "", "\n*    *    *", "Actual diagnosticsTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SPV_CurrentSysConditionUnion_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "1a0c03ca-4a15-0704-0809-1e2002130db9", "Timestamp", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SPV_CurrentTimestamp_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "f2e4c4e6-2d00-daa9-bacc-d6966b92877b", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SPV_CurrentTimestamp_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SPV_CurrentTimestamp_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "817a723e-be7a-736f-19fe-193408e61e1b", "Previous diagnostics", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SPV_PreviousSysConditionUnion_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "693f0547-8a64-4d30-41f6-f7dedcfc11f2", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SPV_PreviousSysConditionUnion_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SPV_PreviousSysConditionUnion_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "1a0c03ca-4a15-0704-0809-1e2002130db9", "Timestamp", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SPV_PreviousTimestamp_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "f8d3badf-3106-deb8-e1bb-f1dcc58ea187", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SPV_PreviousTimestamp_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SPV_PreviousTimestamp_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "8771493d-b97d-6061-886b-7f9a770a0923", "Operating time from restart", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SPV_OperationHoursSinceReset_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "21442c57-a05a-4237-3d04-20f2e4c415fa", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SPV_OperationHoursSinceReset_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SPV_OperationHoursSinceReset_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "877103ca-4a10-0efb-15f6-1e28030a0923", "Operating time", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SPV_OperationHours_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "cdeec6bf-3008-aba5-c06d-7d9475879580", "Indicates how long the device has been in operation.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SPV_OperationHours_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SPV_OperationHours_1"})};
        }
    }
    
    
    /// <summary>
    /// Holds no parameters itself, only one link to another menu. In every menu link in this file,
    /// the second number in the linked name equals the first number in the linking class name, here
    /// 622893732.
    /// </summary>
    internal class Offline_SensorStatus_622893732_1541528655_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array; the link is resolved by name, so a renamed target menu
        /// leaves this entry pointing at nothing this code can detect.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // MenuMenuListItem takes only the target menu name, unlike the parameter entries,
            // which take a parameter name.
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_SensorStatus_369563457_622893732_1")};
        }
    }
    
    
    /// <summary>
    /// The only list here whose parameter entries use the three-argument constructor, passing 0 and
    /// MenuListItemAttribute.LineBreakAfter ahead of the name.
    /// </summary>
    internal class Offline_CommissioningCheck_P2_630419517_1668907923_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns two entries, the drum table check status first and the commissioning check step
        /// second.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // LineBreakAfter is set on both entries, so the second entry also carries it even
            // though nothing follows it in this list; the leading 0 is the same first argument the
            // string and column break entries above receive.
            return new MenuListItem[] {
                    new ParameterMenuListItem(0, MenuListItemAttribute.LineBreakAfter, "SMS_DrumTableCheckStatus_1"),
                    new ParameterMenuListItem(0, MenuListItemAttribute.LineBreakAfter, "SMS_CommissioningCheckStep_1")};
        }
    }
    
    
    /// <summary>
    /// Lists the simulation mode parameter before the simulation value parameter, both with the
    /// single-argument constructor and no layout attribute.
    /// </summary>
    internal class Offline_SimulationAIO1Expert_646888472_608057844_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new two-element array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both names carry the AIO_ prefix and _1 suffix used by the parameter they refer to;
            // a misspelt name is not caught here.
            return new MenuListItem[] {
                    new ParameterMenuListItem("AIO_SimulationMode_1"),
                    new ParameterMenuListItem("AIO_SimulationValue_1")};
        }
    }
    
    
    /// <summary>
    /// Another single-link menu whose only entry opens the menu named in GetList.
    /// </summary>
    internal class Offline_DigitalB34_648173977_1889322133_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns one menu link and nothing else.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The linked name repeats this class's first number, 648173977, as its second number.
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_DigitalB34_873772390_648173977_1")};
        }
    }
    
    
    /// <summary>
    /// Single-link menu, built the same way as the other one-entry providers above.
    /// </summary>
    internal class Offline_TB_ConfigPressureExpert_650906760_1987816495_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array holding the link.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The linked name repeats this class's first number, 650906760, as its second number.
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_TB_ConfigPressureExpert_113014327_650906760_1")};
        }
    }
    
    
    /// <summary>
    /// Three submenu links in a fixed order; it lists no parameters directly.
    /// </summary>
    internal class Offline_DeviceCheckExpert_653658160_230610508_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the links in array order, which is the order they appear in.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each of the three linked names has 653658160, this class's first number, as its
            // second number; the second link's first number, 1668907923, is also the second number
            // in the CommissioningCheck_P2 class name.
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_DeviceTestSMSExpert_1413722053_653658160_1"),
                    new MenuMenuListItem("Offline_CommissioningCheckSequenceExpert_1668907923_653658160_1"),
                    new MenuMenuListItem("Offline_CommissioningCheckParameter_524811582_653658160_1")};
        }
    }
}
