/*
 * Declares diagnostic parameters of a device model for the CoDIA data-object framework. It holds
 * ten EDDEnumerated32DataObject fields and one EDDEnumerated8DataObject field, plus static methods
 * that each return the decorator attributes describing one parameter. Each attribute list gives
 * the parameter a Modbus register address, used for both reading input registers and writing
 * multiple registers, along with a default, a validation constraint, a label and a user level.
 * Parameters refer to each other only by string names inside DependencyAttribute and
 * RefreshParametersAttribute, so the field names here and the names in those attributes must
 * change together. The methods keep no state, and each call builds a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    /// <summary>
    /// Parameter collection class containing the device EDD parameter definition
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The five prefixes Failure, Maintenance, Check, Out_Of_Specification and NotCategorized
        /// each come as a _Local and _Local_MI pair. All ten names appear as literal strings in the
        /// DependencyAttribute of SPV_DiagListItem3Union_1_Attrs, so renaming or removing any of
        /// these fields must be mirrored there, because the compiler does not check those strings.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local;
        
        public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local_MI;
        
        /// <summary>
        /// The dependency list in SPV_DiagListItem3Union_1_Attrs names Check before Maintenance,
        /// puts the NotCategorized pair last and groups the _MI names after their non-_MI names,
        /// which is not the order declared here.
        /// </summary>
        public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local;
        
        public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local_MI;
        
        public EDDEnumerated32DataObject Check_DiagListItem3Union_Local;
        
        public EDDEnumerated32DataObject Check_DiagListItem3Union_Local_MI;
        
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local;
        
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local_MI;
        
        public EDDEnumerated32DataObject NotCategorized_DiagListItem3Union_Local;
        
        public EDDEnumerated32DataObject NotCategorized_DiagListItem3Union_Local_MI;
        
        
        /// <summary>
        /// This field's name is the first string in the RefreshParametersAttribute of
        /// SPV_DiagItem4Timestamp_1_Attrs, which ties the timestamp parameter to this 8-bit
        /// enumerated field.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1;
        
        
        /// <summary>
        /// This and the other readable/writable entries use one register for both read and write,
        /// here 2708. The default 0 comes from EventClass_ENUM8 and is checked by
        /// EDDEnumValidationRule. The label key EventClassX is shared with
        /// SPV_CurrentEventClass_1_Attrs, but each entry carries its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventClass_1_Attrs()
        {
            // The ushort and byte casts are applied to constants, so an address above 65535 or a
            // U8 default above 255 is a compile error instead of a silent wrap.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(
                            true,
                            false),
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2708))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2708))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventClassX", "c6aafab8-d918-daf1-e6af-d39972798b3a", "Event class", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// This entry has no default attribute and no enumerated list, so U8MinMaxRule is its only
        /// value check. Its register is 2681, and its help link is an empty string, the same as the
        /// other DiagItem and Current entries that have no HTML page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventSpecificData_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(
                            true,
                            false),
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2681))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2681))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsXChannel_5", "340d5923-106b-2a53-381b-320c06de06e6", "Diagnostics 5 channel", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// This is the shape shared by the SevStatusClass entries: it has no
        /// DeviceReadableWritableAttribute and adds a DependencyAttribute on STD_LockingState_1
        /// through SPV_Diag132_SevStatusClass_1_GlobalDep. It also has a DatasetAffinityAttribute
        /// of 3 with the dataset name in _String_UpDownloadDatasetParameter, and it uses
        /// UserLevelAttribute(1, 2) instead of UserLevelValidityAttribute(1). The default here is 2
        /// from EventClass_ENUM8, at register 2021.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag132_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2021))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2021))),
                    new ConstantHelpLinkAttribute("SPV_Diag132_SevStatusClass_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(2))),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(
                            typeof(SPV_Diag132_SevStatusClass_1_GlobalDep),
                            "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_192", "00d61e39-3b8b-4764-323b-e6f1ead7f9b3", "Assign behavior of diagnostic no. 192", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The address 20186 is the only five-digit register in this set, but it still fits in a
        /// ushort. The value is range-checked by U16MinMaxRule and has no default attribute. The
        /// label key DiagnosticsX_3 is also used by SPV_DiagListItem3Union_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventId_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(
                            true,
                            false),
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(20186))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(20186))),
                    new ConstantHelpLinkAttribute("SPV_DiagItem3EventId_1_1.html"),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "c8ccf2c3-de18-01e8-f89a-b77230657072", "Diagnostics 3", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// This is an EventCategory_ENUM8 entry with a default of 16, validated by
        /// EDDEnumValidationRule, at register 2727. SPV_DiagItem5EventCategory_1_Attrs has the same
        /// shape at 2750, and only the address and the label key differ (EventCategoryX_2 versus
        /// EventCategoryX_5).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(
                            true,
                            false),
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2727))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2727))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(16))),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_2", "5a1d15e4-b01a-fcf3-f97f-b6c8c9d40bed", "Event category 2", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Registers 2725, 2726 and 2727 run in sequence across this entry, SPV_CurrentEventClass_1
        /// and SPV_DiagItem2EventCategory_1. Like the other EventSpecificData entry, this one has
        /// no default and is bounded only by U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventSpecificData_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(
                            true,
                            false),
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2725))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2725))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ActualDiagXChannel", "1b2c2658-2b69-4d3a-f5d3-b8b4b5e9fbd0", "Actual diag  channel", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// This entry has the same default (0), enumeration and constraint as
        /// SPV_DiagItem2EventClass_1_Attrs. Only the register (2726 instead of 2708) and the label
        /// identifier differ, while the label key EventClassX is the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(
                            true,
                            false),
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2726))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2726))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventClassX", "d7d9ca0c-ce08-08cd-f0b2-67526a48966a", "Event class", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// This uses the SevStatusClass shape again at register 2022, directly after 2021 in
        /// SPV_Diag132 and before 2023 in SPV_Diag532. Its help file name follows the pattern
        /// method name without _Attrs plus _1.html, for example SPV_Diag332_SevStatusClass_1
        /// becomes SPV_Diag332_SevStatusClass_1_1.html.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag332_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2022))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2022))),
                    new ConstantHelpLinkAttribute("SPV_Diag332_SevStatusClass_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(2))),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(
                            typeof(SPV_Diag332_SevStatusClass_1_GlobalDep),
                            "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_392", "00d61e39-3b8b-4764-323b-e8f1ead7f9b5", "Assign behavior of diagnostic no. 392", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// This is the only 32-bit entry in the set, with ConstantU32DefaultAttribute(0) and values
        /// from DeviceStates_ENUM32. Its DependencyAttribute passes
        /// SPV_DiagListItem3Union_1_DiagnosisDep the ten local fields declared at the top of the
        /// class by name. Adding a category means adding both the field and its name in this list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(
                            true,
                            false),
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2739))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2739))),
                    new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(
                            typeof(SPV_DiagListItem3Union_1_DiagnosisDep),
                            "Failure_DiagListItem3Union_Local",
                            "Check_DiagListItem3Union_Local",
                            "Maintenance_DiagListItem3Union_Local",
                            "Out_Of_Specification_DiagListItem3Union_Local",
                            "Failure_DiagListItem3Union_Local_MI",
                            "Check_DiagListItem3Union_Local_MI",
                            "Maintenance_DiagListItem3Union_Local_MI",
                            "Out_Of_Specification_DiagListItem3Union_Local_MI",
                            "NotCategorized_DiagListItem3Union_Local",
                            "NotCategorized_DiagListItem3Union_Local_MI"),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "a0dcecd1-0902-13be-cfca-d0a7cc985d6b", "Diagnostics 3", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// This is the third consecutive SevStatusClass entry, at register 2023. Like the others it
        /// has a default of 2, a locking-state dependency, dataset affinity 3 and user level (1,
        /// 2). Only the address, help link, dependency type and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag532_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2023))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2023))),
                    new ConstantHelpLinkAttribute("SPV_Diag532_SevStatusClass_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(2))),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(
                            typeof(SPV_Diag532_SevStatusClass_1_GlobalDep),
                            "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_592", "00d61e39-3b8b-4764-323b-eaf1ead7f9b7", "Assign behavior of diagnostic no. 592", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// This has the same shape as SPV_DiagItem2EventCategory_1_Attrs, with a default of 16 from
        /// EventCategory_ENUM8 checked by EDDEnumValidationRule, here at register 2750 with label
        /// key EventCategoryX_5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(
                            true,
                            false),
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2750))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2750))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(16))),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_5", "5a1d15ea-b01a-fcf3-f97f-b6c8c9d40bed", "Event category 5", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// This has the SevStatusClass shape, but its register 2756 does not continue the 2021 to
        /// 2023 run of the other three. Its attributes otherwise match theirs: default 2,
        /// STD_LockingState_1 dependency through its own GlobalDep type, dataset affinity 3 and
        /// user level (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag044_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2756))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2756))),
                    new ConstantHelpLinkAttribute("SPV_Diag044_SevStatusClass_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(2))),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(
                            typeof(SPV_Diag044_SevStatusClass_1_GlobalDep),
                            "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_140", "01d81e39-3b8b-4764-323b-e6ece8d7f9b2", "Assign behavior of diagnostic no. 140", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The size of 14 is repeated in three places: the default of fourteen spaces, the regex
        /// ^.{0,14}$ and EDDStringSizeAttribute(14). For example, the 14-character default matches
        /// because 14 is within 0 to 14, while a 15-character string does not match. Changing the
        /// size means updating all three together. RefreshParametersAttribute names
        /// SPV_DiagItem4EventCategory_1 and SPV_DiagListItem4Union_1 as string names that the
        /// compiler does not check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(
                            true,
                            false),
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2682))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2682))),
                    new ConstantHelpLinkAttribute("SPV_DiagItem4Timestamp_1_1.html"),
                    new ConstantStringDefaultAttribute("              "),
                    new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new RefreshParametersAttribute("SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "bbcef1ba-ed0b-01e9-f4c5-554d6f655d68", "Timestamp", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
    }
}
