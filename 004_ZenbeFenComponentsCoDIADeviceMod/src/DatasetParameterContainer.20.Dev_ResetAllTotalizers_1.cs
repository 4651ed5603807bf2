/*
 * Declares part of the DatasetParameterContainer for dataset "Parameter". It holds public data
 * object fields for the reset-all-totalizers command and three totalizer signal values. Private
 * static factories each build the decorator attribute array for one data object in Index 55. Each
 * array pairs a CDI read/write address (0x0037 is Index 55 in hex, followed by the subindex) with
 * defaults, validation constraints, dependency and refresh lists, labels and user-level settings.
 * Parameter names inside these attributes are plain strings, so they bind to members only by exact
 * name, and the compiler does not check them. The factories share no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using System;
    using System.Diagnostics.CodeAnalysis;

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;

    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    using global::CoDIA.Constants;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    /// <summary>
    /// Structure for Dataset "Parameter": #1
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region members










        /// <summary>DataObject "Reset all totalizers" [Index: 55 Subindex: 13] [Not persistent] </summary>
        public EDDEnumerated16DataObject Dev_ResetAllTotalizers_1;


        /// <summary>DataObject "Signal Index Totalizer" [Index: 55 Subindex: 88] </summary>
        public EDDFloatDataObject TIC_Value_1;

        /// <summary>DataObject "Signal Index Totalizer_2" [Index: 55 Subindex: 441] </summary>
        public EDDFloatDataObject TIC_Value_2;

        /// <summary>DataObject "Signal Index Totalizer_3" [Index: 55 Subindex: 442] </summary>
        public EDDFloatDataObject TIC_Value_3;

        #endregion


        #region attribute methods


        /// <summary>DataObject "CalibrationDateTime" [Index: 55 Subindex: 73] [Not persistent] </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeString_1_Attrs()
        {
            // The CDI address 0x0037, 0x0049 decodes to Index 55, Subindex 73, which matches the
            // summary above. The default is the string "0". The regex ^.{0,20}$ accepts up to 20
            // characters, which agrees with EDDStringSizeAttribute(20). The regex is paired with
            // the StringRegexValidationMatchRule constraint, so a 21-character value does not
            // match. The dependency binds the Dev_CalTimeString_1_GlobalDep type to the name
            // "STD_LockingState_1". The refresh list holds 35 names: 15 factor history entries
            // [0]..[14], the history counter, C4W_CalibrationFactor_1, 15 time history entries,
            // this object itself, and the two new-factor objects.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0037, 0x0049, 0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeString_1_GlobalDep), new string [] {
                "STD_LockingState_1"} ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string [] {
                "Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCounterCompatible_1", "C4W_CalibrationFactor_1", "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeString_1", "Dev_NewCalFactorState_1", "Dev_NewCalibrationFactor_1"} ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationDateTime", "d2fdfdc4-cc09-0ed4-a18d-f9afa58bc5e4", "Calibration date/time", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(EDDUserLevelEnum.SupportUserLevels)
            };
            // Every call allocates a new array and new attribute instances, so a caller that edits
            // the returned array does not affect later calls.
            return decoratorAttributes;
        }


        /// <summary>DataObject "CurrentWatchdogTimer" [Index: 55 Subindex: 83] </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CurrentWatchdogTimer_1_Attrs()
        {
            // 0x0053 is Subindex 83. This object passes true, false to
            // DeviceReadableWritableAttribute and is marked NotPrintable with an empty help link.
            // Its constraint is U16MinMaxRule, but this list gives no range or default attribute.
            // Access is set through UserLevelValidityAttribute with NormalUserLevels rather than
            // through UserLevelAttribute. Its label key carries the UniversalFiller_ prefix. The
            // stack position and error number factories below follow the same shape and differ
            // only in the rule type and, for the error number, the user level.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0037, 0x0053, 0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CurrentWatchdogTimer", "cacb9785-5edd-e1bb-220a-7d3914034553", "CurrentWatchdogTimer", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EDDUserLevelEnum.NormalUserLevels)
            };
            // Returns the freshly built array; nothing is cached between calls.
            return decoratorAttributes;
        }


        /// <summary>DataObject "NewCalFactorState" [Index: 55 Subindex: 70] </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_NewCalFactorState_1_Attrs()
        {
            // 0x0046 is Subindex 70. The raw 16-bit default 0x80ec is paired with the OffOn_ENUM16
            // list and the EDDEnumValidationRule constraint, so the value is checked against that
            // enumeration. The refresh list is a separate copy of the 35 names used for
            // CalibrationDateTime, in the same order. An edit to one copy is not carried into the
            // other, so both lists must be changed together to stay in step. Like the watchdog
            // timer, this object passes true, false to DeviceReadableWritableAttribute, is
            // NotPrintable, and uses UserLevelValidityAttribute with NormalUserLevels.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0037, 0x0046, 0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x80ec),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string [] {
                "Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCounterCompatible_1", "C4W_CalibrationFactor_1", "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeString_1", "Dev_NewCalFactorState_1", "Dev_NewCalibrationFactor_1"} ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_NewCalFactorState", "8b9c5e25-2055-7f26-24e7-5553450f3423", "NewCalFactorState", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EDDUserLevelEnum.NormalUserLevels)
            };
            // Hands back the newly created array to the caller.
            return decoratorAttributes;
        }


        /// <summary>DataObject "Confirm defaulted parameter" [Index: 55 Subindex: 67] [Not persistent] </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_AcknowledgeDefaulted_1_Attrs()
        {
            // 0x0043 is Subindex 67, and the object is NotPersistent. Its raw default 0x802f is
            // the same number used for the reset-all-totalizers command below, but here it is read
            // against CancelStart_ENUM16 instead of Reset_ENUM16. The refresh list names only this
            // object and Dev_DefaultedParameter_1. UserLevelAttribute receives two values,
            // AdvancedUserLevelsAndAbove and TrainedUserLevels, unlike most factories here, which
            // pass one. The label's description text is the only non-placeholder description in
            // this file.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0037, 0x0043, 0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x802f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CancelStart_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string [] {
                "Dev_AcknowledgeDefaulted_1", "Dev_DefaultedParameter_1"} ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AcknowledgeDefaultedParameters", "bfda283f-1867-6435-f203-6b4139164721", "Confirm defaulted parameter", "This Parameter can be used to Acknowledge parameters that had checksum errors and therefore are set to default"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(EDDUserLevelEnum.AdvancedUserLevelsAndAbove, EDDUserLevelEnum.TrainedUserLevels)
            };
            // Returns the array built above; a new one is made on each call.
            return decoratorAttributes;
        }


        /// <summary>DataObject "Minute" [Index: 55 Subindex: 12] </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMinute_1_Attrs()
        {
            // 0x000c is Subindex 12. ConstantRange(0x00, 0x3b) declares 0 to 59, and it is paired
            // with the U8MinMaxRule constraint: 59 lies inside the range and 60 lies outside it.
            // The unit attribute supplies "min". This list sets no default attribute. Like the
            // other editable calibration time objects, it depends on "STD_LockingState_1" through
            // its own GlobalDep type. Access is limited by UserLevelAttribute to
            // TrainedUserLevels.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0037, 0x000c, 0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CalTimeMinute_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0x00, 0x3b),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Minute_min", "7e9f8354-7ba0-b064-3945-6861436670fa", "min", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeMinute_1_GlobalDep), new string [] {
                "STD_LockingState_1"} ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Minute", "de10f063-5294-9a72-632a-854a512c6081", "Minute", "Minute used for calibration."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(EDDUserLevelEnum.TrainedUserLevels)
            };
            // Returns the freshly built attribute array.
            return decoratorAttributes;
        }


        /// <summary>DataObject "Reset all totalizers" [Index: 55 Subindex: 13] [Not persistent] </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_ResetAllTotalizers_1_Attrs()
        {
            // These attributes describe the Dev_ResetAllTotalizers_1 field declared above, at
            // Subindex 13 (0x000d). The object is NotPersistent, with raw default 0x802f read
            // against Reset_ENUM16 and checked by EDDEnumValidationRule. The refresh list names
            // this field and the three float fields TIC_Value_1, TIC_Value_2 and TIC_Value_3 from
            // the members region. Renaming any of those fields without editing these strings
            // breaks the link silently. This is the only factory here that carries both a label
            // and a separate ConstantHelpAttribute text.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0037, 0x000d, 0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_ResetAllTotalizers_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x802f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Reset_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_ResetAllTotalizers_1_GlobalDep), new string [] {
                "STD_LockingState_1"} ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string [] {
                "Dev_ResetAllTotalizers_1", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3"} ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetAllTotalizers", "266b2443-e4e4-10b2-bc9d-e303cbc1dae2", "Reset all totalizers", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ResetAllTotalizers_TT", "4e386339-176d-ecbd-aca3-21dbb8e0d1b7", "Reset all totalizers to 0 and start", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(EDDUserLevelEnum.BasicUserLevelsAndAbove)
            };
            // Returns the array; each call creates new attribute objects.
            return decoratorAttributes;
        }


        /// <summary>DataObject "Customer" [Index: 55 Subindex: 98] </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CustomerName_1_Attrs()
        {
            // 0x0062 is Subindex 98. The default is a blank string made of spaces. The regex
            // ^.{0,32}$ and EDDStringSizeAttribute(32) both limit the value to 32 characters,
            // enforced through StringRegexValidationMatchRule. DatasetAffinityAttribute ties this
            // object to group 1 of _String_UpDownloadDatasetParameter. The blank line before the
            // closing brace does not add an element.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0037, 0x0062, 0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CustomerName_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                                "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CustomerName_1_GlobalDep), new string [] {
                "STD_LockingState_1"} ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Customer", "f80ff0d5-7779-8d6a-5424-577835547e8e", "Customer", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(EDDUserLevelEnum.BasicUserLevelsAndAbove)
                
            };
            // Returns the newly created array to the caller.
            return decoratorAttributes;
        }


        /// <summary>DataObject "Permanent storage" [Index: 55 Subindex: 63] </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_PermanentStorage_1_Attrs()
        {
            // 0x003f is Subindex 63. This object uses the same OffOn_ENUM16 list as
            // NewCalFactorState but a different raw default, 0x80ee instead of 0x80ec.
            // DatasetAffinityAttribute places it in group 3 of _String_UpDownloadDatasetParameter,
            // while Customer is in group 1. UserLevelAttribute gets BasicUserLevels and
            // BasicUserLevelsAndAbove. This factory has no dependency or refresh attribute, so it
            // names no other parameter.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0037, 0x003f, 0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_PermanentStorage_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x80ee),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PermanentStorage", "d2f8fed0-d40e-e4df-d28a-fbefc9ac93dd", "Permanent storage", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(EDDUserLevelEnum.BasicUserLevels, EDDUserLevelEnum.BasicUserLevelsAndAbove)
            };
            // Returns the freshly built array; nothing is shared between calls.
            return decoratorAttributes;
        }


        /// <summary>DataObject "CurrentStackPosition" [Index: 55 Subindex: 81] </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CurrentStackPosition_1_Attrs()
        {
            // 0x0051 is Subindex 81. The layout matches the watchdog timer factory, except the
            // constraint is U32MinMaxRule. As there, no range or default attribute appears in the
            // list, and access is set by UserLevelValidityAttribute with NormalUserLevels.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0037, 0x0051, 0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CurrentStackPosition", "b2cba39a-65ec-d8b7-25f5-7d413cfa4160", "CurrentStackPosition", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EDDUserLevelEnum.NormalUserLevels)
            };
            // Returns the array built for this object.
            return decoratorAttributes;
        }


        /// <summary>DataObject "ErrorNumber" [Index: 55 Subindex: 65] </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_ErrorNumber_1_Attrs()
        {
            // 0x0041 is Subindex 65. Like the stack position, it uses U32MinMaxRule, passes true,
            // false to DeviceReadableWritableAttribute and is NotPrintable. Unlike the other three
            // objects of this shape, its UserLevelValidityAttribute is SupportUserLevelsAndAbove
            // rather than NormalUserLevels.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0037, 0x0041, 0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ErrorNumber", "458d3b42-1e69-fddb-b368-e4b3d2bcedf0", "ErrorNumber", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EDDUserLevelEnum.SupportUserLevelsAndAbove)
            };
            // Returns the newly created array; each call produces its own copy.
            return decoratorAttributes;
        }

        #endregion  // attribute methods
        #region supply methods


        #endregion  // supply methods
    }
}
