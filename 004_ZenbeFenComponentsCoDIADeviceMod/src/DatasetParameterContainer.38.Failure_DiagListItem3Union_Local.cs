/*
 * Declares data object fields for diagnostic list and event parameters and supplies static
 * factories that build the decorator attribute arrays describing further device parameters. Each
 * factory is a static expression-bodied style method that allocates and returns a new array on
 * every call, so callers never share or mutate a common instance. The factories link to each other
 * and to the fields only through name strings. One example is SPV_DiagListItem3Union_1_Attrs,
 * whose dependency lists the eight Local and _MI fields declared here. Another is
 * SPV_CurrentTimestamp_1_Attrs, whose refresh list names SPV_CurrentEventCategory_1 and
 * SPV_CurrentSysConditionUnion_1.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B {
    public partial class DatasetParameterContainer: DataObjectContainerBase {
        
        /// <summary>
        /// The eight Local and _MI fields, in four categories (Failure, Maintenance, Check,
        /// Out_Of_Specification), are exactly the names passed to the DependencyAttribute in
        /// SPV_DiagListItem3Union_1_Attrs. Renaming a field means updating that string too, or the
        /// two stop matching.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local;
        /// <summary>
        /// Paired with the field above. Each category has a plain Local object and an _MI object,
        /// and both appear in the same dependency list.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local_MI;
        public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local;
        public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local_MI;
        public EDDEnumerated32DataObject Check_DiagListItem3Union_Local;
        public EDDEnumerated32DataObject Check_DiagListItem3Union_Local_MI;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local_MI;
        /// <summary>
        /// Named in the RefreshParametersAttribute of SPV_CurrentTimestamp_1_Attrs. Unlike the
        /// other fields here, it has no matching _Local or _MI partner.
        /// </summary>
        public EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1;
        /// <summary>
        /// This field is 8-bit enumerated while every other field declared here is 32-bit. It is
        /// also named in the refresh list of SPV_CurrentTimestamp_1_Attrs.
        /// </summary>
        public EDDEnumerated8DataObject SPV_CurrentEventCategory_1;


/// <summary>
/// Unlike most factories in this block, it has no default value and no enumerated list. Validation
/// rests on U16MinMaxRule, and it is the only one here with UserLevelValidityAttribute(4) together
/// with NotPrintableAttribute.
/// </summary>
static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventId_1_Attrs() {return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false),new NotPrintableAttribute(),new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x002E, 0x00),new ConstantHelpLinkAttribute(""),new ConstraintAttribute(typeof(U16MinMaxRule)),new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DiagItem3EventId", "16535d41-2145-4a42-f3cd-65143119eb2b", "DiagItem3EventId", "no description available"),new UserLevelValidityAttribute(4),};
}
/// <summary>
/// The value is restricted to EventCategory_ENUM8 entries through EDDEnumValidationRule, with an
/// 8-bit default of 0x00. SPV_DiagItem5EventCategory_1_Attrs repeats this shape with different
/// address and label values.
/// </summary>
static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs() {return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false),new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x0040, 0x00),new ConstantHelpLinkAttribute(""),new ConstantU8DefaultAttribute(0x00),new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_2", "5b60851b-03ee-b6e9-b9b0-f97fb4c8c9d6", "Event category 2", "no description available"),new UserLevelValidityAttribute(1),};
}
/// <summary>
/// This factory gives no default and no enumerated list. The only constraint is U8MinMaxRule, so
/// any value inside that rule's range is accepted rather than a fixed set of entries.
/// </summary>
static DataObjectDecoratorAttributeBase[] SPV_CurrentEventSpecificData_1_Attrs() {return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false),new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x003D, 0x00),new ConstantHelpLinkAttribute(""),new ConstraintAttribute(typeof(U8MinMaxRule)),new ConstantLabelAttribute("DeviceModelResources", "Special", "eadbede6-ab01-c2ca-b697-e6c1bea9dd82", "Special", "no description available"),new UserLevelValidityAttribute(1),};
}
/// <summary>
/// Same shape as the event category factories, but the enumerated list is EventClass_ENUM8. That is
/// the same list used by every SevStatusClass factory in this block.
/// </summary>
static DataObjectDecoratorAttributeBase[] SPV_CurrentEventClass_1_Attrs() {return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false),new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x003F, 0x00),new ConstantHelpLinkAttribute(""),new ConstantU8DefaultAttribute(0x00),new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources", "EventClassX", "e6dc03d7-b816-d4d7-c48a-f0b265526a4a", "Event class", "no description available"),new UserLevelValidityAttribute(1),};
}
/// <summary>
/// The SevStatusClass factories (Diag332, 532, 044, 912, 932) share one pattern. They carry no
/// DeviceReadableWritableAttribute and use a default of 0x02 from EventClass_ENUM8. Each has a
/// per-diagnostic GlobalDep dependency on "STD_LockingState_1" and DatasetAffinityAttribute(3,
/// _String_UpDownloadDatasetParameter), and uses UserLevelAttribute(1, 0x02) in place of
/// UserLevelValidityAttribute. Only the address value, help link, dependency type and label differ.
/// </summary>
static DataObjectDecoratorAttributeBase[] SPV_Diag332_SevStatusClass_1_Attrs() {return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x007D, 0x00),new ConstantHelpLinkAttribute("SPV_Diag332_SevStatusClass_1_1.html"),new ConstantU8DefaultAttribute(0x02),new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(SPV_Diag332_SevStatusClass_1_GlobalDep), "STD_LockingState_1"),new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_392", "4a282bd4-0c43-415b-0421-323be6f1ead9", "Assign behavior of diagnostic no. 392", "no description available"),new UserLevelAttribute(1, 0x02),};
}
/// <summary>
/// This is the only factory here with a 32-bit default (0x00000000) and the DeviceStates_ENUM32
/// list. Its DependencyAttribute, driven by SPV_DiagListItem3Union_1_DiagnosisDep, lists all eight
/// Local and _MI fields declared at the top of this class.
/// </summary>
static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs() {return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false),new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x004E, 0x00),new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),new ConstantU32DefaultAttribute(0x00000000),new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), "Failure_DiagListItem3Union_Local", "Check_DiagListItem3Union_Local", "Maintenance_DiagListItem3Union_Local", "Out_Of_Specification_DiagListItem3Union_Local", "Failure_DiagListItem3Union_Local_MI", "Check_DiagListItem3Union_Local_MI", "Maintenance_DiagListItem3Union_Local_MI", "Out_Of_Specification_DiagListItem3Union_Local_MI"),new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "adddcbda-dadb-0fd1-cf7b-cfcacea7cc9a", "Diagnostics 3", "no description available"),new UserLevelValidityAttribute(1),};
}
/// <summary>
/// This follows the SevStatusClass pattern described for Diag332. Only the address value, help
/// link, dependency type and label change.
/// </summary>
static DataObjectDecoratorAttributeBase[] SPV_Diag532_SevStatusClass_1_Attrs() {return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x007E, 0x00),new ConstantHelpLinkAttribute("SPV_Diag532_SevStatusClass_1_1.html"),new ConstantU8DefaultAttribute(0x02),new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(SPV_Diag532_SevStatusClass_1_GlobalDep), "STD_LockingState_1"),new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_592", "4a2a2bd4-0c43-415b-0421-323be8f1ead9", "Assign behavior of diagnostic no. 592", "no description available"),new UserLevelAttribute(1, 0x02),};
}
/// <summary>
/// This mirrors the event category 2 factory, using the same EventCategory_ENUM8 list and 0x00
/// default. Only the address value and label differ.
/// </summary>
static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs() {return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false),new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x005E, 0x00),new ConstantHelpLinkAttribute(""),new ConstantU8DefaultAttribute(0x00),new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_5", "5b60851b-03f4-b6e9-b9b0-f97fb4c8c9d6", "Event category 5", "no description available"),new UserLevelValidityAttribute(1),};
}
/// <summary>
/// This follows the shared SevStatusClass pattern: default 0x02, a dependency on
/// "STD_LockingState_1", dataset affinity 3 and UserLevelAttribute(1, 0x02).
/// </summary>
static DataObjectDecoratorAttributeBase[] SPV_Diag044_SevStatusClass_1_Attrs() {return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x006E, 0x00),new ConstantHelpLinkAttribute("SPV_Diag044_SevStatusClass_1_1.html"),new ConstantU8DefaultAttribute(0x02),new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(SPV_Diag044_SevStatusClass_1_GlobalDep), "STD_LockingState_1"),new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_044", "4a252cd6-0c43-415b-0421-323be3ececd9", "Assign behavior of diagnostic no. 044", "no description available"),new UserLevelAttribute(1, 0x02),};
}
/// <summary>
/// The string size 0x0E is 14, and the default is 14 spaces, so it fills that size exactly. The
/// regex ^.{0,14}$ checked by StringRegexValidationMatchRule accepts 0 to 14 characters. For
/// example, a 15-character input fails the match while an empty one passes. The refresh list names
/// SPV_DiagItem4EventCategory_1 and SPV_DiagListItem4Union_1.
/// </summary>
static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs() {return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false),new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x0027, 0x00),new ConstantHelpLinkAttribute("SPV_DiagItem4Timestamp_1_1.html"),new ConstantStringDefaultAttribute("              "),new ConstantStringValidationRegexAttribute("^.{0,14}$"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new EDDStringSizeAttribute(0x0E),new RefreshParametersAttribute("SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "addae6cc-dfc4-f3da-bda6-f4c5534d6f67", "Timestamp", "no description available"),new UserLevelValidityAttribute(1),};
}
/// <summary>
/// This follows the shared SevStatusClass pattern, with its own address value, help link, GlobalDep
/// type and label.
/// </summary>
static DataObjectDecoratorAttributeBase[] SPV_Diag912_SevStatusClass_1_Attrs() {return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x006F, 0x00),new ConstantHelpLinkAttribute("SPV_Diag912_SevStatusClass_1_1.html"),new ConstantU8DefaultAttribute(0x02),new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(SPV_Diag912_SevStatusClass_1_GlobalDep), "STD_LockingState_1"),new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_912", "4a2e29d4-0c43-415b-0421-323bece9ead9", "Assign behavior of diagnostic no. 912", "no description available"),new UserLevelAttribute(1, 0x02),};
}
/// <summary>
/// This uses the same 14-character size, regex and all-space default as the item 4 timestamp. Its
/// refresh list names SPV_CurrentEventCategory_1 and SPV_CurrentSysConditionUnion_1, both fields
/// declared in this class, which ties this factory to them.
/// </summary>
static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs() {return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false),new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x003B, 0x00),new ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html"),new ConstantStringDefaultAttribute("              "),new ConstantStringValidationRegexAttribute("^.{0,14}$"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new EDDStringSizeAttribute(0x0E),new RefreshParametersAttribute("SPV_CurrentEventCategory_1", "SPV_CurrentSysConditionUnion_1"),new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "db01f9d7-cc09-facf-d2a0-7266623e3c78", "Timestamp", "no description available"),new UserLevelValidityAttribute(1),};
}
/// <summary>
/// This follows the shared SevStatusClass pattern, with its own address value, help link, GlobalDep
/// type and label.
/// </summary>
static DataObjectDecoratorAttributeBase[] SPV_Diag932_SevStatusClass_1_Attrs() {return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x007B, 0x00),new ConstantHelpLinkAttribute("SPV_Diag932_SevStatusClass_1_1.html"),new ConstantU8DefaultAttribute(0x02),new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(SPV_Diag932_SevStatusClass_1_GlobalDep), "STD_LockingState_1"),new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_992", "4a2e2bd4-0c43-415b-0421-323becf1ead9", "Assign behavior of diagnostic no. 992", "no description available"),new UserLevelAttribute(1, 0x02),}; 
}
/// <summary>
/// The first address value is 0x001D here, while every other factory in this block uses 0x0023. The
/// default "User vol/min" is 12 characters, so it fits the 14-character size and passes the
/// ^.{0,14}$ regex. There is no label attribute, and UserLevelValidityAttribute(5) is the highest
/// level passed in this block.
/// </summary>
static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerMinuteText_1_Attrs() {return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false),new NotPrintableAttribute(),new CommunicationConfigCDIReadWriteAttribute(0x001D, 0x0069, 0x00),new ConstantHelpLinkAttribute(""),new ConstantStringDefaultAttribute("User vol/min"),new ConstantStringValidationRegexAttribute("^.{0,14}$"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new EDDStringSizeAttribute(0x0E),new UserLevelValidityAttribute(5),};
}}}
