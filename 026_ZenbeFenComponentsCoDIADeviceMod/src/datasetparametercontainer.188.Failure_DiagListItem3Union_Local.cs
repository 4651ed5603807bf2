/*
 * Declares the device-model data objects for the local diagnosis categories and several
 * supervision parameters, and builds one ordered array of decorator attributes per parameter. Each
 * private static *_Attrs method creates a fresh array and fills every slot with an attribute
 * instance. The attributes cover the HART communication id, a default value, an enumerated list,
 * range or regex, a constraint rule type, dependencies, refresh targets, resource labels and a
 * user level. Dependency and refresh attributes refer to other parameters only by string. Several
 * of those strings are the field names declared here, and the compiler does not check them, so a
 * field rename must be repeated in every string that names it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    
    
    /// <summary>
    /// Available properties of the device instance. 
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Local diagnosis object for the Failure category. This field and the nine below it, each
        /// category in a plain and an _MI form, are exactly the ten names passed as strings to the
        /// dependency in SPV_DiagListItem3Union_1_Attrs.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local;
        
        /// <summary>
        /// _MI twin of the Failure object, also 32-bit enumerated. Every category in this group is
        /// declared as such a pair, and both members of each pair appear in the dependency name
        /// list.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local_MI;
        
        public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local;
        
        public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local_MI;
        
        public EDDEnumerated32DataObject Check_DiagListItem3Union_Local;
        
        public EDDEnumerated32DataObject Check_DiagListItem3Union_Local_MI;
        
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local;
        
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local_MI;
        
        /// <summary>
        /// NotCategorized pair, listed last in the dependency strings, while Check comes before
        /// Maintenance there in a different order from these declarations.
        /// </summary>
        public EDDEnumerated32DataObject NotCategorized_DiagListItem3Union_Local;
        
        public EDDEnumerated32DataObject NotCategorized_DiagListItem3Union_Local_MI;
        
        /// <summary>
        /// The item 1 union and event category fields are the two refresh targets named by
        /// SPV_DiagItem1Timestamp_1_Attrs. The item 4 fields play the same role for
        /// SPV_DiagItem4Timestamp_1_Attrs.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem1Union_1;
        
        public EDDEnumerated32DataObject SPV_DiagListItem4Union_1;
        
        /// <summary>
        /// 8-bit enumerated flag that the month and minute attribute sets both name in their
        /// GlobalDep dependencies.
        /// </summary>
        public EDDEnumerated8DataObject SPV_NewDateAndTimeConfigActive_1;
        
        public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1;
        
        public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1;
        
        /// <summary>
        /// 16-bit enumerated object whose attribute set names this same parameter as its own
        /// refresh target.
        /// </summary>
        public EDDEnumerated16DataObject SPV_ClearEventList_1;
        
        /// <summary>
        /// Builds the ten attributes for the third diagnostic list entry. Each index from 0 to 9 is
        /// written once, so the array length must track the entries. Adding an attribute without
        /// enlarging the array throws IndexOutOfRangeException, and removing one without shrinking
        /// it leaves a null slot. Every call allocates new instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[10];
            // Most sets here open with this same DeviceReadableWritable (true, false) entry. The
            // simulation and download-behaviour sets omit it, which moves their HART attribute to
            // index 0.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(630);
            attrs[2] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            attrs[3] = new ConstantU32DefaultAttribute(0);
            // The enumerated list type DeviceStates_ENUM32 is paired with EDDEnumValidationRule at
            // the next index. The default of 0 is given as a U32, matching the 32-bit width of the
            // list.
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency type receives the ten local diagnosis field names as plain strings. A
            // misspelled or renamed entry still compiles.
            attrs[6] = new DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), new string[] {
                        "Failure_DiagListItem3Union_Local",
                        "Check_DiagListItem3Union_Local",
                        "Maintenance_DiagListItem3Union_Local",
                        "Out_Of_Specification_DiagListItem3Union_Local",
                        "Failure_DiagListItem3Union_Local_MI",
                        "Check_DiagListItem3Union_Local_MI",
                        "Maintenance_DiagListItem3Union_Local_MI",
                        "Out_Of_Specification_DiagListItem3Union_Local_MI",
                        "NotCategorized_DiagListItem3Union_Local",
                        "NotCategorized_DiagListItem3Union_Local_MI"});
            // Label arguments are a resource set name, a resource key, an identifier string and
            // two texts. The help entry below uses the same five-part shape with a key ending in
            // _TT.
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "eeec9ea8-13fc-a9cd-962e-516c7178659c", "Diagnostics 3", "no description available");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "DiagListItem3Union_TT", "eda792d2-19e1-a8ac-a9aa-c20ac5abd393", "Shows the currently active diagnostic message with the third highest priority.", "no description available");
            // This set and other sets without write-related entries end with
            // UserLevelValidityAttribute(1). The simulation, month, minute and download sets use
            // UserLevelAttribute(1, 2), and the clear-list set uses UserLevelAttribute(3).
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Eight attributes with no dependency and no help text. It matches
        /// SPV_DiagItem4EventCategory_1_Attrs except for the HART id and the label key and
        /// identifier, so a change to one usually belongs in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(575);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // U8 default of 16 for the 8-bit EventCategory_ENUM8 list, the same default used by
            // the item 4 category.
            attrs[3] = new ConstantU8DefaultAttribute(16);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_1", "07d6d3d2-c7e2-caca-d2db-d326b1a07644", "Event category 1", "no description available");
            attrs[7] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Simulation set with no DeviceReadableWritable entry. It is the only set in this group
        /// that uses a Dynamic rather than a Constant enumerated list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(649);
            attrs[1] = new ConstantHelpLinkAttribute("SPV_SimulateDiagCode_1_1.html");
            // U32 default sized for the 32-bit DiagCodeSimulation_ENUM32 list.
            attrs[2] = new ConstantU32DefaultAttribute(33004);
            attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(DiagCodeSimulation_ENUM32));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // First of two dependencies in this set; this one names STD_LockingState_1, the same
            // parameter the clear-list set depends on.
            attrs[5] = new DependencyAttribute(typeof(SPV_SimulateDiagCode_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // The second dependency is built from the type alone, with no parameter name list.
            attrs[6] = new DependencyAttribute(typeof(SimulationDiagnosisListDependency));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "5357a89d-0fe6-b79f-ded1-eff6e1b9d0fc", "Diagnostic event simulation", "no description available");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventOperator_TT", "58011823-833c-1b42-513f-3260a7c202fd", "Select a diagnostic event to simulate this event", "no description available");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Item 4 timestamp, held as a string of at most 19 characters. Its regex, string-size
        /// attribute and regex rule must agree on that limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(596);
            attrs[2] = new ConstantHelpLinkAttribute("SPV_DiagItem4Timestamp_1_1.html");
            // The default is a run of spaces. It must not exceed the 19-character bound of the
            // regex below, or the default itself would fail StringRegexValidationMatchRule.
            attrs[3] = new ConstantStringDefaultAttribute("                   ");
            // The pattern is anchored at both ends. It accepts 0 to 19 characters from U+0020 to
            // U+007E and from U+00A1 to U+00FF, and the literal space is already inside the first
            // range. For example, "12:30:00" (8 characters) matches, while a tab, U+00A0 or a 20th
            // character does not.
            attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,19}$");
            attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[6] = new EDDStringSizeAttribute(19);
            // Refresh targets are the item 4 event category and union parameters, which ties the
            // three item 4 parameters together. The item 1 timestamp set does the same for item 1.
            attrs[7] = new RefreshParametersAttribute(new string[] {
                        "SPV_DiagItem4EventCategory_1",
                        "SPV_DiagListItem4Union_1"});
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "f7dac9cd-0e81-4f70-632e-4e87637d4e81", "Timestamp", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "dfd2bbcd-19d7-eacb-9cab-ceecb3965ca2", "Timestamp of the diagnostic message.", "no description available");
            attrs[10] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Operating time as a string of at most 14 characters. It uses the same character ranges
        /// as the timestamps, with 14 in the regex count and in the size attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The HART attribute takes a second argument of true here, as it does for the current
            // date and time. The other sets pass only the id.
            attrs[1] = new CommunicationConfigHARTAttribute(577, true);
            attrs[2] = new ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html");
            attrs[3] = new ConstantStringDefaultAttribute("              ");
            attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
            attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[6] = new EDDStringSizeAttribute(14);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "ddead6c2-a051-4c56-786d-7994727b9169", "Operating time", "Betriebsstundenzähler");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "ebdfccae-cfc3-5d6c-7a69-7b9c69836e88", "Indicates how long the device has been in operation", "Betriebsstundenzähler");
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Counterpart of SPV_DiagItem1EventCategory_1_Attrs, with the same default, list type and
        /// rule but its own HART id, label key and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(643);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantU8DefaultAttribute(16);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", "07d6d3d2-c7e2-caca-d2db-d326b1a07c44", "Event category 4", "no description available");
            attrs[7] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Month for clock configuration, marked NotPersistent and NotVisible. It is a byte in the
        /// range 1 to 12, enforced by U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DateMonth_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(819);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("SPV_DateMonth_1_1.html");
            // Default 1 lies inside the 1 to 12 range. Values 0 or 13 would fail the min/max rule.
            attrs[4] = new ConstantU8DefaultAttribute(1);
            attrs[5] = new ConstantRangeAttribute(((byte)(1)), ((byte)(12)));
            attrs[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // Depends on SPV_NewDateAndTimeConfigActive_1, declared above as an 8-bit enumerated
            // field.
            attrs[7] = new DependencyAttribute(typeof(SPV_DateMonth_1_GlobalDep), new string[] {
                        "SPV_NewDateAndTimeConfigActive_1"});
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "Month", "4b6b4459-af94-4af7-17fa-f22e03171d19", "Month", "Month for real time clock configuration");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Item 1 timestamp, mirroring the item 4 set in its string limit, regex and default. It
        /// differs only in the HART id, help link, identifier strings and item 1 refresh targets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(608);
            attrs[2] = new ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html");
            attrs[3] = new ConstantStringDefaultAttribute("                   ");
            attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,19}$");
            attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[6] = new EDDStringSizeAttribute(19);
            attrs[7] = new RefreshParametersAttribute(new string[] {
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1"});
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "f7dac9cd-0e81-4f70-632e-4e87637d4b81", "Timestamp", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "dfd2bbcd-19d7-eacb-9cab-ceecb3935ca2", "Timestamp of the diagnostic message.", "no description available");
            attrs[10] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Download-behaviour set with no DeviceReadableWritable entry. It has a 16-bit enumerated
        /// default and a dependency built from its type with no name list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ProcessingDownloadBehavior_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigHARTAttribute(651);
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new ConstantU16DefaultAttribute(33297);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(ProcessingDownloadBehavior_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new DependencyAttribute(typeof(SPV_ProcessingDownloadBehavior_1_GlobalDep));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ProcessingDownloadBehavior", "2c193d0a-8441-183b-2948-467158b9020b", "Processing Download Behavior", "This parameter is used to select the behavior of HART devices while processing the parameter download data. Do not implement this parameter in other variants like HART!");
            attrs[7] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Clear event list, marked NotPersistent. It depends on STD_LockingState_1 and has the
        /// only UserLevelAttribute(3) in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(568);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantU16DefaultAttribute(32823);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Uses the refresh form with a leading numeric argument and names this same parameter
            // as its only target. The timestamp sets use the form that takes just a name list.
            attrs[7] = new RefreshParametersAttribute(3000, new string[] {
                        "SPV_ClearEventList_1"});
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "dac1d3d1-1551-4046-745c-7976507e889c", "Clear event list", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "ClearEventList_TT", "c2dcdbc3-dab7-a168-6969-5d7a6c7aa185", "Delete all entries of the event list", "no description available");
            attrs[10] = new UserLevelAttribute(3);
            return attrs;
        }
        
        /// <summary>
        /// Current date and time, with the same 19-character regex, size and blank default as the
        /// timestamps. It has no refresh list, and its HART attribute takes the extra true
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentDateAndTime_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(823, true);
            attrs[2] = new ConstantHelpLinkAttribute("SPV_CurrentDateAndTime_1_1.html");
            attrs[3] = new ConstantStringDefaultAttribute("                   ");
            attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,19}$");
            attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[6] = new EDDStringSizeAttribute(19);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DateTime", "e8baca4e-9589-4e71-7439-6a716a5b7b82", "Date/time", "Current real time clock date and time information");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "CurrentDateAndTime_TT", "c2b2b9b8-19b2-e6cc-9ac3-c40ea6ceec98", "Displays the device internal real time clock.", "Current real time clock date and time information");
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Minute for clock configuration. It has nine attributes because, unlike the month, it
        /// carries no default entry. The byte range is 0 to 59, so 59 passes U8MinMaxRule and 60
        /// fails.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TimeMinute_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(822);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("SPV_TimeMinute_1_1.html");
            attrs[4] = new ConstantRangeAttribute(((byte)(0)), ((byte)(59)));
            attrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // Shares the SPV_NewDateAndTimeConfigActive_1 dependency with the month, so both clock
            // fields are linked to the same flag.
            attrs[6] = new DependencyAttribute(typeof(SPV_TimeMinute_1_GlobalDep), new string[] {
                        "SPV_NewDateAndTimeConfigActive_1"});
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "Minute", "793d5637-aa8e-6774-75fa-f2280318291f", "Minute", "Minutes for real time clock configuration");
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }
    }
}
