/*
 * Builds, for this part of DatasetParameterContainer, the decorator-attribute array for each of a
 * set of named parameters, one private static method per parameter. Each method allocates and
 * returns a new array on every call, so no two callers share or mutate one instance. The methods
 * follow a few repeated shapes: event-class assignment entries with a default of 2, a dependency
 * on STD_LockingState_1 and dataset affinity 3; status entries carrying
 * DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1); and 14-character
 * string timestamps. The methods keep no state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    #region Using Directives


    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    #endregion Using Directives

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attributes for the event-class assignment labelled diagnostic no. 192. It
        /// pairs ConstantEDDEnumeratedListAttribute(EventClass_ENUM8) with
        /// ConstraintAttribute(EDDEnumValidationRule), the same pairing every enumerated parameter
        /// in this file uses. The dependency type receives the single name STD_LockingState_1.
        /// UserLevelAttribute(1,2) takes two arguments, whereas the status entries further down use
        /// a single-argument UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag132_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(35, 124, 0),
                new ConstantHelpLinkAttribute("SPV_Diag132_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag132_SevStatusClass_1_GlobalDep), "STD_LockingState_1"
                ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter    
                ),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_192", "00d61e39-3b8b-4764-323b-e6f1ead7f9b3", "Assign behavior of diagnostic no. 192", "no description available"),
                new UserLevelAttribute(1,2)            };
        }

        /// <summary>
        /// Same shape as the no. 192 entry. Only the second
        /// CommunicationConfigCDIReadWriteAttribute argument (123 instead of 124), the help file,
        /// the dependency type and the label differ. A new entry of this kind needs the full set,
        /// including DatasetAffinityAttribute and the STD_LockingState_1 dependency, to match its
        /// siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag932_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(35, 123, 0),
                new ConstantHelpLinkAttribute("SPV_Diag932_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag932_SevStatusClass_1_GlobalDep), "STD_LockingState_1"
                ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter    
                ),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_992", "00d61e39-3b8b-4764-323b-eef1ead7f9bb", "Assign behavior of diagnostic no. 992", "no description available"),
                new UserLevelAttribute(1,2)            };
        }

        /// <summary>
        /// Builds the attributes for a string parameter limited to 14 characters. That limit
        /// appears in three places that must stay in step: EDDStringSizeAttribute(14), the regex
        /// ^.{0,14}$ checked by StringRegexValidationMatchRule, and the space-filled default. For
        /// example, a 14-character value matches the regex. A 15-character value fails, because the
        /// quantifier stops at 14 and the $ anchor then requires the end of the string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
        {
            // RefreshParametersAttribute names SPV_CurrentEventCategory_1 and
            // SPV_CurrentSysConditionUnion_1 as plain strings. Renaming either parameter therefore
            // needs a matching edit here, since the compiler cannot check these names.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 59, 0),
                new ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html"),
                new ConstantStringDefaultAttribute(                    "              "
),
                new ConstantStringValidationRegexAttribute(                    "^.{0,14}$"
),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(                    "SPV_CurrentEventCategory_1", 
                    "SPV_CurrentSysConditionUnion_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "ced9defe-f400-16e3-7266-643e3c768b8e", "Timestamp", "no description available"),
                new UserLevelValidityAttribute(1)            };
        }

        /// <summary>
        /// Assignment entry labelled diagnostic no. 392, with second
        /// CommunicationConfigCDIReadWriteAttribute argument 125. Across the no. 992, 192, 392 and
        /// 592 entries, that argument runs 123, 124, 125, 126.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag332_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(35, 125, 0),
                new ConstantHelpLinkAttribute("SPV_Diag332_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag332_SevStatusClass_1_GlobalDep), "STD_LockingState_1"
                ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter    
                ),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_392", "00d61e39-3b8b-4764-323b-e8f1ead7f9b5", "Assign behavior of diagnostic no. 392", "no description available"),
                new UserLevelAttribute(1,2)            };
        }

        /// <summary>
        /// Event category parameter with default 16, validated against EventCategory_ENUM8 rather
        /// than EventClass_ENUM8. Unlike the assignment entries, it carries
        /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1), and it
        /// has no dependency or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 64, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(16),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_2", "5a1d15e4-b01a-fcf3-f97f-b6c8c9d40bed", "Event category 2", "no description available"),
                new UserLevelValidityAttribute(1)            };
        }

        /// <summary>
        /// Event-id parameter with no default attribute and no enumerated list. Its only value
        /// check is U16MinMaxRule, so the allowed range comes from that rule type rather than from
        /// anything listed here. Its label key DiagnosticsX_3 is also used by
        /// SPV_DiagListItem3Union_1, with a different GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventId_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 46, 0),
                new ConstantHelpLinkAttribute(@"SPV_DiagItem3EventId_1_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "c8ccf2c3-de18-01e8-f89a-b77230657072", "Diagnostics 3", "no description available"),
                new UserLevelValidityAttribute(1)            };
        }

        /// <summary>
        /// Matches SPV_DiagItem2EventCategory_1 in every setting except three: the second
        /// CommunicationConfigCDIReadWriteAttribute argument (94 versus 64), the label key and the
        /// GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 94, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(16),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_5", "5a1d15ea-b01a-fcf3-f97f-b6c8c9d40bed", "Event category 5", "no description available"),
                new UserLevelValidityAttribute(1)            };
        }

        /// <summary>
        /// Event class parameter using the same EventClass_ENUM8 list as the assignment entries. It
        /// has default 0 instead of 2, and it lacks their dependency, dataset affinity and
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 63, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventClassX", "d7d9ca0c-ce08-08cd-f0b2-67526a48966a", "Event class", "no description available"),
                new UserLevelValidityAttribute(1)            };
        }

        /// <summary>
        /// Same 14-character string pattern as SPV_CurrentTimestamp_1, with its own refresh targets
        /// SPV_DiagItem4EventCategory_1 and SPV_DiagListItem4Union_1. A change to the length limit
        /// belongs in both methods and in all three places within each.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 39, 0),
                new ConstantHelpLinkAttribute("SPV_DiagItem4Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute(                    "              "
),
                new ConstantStringValidationRegexAttribute(                    "^.{0,14}$"
),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(                    "SPV_DiagItem4EventCategory_1", 
                    "SPV_DiagListItem4Union_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "bbcef1ba-ed0b-01e9-f4c5-554d6f655d68", "Timestamp", "no description available"),
                new UserLevelValidityAttribute(1)            };
        }

        /// <summary>
        /// Assignment entry labelled diagnostic no. 912, with second
        /// CommunicationConfigCDIReadWriteAttribute argument 111. Otherwise it has the same
        /// structure as the other SevStatusClass methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag912_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(35, 111, 0),
                new ConstantHelpLinkAttribute("SPV_Diag912_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag912_SevStatusClass_1_GlobalDep), "STD_LockingState_1"
                ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter    
                ),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_912", "fdd61e39-3b8b-4764-323b-eee9ead7f9bb", "Assign behavior of diagnostic no. 912", "no description available"),
                new UserLevelAttribute(1,2)            };
        }

        /// <summary>
        /// Single-byte parameter bounded only by U8MinMaxRule, with no default and no enumerated
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventSpecificData_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 61, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ActualDiagXChannel", "1b2c2658-2b69-4d3a-f5d3-b8b4b5e9fbd0", "Actual diag  channel", "no description available"),
                new UserLevelValidityAttribute(1)            };
        }

        /// <summary>
        /// Builds the attributes for a 32-bit enumerated parameter: default 0, checked against
        /// DeviceStates_ENUM32 through EDDEnumValidationRule. The dependency type receives eight
        /// names: the Failure, Check, Maintenance and Out_Of_Specification locals, each paired with
        /// an _MI variant. Keep the list in these pairs when changing it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 78, 0),
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), "Failure_DiagListItem3Union_Local", 
                    "Check_DiagListItem3Union_Local", 
                    "Maintenance_DiagListItem3Union_Local", 
                    "Out_Of_Specification_DiagListItem3Union_Local", 
                    "Failure_DiagListItem3Union_Local_MI", 
                    "Check_DiagListItem3Union_Local_MI", 
                    "Maintenance_DiagListItem3Union_Local_MI", 
                    "Out_Of_Specification_DiagListItem3Union_Local_MI"
                ),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "a0dcecd1-0902-13be-cfca-d0a7cc985d6b", "Diagnostics 3", "no description available"),
                new UserLevelValidityAttribute(1)            };
        }

        /// <summary>
        /// Assignment entry whose label reads diagnostic no. 140. Its second
        /// CommunicationConfigCDIReadWriteAttribute argument is 110, next to the 111 of the no. 912
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag044_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(35, 110, 0),
                new ConstantHelpLinkAttribute("SPV_Diag044_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag044_SevStatusClass_1_GlobalDep), "STD_LockingState_1"
                ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter    
                ),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_140", "01d81e39-3b8b-4764-323b-e6ece8d7f9b2", "Assign behavior of diagnostic no. 140", "no description available"),
                new UserLevelAttribute(1,2)            };
        }

        /// <summary>
        /// Assignment entry labelled diagnostic no. 592, with argument 126 ending the 123 to 126
        /// run. Like every SevStatusClass method in this file, it repeats the STD_LockingState_1
        /// dependency and dataset affinity 3 with _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag532_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(35, 126, 0),
                new ConstantHelpLinkAttribute("SPV_Diag532_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag532_SevStatusClass_1_GlobalDep), "STD_LockingState_1"
                ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter    
                ),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_592", "00d61e39-3b8b-4764-323b-eaf1ead7f9b7", "Assign behavior of diagnostic no. 592", "no description available"),
                new UserLevelAttribute(1,2)            };
        }
    }
}
