/*
 * Declares, as one part of the partial DatasetParameterContainer class, the public HB_TrendClear_1
 * data object and eight private static factories, each building the decorator attribute array for
 * one trend-logging parameter. The four input selectors, the logging interval and the clear
 * command each carry a help link, label, help text and UserLevelAttribute(1, 2). The two
 * NotPersistent values without a default, maximum trend entries and trend storage time, instead
 * carry DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1). Each
 * parameter is tied by the name prefix it shares with its factory and with its HB_..._GlobalDep
 * dependency type. The HART numbers passed are 408 to 411, 414, 415, 418 and 429, and no two
 * factories share one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.DataTypes.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Decorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Scalars;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Validation;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Scalars;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Validation;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Services;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// HB_TrendClear_1 is the only field declared here; its decorators come from
        /// HB_TrendClear_1_Attrs, which it is matched to by name. It is a 16-bit enumerated object
        /// whose allowed entries come from DeleteData_ENUM16.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HB_TrendClear_1;
        
        /// <summary>
        /// Builds the decorators for trend channel 4. It is identical to the channel 1 to 3
        /// builders except for the HART number, help link, dependency type, label key, label
        /// identifier and channel text. The HART number rises by one per channel: 408, 409, 410,
        /// 411 for channels 1 to 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector4_1_Attrs()
        {
            // Each call allocates a fresh array, so callers never share attribute instances. The
            // enumerated list is dynamic and built from HistoRomInputSelector_ENUM16, and
            // EDDEnumValidationRule checks values against it. The dependency lists eight
            // parameters, including the local user level, locking state and the operating modes of
            // two analog blocks. The default 33004 is the same for all four selectors.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(411),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HB_InputSelector4_1_1.html"),
                    new ConstantU16DefaultAttribute(33004),
                    new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HB_InputSelector4_1_GlobalDep), new string[] {
                            "LocalUserLevel",
                            "AIO_OperatingMode_1",
                            "AIO_OperatingMode_2",
                            "AIP_OperatingMode_1",
                            "AIP_OperatingMode_2",
                            "STD_LockingState_1",
                            "STD_SWOptionActiveOverview_1",
                            "STDEXT_TGDeviceType_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "44_AssignChannelX_4", "f1df8ea9-e0d5-989a-ab4b-6c976a6f8671", "Assign channel 4 (44)", "Input selector trend channel 4"),
                    new ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", "e4959d89-e7c4-817f-8050-796e5e6ba1a2", "Assign a process variable to logging channel", "Input selector trend channel 4"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the decorators for the maximum number of trend entries. Unlike the selectors, it
        /// has no default, label, help text or dataset affinity. Its only dependency is
        /// STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_MaxTrendEntries_1_Attrs()
        {
            // NotPersistentAttribute and DeviceReadableWritableAttribute(true, false) appear
            // together only here and in HB_TrendStorageTime_1_Attrs. U16MinMaxRule bounds it as an
            // unsigned 16-bit value, and UserLevelValidityAttribute(1) stands in place of the
            // UserLevelAttribute(1, 2) used by the other parameters.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(429),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(HB_MaxTrendEntries_1_GlobalDep), new string[] {
                            "STD_SWOptionActiveOverview_1"}),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Channel 3 variant of the input selector decorators, with HART number 410, label key
        /// 43_AssignChannelX_3 and dependency type HB_InputSelector3_1_GlobalDep. Everything else
        /// matches channels 1, 2 and 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector3_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(410),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HB_InputSelector3_1_1.html"),
                    new ConstantU16DefaultAttribute(33004),
                    new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HB_InputSelector3_1_GlobalDep), new string[] {
                            "LocalUserLevel",
                            "AIO_OperatingMode_1",
                            "AIO_OperatingMode_2",
                            "AIP_OperatingMode_1",
                            "AIP_OperatingMode_2",
                            "STD_LockingState_1",
                            "STD_SWOptionActiveOverview_1",
                            "STDEXT_TGDeviceType_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "43_AssignChannelX_3", "f1df8da9-e0d5-9899-aa4b-6c976a6f8671", "Assign channel 3 (43)", "Input selector trend channel 3"),
                    new ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", "e4949d89-e7c4-817f-8050-796e5e6ba1a2", "Assign a process variable to logging channel", "Input selector trend channel 3"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the decorators for the logging interval, the only floating-point parameter here.
        /// It defaults to 10 seconds, and its constant range is 1 to 3600 with the unit label "s".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_TrendInterval_1_Attrs()
        {
            // For example, 3600 lies inside the declared range, while 0.5 lies below it.
            // FloatMinMaxRule receives 1E-05F as an extra argument beyond the rule type. The edit
            // format "6.1f" shows the default 10 as "  10.0", with a width of six and one decimal
            // place. The dependency covers only the locking state and the software option
            // overview, not the user level or operating modes that the selectors use.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(415),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HB_TrendInterval_1_1.html"),
                    new ConstantFloatDefaultAttribute(10F),
                    new ConstantRangeAttribute(1F, 3600F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "79541758-b233-0305-07de-14330322322a", "s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(HB_TrendInterval_1_GlobalDep), new string[] {
                            "STD_LockingState_1",
                            "STD_SWOptionActiveOverview_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LoggingInterval", "edeeac79-a961-7f63-7863-5d9452769b95", "Logging interval", "interval for trend logging"),
                    new ConstantHelpAttribute("DeviceModelResources", "LoggingInterval_TT", "efb583b7-dff6-6a6c-704d-7b7c648d9a98", "Define the logging interval tlog for data logging. This value defines the time interval between the individual" +
                            " data points in the memory", "interval for trend logging"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Channel 2 variant of the input selector decorators, with HART number 409, label key
        /// 42_AssignChannelX_2 and dependency type HB_InputSelector2_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(409),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HB_InputSelector2_1_1.html"),
                    new ConstantU16DefaultAttribute(33004),
                    new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HB_InputSelector2_1_GlobalDep), new string[] {
                            "LocalUserLevel",
                            "AIO_OperatingMode_1",
                            "AIO_OperatingMode_2",
                            "AIP_OperatingMode_1",
                            "AIP_OperatingMode_2",
                            "STD_LockingState_1",
                            "STD_SWOptionActiveOverview_1",
                            "STDEXT_TGDeviceType_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "42_AssignChannelX_2", "f1df8ca9-e0d5-9898-a94b-6c976a6f8671", "Assign channel 2 (42)", "Input selector trend channel 2"),
                    new ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", "e4939d89-e7c4-817f-8050-796e5e6ba1a2", "Assign a process variable to logging channel", "Input selector trend channel 2"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Channel 1 variant of the input selector decorators, with HART number 408, the lowest of
        /// the four. The other three selectors copy this layout and change only the per-channel
        /// values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(408),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HB_InputSelector1_1_1.html"),
                    new ConstantU16DefaultAttribute(33004),
                    new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HB_InputSelector1_1_GlobalDep), new string[] {
                            "LocalUserLevel",
                            "AIO_OperatingMode_1",
                            "AIO_OperatingMode_2",
                            "AIP_OperatingMode_1",
                            "AIP_OperatingMode_2",
                            "STD_LockingState_1",
                            "STD_SWOptionActiveOverview_1",
                            "STDEXT_TGDeviceType_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "41_AssignChannelX_1", "f1df8ba9-e0d5-9897-a84b-6c976a6f8671", "Assign channel 1 (41)", "Input selector trend channel 1"),
                    new ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", "e4929d89-e7c4-817f-8050-796e5e6ba1a2", "Assign a process variable to logging channel", "Input selector trend channel 1"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the decorators for the HB_TrendClear_1 field, the command that clears the trend
        /// buffer according to its label. It is NotPersistent and has no dataset affinity, so,
        /// unlike the selectors and the interval, it is not grouped under
        /// _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_TrendClear_1_Attrs()
        {
            // Its enumerated list is constant, from DeleteData_ENUM16, rather than dynamic as for
            // the selectors, and EDDEnumValidationRule checks it against that list. The default is
            // 32823. RefreshParametersAttribute names the parameter itself with the value 3000.
            // Its dependency lists the same two parameters as the logging interval.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(414),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HB_TrendClear_1_1.html"),
                    new ConstantU16DefaultAttribute(32823),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HB_TrendClear_1_GlobalDep), new string[] {
                            "STD_LockingState_1",
                            "STD_SWOptionActiveOverview_1"}),
                    new RefreshParametersAttribute(3000, new string[] {
                            "HB_TrendClear_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ClearLoggingData", "bfcc2f48-af76-8248-8061-5094686b6b7a", "Clear logging data", "Clears the trend buffer"),
                    new ConstantHelpAttribute("DeviceModelResources", "ClearLoggingData_TT", "cd97a6b2-a0a5-4f74-6e40-7b92595d7f6a", "Clear the entire logging data", "Clears the trend buffer"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the decorators for the trend storage time, which is constrained by U32MinMaxRule
        /// as an unsigned 32-bit value. It has a label but no help text, and its help link is
        /// empty, as is the one for maximum trend entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_TrendStorageTime_1_Attrs()
        {
            // The attribute layout matches HB_MaxTrendEntries_1_Attrs: NotPersistent,
            // DeviceReadableWritableAttribute(true, false), an empty help link, a min/max rule, a
            // single dependency on STD_SWOptionActiveOverview_1 and UserLevelValidityAttribute(1).
            // It differs only in its HART number, 418, its 32-bit rule and its added label.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(418),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(HB_TrendStorageTime_1_GlobalDep), new string[] {
                            "STD_SWOptionActiveOverview_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "TrendStorageTime", "f1c1bcae-04dd-aec0-656c-5ea168688a90", "Trend storage time", "Storagetime for the latest trendbuffer input"),
                    new UserLevelValidityAttribute(1)};
        }
    }
}
