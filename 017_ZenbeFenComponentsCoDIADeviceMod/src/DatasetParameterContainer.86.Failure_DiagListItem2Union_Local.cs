/*
 * Declares part of a container of device parameters: public enumerated data-object fields and
 * private static factories that each return a fresh array of decorator attributes for one
 * parameter. The fields cover four named categories (Failure, Maintenance, Check,
 * Out_Of_Specification), each with a plain and an _MI variant. Each factory combines the same
 * building blocks: a PROFIBUS slot and index pair, a help link, a default value, a value list or
 * regex with the rule that checks it, optional dependency and refresh lists, a localized label and
 * a user level. Parameters refer to one another only through name strings in those lists. The
 * dependency of SPV_DiagListItem2Union_1 ties the eight fields declared here to the diagnostics
 * entry, and the refresh list of the timestamp ties it to the event category entry, so renaming a
 * field without updating every string that names it leaves the lists out of step, since the
 * compiler does not check strings against field names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    using global::System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    
    
    /// <summary>
    /// Container for data object model "DatasetParameter".
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Holds a 32-bit enumerated value; this exact field name appears as a string in the
        /// dependency list built by SPV_DiagListItem2Union_1_Attrs, which is how that entry refers
        /// to it.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem2Union_Local;
        
        /// <summary>
        /// _MI counterpart of the Failure field; in the dependency list it follows all four plain
        /// names, with the _MI names ordered Failure, Check, Maintenance, Out_Of_Specification.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem2Union_Local_MI;
        
        /// <summary>
        /// Declared here before Check, while the dependency list puts Check before Maintenance; the
        /// list names fields by string rather than by declaration position.
        /// </summary>
        public EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local;
        
        /// <summary>
        /// _MI counterpart of Maintenance, also named in the SPV_DiagListItem2Union_1 dependency
        /// list; keep that string identical to this field name when renaming.
        /// </summary>
        public EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local_MI;
        
        /// <summary>
        /// Plain Check variant, second entry in the dependency list of
        /// SPV_DiagListItem2Union_1_Attrs.
        /// </summary>
        public EDDEnumerated32DataObject Check_DiagListItem2Union_Local;
        
        /// <summary>
        /// _MI counterpart of Check, named in the same dependency list.
        /// </summary>
        public EDDEnumerated32DataObject Check_DiagListItem2Union_Local_MI;
        
        /// <summary>
        /// The underscores inside Out_Of_Specification are part of the name, and the dependency
        /// strings repeat them exactly.
        /// </summary>
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local;
        
        /// <summary>
        /// Last of the eight fields and also the last name in the SPV_DiagListItem2Union_1
        /// dependency list.
        /// </summary>
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local_MI;
        
        
        /// <summary>
        /// Clear event list
        /// </summary>
        public EDDEnumerated16DataObject SPV_ClearEventList_1;
        
        
        
        
        /// <summary>
        /// Builds the device name attributes: a 16-character string at slot 32, index 83. The regex
        /// ^.{0,16}$ accepts 0 to 16 characters, matching EDDStringSizeAttribute(16). Because .
        /// does not match a newline by default in .NET, text with an embedded line break fails
        /// StringRegexValidationMatchRule. The default is padded with trailing spaces to exactly 16
        /// characters, so it passes the same check. STD_ENPDeviceName_1_GlobalDep is attached with
        /// STD_LockingState_1 as its named parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 83),
                        new ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html"),
                        new ConstantStringDefaultAttribute("Promass 100 DP  "),
                        new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(16),
                        new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "c8fdd4f7-e2c0-dbbb-9c5d-8b3946165027", "Device name", "no description available"),
                        new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Extended order code 2 at slot 32, index 120: regex and string size agree at 20
        /// characters, and the default is dash-filled. It uses the same locking-state dependency
        /// pattern as the device name and the user level (1, 3) that the order code entry also
        /// uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 120),
                        new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html"),
                        new ConstantStringDefaultAttribute("--------------------"),
                        new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(20),
                        new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "183b204d-2215-1b12-e23f-56d0c78cc5ab", "Extended order code 2", "no description available"),
                        new UserLevelAttribute(1, 3)};
        }
        
        /// <summary>
        /// Order code at index 93; the default is "- none -" padded with twelve spaces to the full
        /// 20 characters, so it satisfies ^.{0,20}$.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 93),
                        new ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html"),
                        new ConstantStringDefaultAttribute("- none -            "),
                        new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(20),
                        new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "d1fbcac5-dcc1-ecb2-9de0-c5a8bd93ad48", "Order code", "no description available"),
                        new UserLevelAttribute(1, 3)};
        }
        
        /// <summary>
        /// Behavior entry for diagnostic 274: a one-byte value from EventClass_ENUM8 with default
        /// 2, checked by EDDEnumValidationRule against that list. It has the same shape as
        /// SPV_Diag834_SevStatusClass_1_Attrs and differs only in index (92 vs 107), help link,
        /// label and dependency type, so copying it for another diagnostic means changing all of
        /// these.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag274_SevStatusClass_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(46, 92),
                        new ConstantHelpLinkAttribute("SPV_Diag274_SevStatusClass_1_1.html"),
                        new ConstantU8DefaultAttribute(2),
                        new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SPV_Diag274_SevStatusClass_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_274", "6c6a5c24-18e1-1e01-fd5a-33210439e4f1", "Assign behavior of diagnostic no. 274", "no description available"),
                        new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Unlike the two Diag###_SevStatusClass entries, this behavior setting is 16 bits wide: a
        /// U16 default paired with EventClass_ENUM16. Changing the default width without changing
        /// the enum type, or the reverse, would pair a value with a list of a different size. Its
        /// label names diagnostic no. 252 although the method name does not, and UserLevelAttribute
        /// takes a single argument here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassIncompHWConfiguration_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(46, 36),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(33299),
                        new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SPV_EventClassIncompHWConfiguration_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_252", "a78fecd3-899e-ad50-694f-660d113906d2", "Assign behavior of diagnostic no. 252", "no description available"),
                        new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Operating time as a 14-character string at slot 46, index 11. Its slot attribute carries
        /// an extra true argument that the other slots omit. The regex and size both allow 14
        /// characters, and the default is all spaces. It has no dependency, uses
        /// UserLevelValidityAttribute instead of UserLevelAttribute, and adds ConstantHelpAttribute
        /// for tooltip text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(46, 11, true),
                        new ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html"),
                        new ConstantStringDefaultAttribute("              "),
                        new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(14),
                        new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "d40dfe03-dce6-efc5-98bf-fcb3bb56224c", "Operating time", "Betriebsstundenzähler"),
                        new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "ea0ffa05-e4dd-f7a2-b7cd-f1a9a785945d", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
                        new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Built the same way as diagnostic 274: a one-byte EventClass_ENUM8 value defaulting to 2,
        /// at index 107, with STD_LockingState_1 named in its own dependency type and the same
        /// dataset affinity arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag834_SevStatusClass_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(46, 107),
                        new ConstantHelpLinkAttribute("SPV_Diag834_SevStatusClass_1_1.html"),
                        new ConstantU8DefaultAttribute(2),
                        new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SPV_Diag834_SevStatusClass_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_834", "6c6a5c2a-14e1-1e01-fd5a-33210439eaed", "Assign behavior of diagnostic no. 834", "no description available"),
                        new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Timestamp of the first diagnostic item, a 14-character string at index 47 with an
        /// all-space default. Its RefreshParametersAttribute names SPV_DiagItem1EventCategory_1 and
        /// SPV_DiagListItem1Union_1, linking this entry to the event category built at the end of
        /// this class. Those names are strings, so a renamed target must be updated here too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(46, 47),
                        new ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html"),
                        new ConstantStringDefaultAttribute("              "),
                        new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(14),
                        new RefreshParametersAttribute(new string[] {
                                "SPV_DiagItem1EventCategory_1",
                                "SPV_DiagListItem1Union_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "eef7bfd7-cfd7-f17f-b0d9-eca6c6c3524f", "Timestamp", "no description available"),
                        new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Maximum temperature value as a float at index 62, default 0. The range ±3.4E+38 sits
        /// just inside the float limits of about ±3.4028E+38, so the few float values beyond it
        /// fall outside the range. The printf-style format 6.1f shows one decimal in a field at
        /// least six characters wide: 23.456 displays as "  23.5". The unit is dynamic, and the
        /// dependency type is given SU_Temperature_1 rather than the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMax_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(46, 62),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0F),
                        new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "a70b1210-d5d6-b379-8683-98786d726f6f", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SPV_TemperaturePointerMax_1_GlobalDep), new string[] {
                                "SU_Temperature_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "59675e65-d89b-eaab-bcd9-d7b0c1d2bbb8", "Maximum value", "Schleppzeiger Temperatur (IO-Module)"),
                        new UserLevelAttribute(1, 5)};
        }
        
        /// <summary>
        /// Attributes for the SPV_ClearEventList_1 field declared above: a 16-bit value from
        /// DeleteData_ENUM16 with a U16 default, checked by EDDEnumValidationRule. Its
        /// RefreshParametersAttribute lists only this parameter itself and, unlike the timestamp's,
        /// passes a leading number, 3000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(46, 2),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(32823),
                        new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                        new RefreshParametersAttribute(3000, new string[] {
                                "SPV_ClearEventList_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "c409ed03-bec4-f2bc-cbbc-d3b0caca2240", "Clear event list", "no description available"),
                        new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Diagnostics 2 entry: a 32-bit value from DeviceStates_ENUM32, default 0, at index 70.
        /// SPV_DiagListItem2Union_1_DiagnosisDep is the only dependency type in this class with a
        /// DiagnosisDep rather than GlobalDep suffix. It is given all eight fields declared at the
        /// top of the class, the plain names first and then the _MI names, with each group ordered
        /// Failure, Check, Maintenance, Out_Of_Specification.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(46, 70),
                        new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), new string[] {
                                "Failure_DiagListItem2Union_Local",
                                "Check_DiagListItem2Union_Local",
                                "Maintenance_DiagListItem2Union_Local",
                                "Out_Of_Specification_DiagListItem2Union_Local",
                                "Failure_DiagListItem2Union_Local_MI",
                                "Check_DiagListItem2Union_Local_MI",
                                "Maintenance_DiagListItem2Union_Local_MI",
                                "Out_Of_Specification_DiagListItem2Union_Local_MI"}),
                        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "4c2abfda-b4e5-ec99-cbd0-fe7aa1c8cda9", "Diagnostics 2", "no description available"),
                        new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Event category of the first diagnostic item: a one-byte EventCategory_ENUM8 value
        /// defaulting to 0 at index 9, with no dependency of its own; it is one of the two names
        /// that the SPV_DiagItem1Timestamp_1 attributes list for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(46, 9),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_1", "49676d5d-6e26-15aa-73e8-e8b0cb7db3ca", "Event category 1", "no description available"),
                        new UserLevelValidityAttribute(1)};
        }
    }
}
