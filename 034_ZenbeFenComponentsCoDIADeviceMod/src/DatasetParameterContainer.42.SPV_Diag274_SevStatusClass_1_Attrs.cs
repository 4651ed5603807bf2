/*
 * Builds, for one group of device parameters, arrays of decorator attributes that describe each
 * parameter's Modbus register, default value, value check, label and access level. Every method is
 * private and static, takes no input and returns a newly created array on each call, so callers
 * never share instances and no state is kept between calls. Nothing here reads the attributes
 * back; these methods only construct them. Several entries refer to other parameters by name
 * through dependency and refresh attributes, so these methods rely on those exact spellings
 * matching real parameter names.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using EDDT.EDDDataObject;
using Microsoft.CSharp;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the behaviour setting for diagnostic 274 as an 8-bit value from
        /// EventClass_ENUM8 with a default of 2, and EDDEnumValidationRule checks it against that
        /// list. The same register, 0xAC2, is given to both the input-register read and the
        /// multiple-register write, so reads and writes go to one address.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag274_SevStatusClass_1_Attrs()
        {
            // Unlike most entries in this file, there is no DeviceReadableWritableAttribute,
            // access uses UserLevelAttribute(1,2), and a dataset affinity of 3 is set.
            // SPV_Diag834_SevStatusClass_1_Attrs repeats this layout. STD_LockingState_1 is a
            // plain string, so renaming that parameter is not caught by the compiler.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigModbusReadInputRegistersAttribute(0xAC2),//CommunicationConfigModbusReadInputRegistersAttribute : 2754
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xAC2),//CommunicationConfigModbusWriteMultipleRegistersAttribute : 2754
                new ConstantHelpLinkAttribute(@"SPV_Diag274_SevStatusClass_1_1.html"),//ConstantHelpLinkAttribute : SPV_Diag274_SevStatusClass_1_1.html
                new ConstantU8DefaultAttribute(0x2),//ConstantU8DefaultAttribute : 2
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),//EnumerationReferenceEnumeration : EventClass_ENUM8 : UInt8, CategoryAuto
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),//Constraint: EDDEnumValidationRule
                new DependencyAttribute(typeof(SPV_Diag274_SevStatusClass_1_GlobalDep),new string[]{@"STD_LockingState_1"}),//Dependency for global processor dependency: SPV_Diag274_SevStatusClass_1_GlobalDep
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_274", "04d81e39-3b8b-4764-323b-e7efecd7f9b4", "Assign behavior of diagnostic no. 274", @"no description available"),//ConstantLabelAttribute :  : Assign behavior of diagnostic no. 274
                new UserLevelAttribute(1,2), //UserLevelAttribute    
             };
        }

        /// <summary>
        /// Describes the previous event class as an EventClass_ENUM8 value with a default of 0 and
        /// an empty help link. Its layout matches the item 1 and item 5 event class methods. Only
        /// the register differs, 0xA3D here against 0xA9D and 0xABF, along with the label
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousEventClass_1_Attrs()
        {
            // The label key EventClassX is shared with the other event class entries, so all of
            // them show the same resource text. Each one passes its own identifier string
            // alongside that key.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0xA3D),//CommunicationConfigModbusReadInputRegistersAttribute : 2621
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xA3D),//CommunicationConfigModbusWriteMultipleRegistersAttribute : 2621
                new ConstantHelpLinkAttribute(@""),//ConstantHelpLinkAttribute : 
                new ConstantU8DefaultAttribute(0x0),//ConstantU8DefaultAttribute : 0
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),//EnumerationReferenceEnumeration : EventClass_ENUM8 : UInt8, CategoryAuto
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),//Constraint: EDDEnumValidationRule
                new ConstantLabelAttribute("DeviceModelResources", "EventClassX", "a7ebefd4-11d5-0dec-c7d8-ad5f7b696c88", "Event class", @"no description available"),//ConstantLabelAttribute :  : Event class
                new UserLevelValidityAttribute(1), //UserLevelValidityAttribute    
             };
        }

        /// <summary>
        /// Describes the event class of diagnostic list item 1 at register 0xA9D. It uses the same
        /// enum, default 0, constraint and validity level 1 as the previous event class entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventClass_1_Attrs()
        {
            // Changing the register here moves both the read and the write, because both
            // attributes take the same 0xA9D value.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0xA9D),//CommunicationConfigModbusReadInputRegistersAttribute : 2717
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xA9D),//CommunicationConfigModbusWriteMultipleRegistersAttribute : 2717
                new ConstantHelpLinkAttribute(@""),//ConstantHelpLinkAttribute : 
                new ConstantU8DefaultAttribute(0x0),//ConstantU8DefaultAttribute : 0
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),//EnumerationReferenceEnumeration : EventClass_ENUM8 : UInt8, CategoryAuto
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),//Constraint: EDDEnumValidationRule
                new ConstantLabelAttribute("DeviceModelResources", "EventClassX", "c6aafab7-d918-daf1-e6af-d39972798b3a", "Event class", @"no description available"),//ConstantLabelAttribute :  : Event class
                new UserLevelValidityAttribute(1), //UserLevelValidityAttribute    
             };
        }

        /// <summary>
        /// Describes operating hours as a text value of at most 14 characters. Only here do the
        /// register attributes get a second argument, true, which sets this entry apart from the
        /// other string entries at 0xA95 and 0x813.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
        {
            // The regex ^.{0,14}$ accepts from 0 to 14 characters, so "12345" passes and a
            // 15-character string fails. EDDStringSizeAttribute(14) uses the same bound, so the
            // two numbers must be kept in step. The blank default must itself pass the regex, so
            // its length must stay at 14 or below.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0xA46, true),//CommunicationConfigModbusReadInputRegistersAttribute : 2630
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xA46, true),//CommunicationConfigModbusWriteMultipleRegistersAttribute : 2630
                new ConstantHelpLinkAttribute(@"SPV_OperationHours_1_1.html"),//ConstantHelpLinkAttribute : SPV_OperationHours_1_1.html
                new ConstantStringDefaultAttribute(@"              "),//ConstantStringDefaultAttribute :               
                new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),//ConstantStringValidationRegexAttribute : ^.{0,14}$
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),//Constraint: StringRegexValidationMatchRule
                new EDDStringSizeAttribute(14),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "c8ddeffd-d5f0-11f6-e958-254a557a9c93", "Operating time", @"Betriebsstundenzähler"),//ConstantLabelAttribute :  : Operating time
                new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "d0d4f7da-f4fe-06ec-d587-975b6b7c9895", "Indicates how long the device has been in operation", @"Betriebsstundenzähler"),//ConstantHelpAttribute :  : Indicates how long the device has been in operation
                new UserLevelValidityAttribute(1), //UserLevelValidityAttribute    
             };
        }

        /// <summary>
        /// Describes extended error information as text of up to 128 characters, stored at register
        /// 0x4F1D. It is the only entry here marked NotPrintableAttribute and the only one with
        /// validity level 5 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ExtendedErrorInformation_1_Attrs()
        {
            // No string default is given, unlike the 14-character entries. The regex bound of 128
            // and EDDStringSizeAttribute(128) match, the same way the 14-character pair does
            // elsewhere.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(), //NotPrintableAttribute
                new CommunicationConfigModbusReadInputRegistersAttribute(0x4F1D),//CommunicationConfigModbusReadInputRegistersAttribute : 20253
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x4F1D),//CommunicationConfigModbusWriteMultipleRegistersAttribute : 20253
                new ConstantHelpLinkAttribute(@""),//ConstantHelpLinkAttribute : 
                new ConstantStringValidationRegexAttribute(@"^.{0,128}$"),//ConstantStringValidationRegexAttribute : ^.{0,128}$
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),//Constraint: StringRegexValidationMatchRule
                new EDDStringSizeAttribute(128),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ExtendedErrorInformation", "9cb0c874-aac4-abe2-a5a4-a290c8ba3d5b", "ExtendedErrorInformation", @"no description available"),//ConstantLabelAttribute :  : ExtendedErrorInformation
                new UserLevelValidityAttribute(5), //UserLevelValidityAttribute    
             };
        }

        /// <summary>
        /// Describes the behaviour setting for diagnostic 834 with the same attribute list as
        /// diagnostic 274. Only the register, the dependency type and the label key differ. The
        /// registers are 0xAC8 here and 0xAC2 there, six apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag834_SevStatusClass_1_Attrs()
        {
            // Like the 274 entry, this depends on STD_LockingState_1 by name, carries dataset
            // affinity 3, and uses UserLevelAttribute(1,2) rather than a validity level.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigModbusReadInputRegistersAttribute(0xAC8),//CommunicationConfigModbusReadInputRegistersAttribute : 2760
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xAC8),//CommunicationConfigModbusWriteMultipleRegistersAttribute : 2760
                new ConstantHelpLinkAttribute(@"SPV_Diag834_SevStatusClass_1_1.html"),//ConstantHelpLinkAttribute : SPV_Diag834_SevStatusClass_1_1.html
                new ConstantU8DefaultAttribute(0x2),//ConstantU8DefaultAttribute : 2
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),//EnumerationReferenceEnumeration : EventClass_ENUM8 : UInt8, CategoryAuto
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),//Constraint: EDDEnumValidationRule
                new DependencyAttribute(typeof(SPV_Diag834_SevStatusClass_1_GlobalDep),new string[]{@"STD_LockingState_1"}),//Dependency for global processor dependency: SPV_Diag834_SevStatusClass_1_GlobalDep
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_834", "00d81e39-3b8b-4764-323b-edebecd7f9ba", "Assign behavior of diagnostic no. 834", @"no description available"),//ConstantLabelAttribute :  : Assign behavior of diagnostic no. 834
                new UserLevelAttribute(1,2), //UserLevelAttribute    
             };
        }

        /// <summary>
        /// Describes the timestamp of diagnostic list item 1 as a 14-character string at register
        /// 0xA95. Its default, regex and size bound match the operating hours entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
        {
            // The refresh attribute names SPV_DiagItem1EventCategory_1 and
            // SPV_DiagListItem1Union_1, tying this timestamp to the item 1 category and union
            // entries. The previous timestamp entry follows the same pattern with the "Previous"
            // names.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0xA95),//CommunicationConfigModbusReadInputRegistersAttribute : 2709
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xA95),//CommunicationConfigModbusWriteMultipleRegistersAttribute : 2709
                new ConstantHelpLinkAttribute(@"SPV_DiagItem1Timestamp_1_1.html"),//ConstantHelpLinkAttribute : SPV_DiagItem1Timestamp_1_1.html
                new ConstantStringDefaultAttribute(@"              "),//ConstantStringDefaultAttribute :
                new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),//ConstantStringValidationRegexAttribute : ^.{0,14}$
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),//Constraint: StringRegexValidationMatchRule
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new string[]{@"SPV_DiagItem1EventCategory_1", @"SPV_DiagListItem1Union_1"}),//Dependency for dynamic dependency: SPV_DiagItem1Timestamp_1_Dep
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "bbcef1b7-ed0b-01e9-f4c5-554d6f655d68", "Timestamp", @"no description available"),//ConstantLabelAttribute :  : Timestamp
                new UserLevelValidityAttribute(1), //UserLevelValidityAttribute    
             };
        }

        /// <summary>
        /// Describes the clear event list command as a 16-bit value from DeleteData_ENUM16 with a
        /// default of 0 at register 0x7E8. It is the only 16-bit enum here and the only entry with
        /// UserLevelAttribute(3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
        {
            // This is the only refresh attribute here that takes a leading number, 3000, and the
            // only one that lists its own parameter name instead of other parameters. It also
            // carries the STD_LockingState_1 dependency used by the two diagnostic behaviour
            // entries.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigModbusReadInputRegistersAttribute(0x7E8),//CommunicationConfigModbusReadInputRegistersAttribute : 2024
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x7E8),//CommunicationConfigModbusWriteMultipleRegistersAttribute : 2024
                new ConstantHelpLinkAttribute(@""),//ConstantHelpLinkAttribute : 
                new ConstantU16DefaultAttribute(0x0),//ConstantU16DefaultAttribute : 0
                new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),//EnumerationReferenceEnumeration : DeleteData_ENUM16 : UInt16, CategoryAuto
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),//Constraint: EDDEnumValidationRule
                new DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep),new string[]{@"STD_LockingState_1"}),//Dependency for global processor dependency: SPV_ClearEventList_1_GlobalDep
                new RefreshParametersAttribute(3000, new string[]{@"SPV_ClearEventList_1"}),//Dependency for write processor: SPV_ClearEventList_1_Dep
                new ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "aabbf2f4-09ed-e7f3-f8cc-253e45768b93", "Clear event list", @"no description available"),//ConstantLabelAttribute :  : Clear event list
                new UserLevelAttribute(3), //UserLevelAttribute    
             };
        }

        /// <summary>
        /// Describes the event id of diagnostic list item 1 at register 0x4EDC. It has no default,
        /// no enum list and no string rule; U16MinMaxRule is its only check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventId_1_Attrs()
        {
            // Because no default attribute is present, the starting value comes from whatever
            // supplies defaults when none is declared here.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x4EDC),//CommunicationConfigModbusReadInputRegistersAttribute : 20188
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x4EDC),//CommunicationConfigModbusWriteMultipleRegistersAttribute : 20188
                new ConstantHelpLinkAttribute(@"SPV_DiagItem1EventId_1_1.html"),//ConstantHelpLinkAttribute : SPV_DiagItem1EventId_1_1.html
                new ConstraintAttribute(typeof(U16MinMaxRule)),//Constraint: U16MinMaxRule
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "c8ccf2c1-de18-01e8-f89a-b77030657072", "Diagnostics 1", @"no description available"),//ConstantLabelAttribute :  : Diagnostics 1
                new UserLevelValidityAttribute(1), //UserLevelValidityAttribute    
             };
        }

        /// <summary>
        /// Describes diagnostic list item 2 as a 32-bit value from DeviceStates_ENUM32 with a
        /// default of 0. It is the only 32-bit entry in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs()
        {
            // The dependency passes ten names: Failure, Check, Maintenance and
            // Out_Of_Specification, each in a _Local and a _Local_MI form, plus NotCategorized in
            // both forms. Every name is a plain string, so its spelling must match the target
            // parameter exactly.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0xAB1),//CommunicationConfigModbusReadInputRegistersAttribute : 2737
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xAB1),//CommunicationConfigModbusWriteMultipleRegistersAttribute : 2737
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"),//ConstantHelpLinkAttribute : SPV_DiagListItem2Union_1_1.html
                new ConstantU32DefaultAttribute(0x0),//ConstantU32DefaultAttribute : 0
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),//EnumerationReferenceEnumeration : DeviceStates_ENUM32 : UInt32, CategoryVar
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),//Constraint: EDDEnumValidationRule
                new DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep),new string[]{@"Failure_DiagListItem2Union_Local",@"Check_DiagListItem2Union_Local",@"Maintenance_DiagListItem2Union_Local",@"Out_Of_Specification_DiagListItem2Union_Local",@"Failure_DiagListItem2Union_Local_MI",@"Check_DiagListItem2Union_Local_MI",@"Maintenance_DiagListItem2Union_Local_MI",@"Out_Of_Specification_DiagListItem2Union_Local_MI",@"NotCategorized_DiagListItem2Union_Local",@"NotCategorized_DiagListItem2Union_Local_MI"}),//Dependency for dynamic dependency: SPV_DiagListItem2Union_1_DiagnosisDep
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "a0dcecd1-0902-13bd-cfca-d0a7cc975d6b", "Diagnostics 2", @"no description available"),//ConstantLabelAttribute :  : Diagnostics 2
                new UserLevelValidityAttribute(1), //UserLevelValidityAttribute    
             };
        }

        /// <summary>
        /// Describes the event class of diagnostic list item 5 at register 0xABF. Apart from its
        /// label identifier string, it is the same as the item 1 event class entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventClass_1_Attrs()
        {
            // Default 0 and EDDEnumValidationRule mean the stored value must be one of the
            // EventClass_ENUM8 entries, just as for the other event class parameters.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0xABF),//CommunicationConfigModbusReadInputRegistersAttribute : 2751
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xABF),//CommunicationConfigModbusWriteMultipleRegistersAttribute : 2751
                new ConstantHelpLinkAttribute(@""),//ConstantHelpLinkAttribute : 
                new ConstantU8DefaultAttribute(0x0),//ConstantU8DefaultAttribute : 0
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),//EnumerationReferenceEnumeration : EventClass_ENUM8 : UInt8, CategoryAuto
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),//Constraint: EDDEnumValidationRule
                new ConstantLabelAttribute("DeviceModelResources", "EventClassX", "c6aafabb-d918-daf1-e6af-d39972798b3a", "Event class", @"no description available"),//ConstantLabelAttribute :  : Event class
                new UserLevelValidityAttribute(1), //UserLevelValidityAttribute    
             };
        }

        /// <summary>
        /// Describes the event category of diagnostic list item 1 as an EventCategory_ENUM8 value.
        /// It is the only 8-bit entry whose default is not 0 or 2: 0x10 is 16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs()
        {
            // The item 1 timestamp entry names this parameter in its refresh list, so this label
            // and default apply to the value refreshed together with that timestamp.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0xA3E),//CommunicationConfigModbusReadInputRegistersAttribute : 2622
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xA3E),//CommunicationConfigModbusWriteMultipleRegistersAttribute : 2622
                new ConstantHelpLinkAttribute(@""),//ConstantHelpLinkAttribute : 
                new ConstantU8DefaultAttribute(0x10),//ConstantU8DefaultAttribute : 16
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),//EnumerationReferenceEnumeration : EventCategory_ENUM8 : UInt8, CategoryAuto
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),//Constraint: EDDEnumValidationRule
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_1", "5a1d15e2-b01a-fcf3-f97f-b6c8c9d40bed", "Event category 1", @"no description available"),//ConstantLabelAttribute :  : Event category 1
                new UserLevelValidityAttribute(1), //UserLevelValidityAttribute    
             };
        }

        /// <summary>
        /// Describes the previous event's timestamp as a 14-character string at register 0x813. It
        /// uses the same default, regex and size bound as the item 1 timestamp.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
        {
            // The refresh list names SPV_PreviousEventCategory_1 and
            // SPV_PreviousSysConditionUnion_1, in the same pattern as the item 1 timestamp. Both
            // are plain strings checked only at run time, if at all.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x813),//CommunicationConfigModbusReadInputRegistersAttribute : 2067
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x813),//CommunicationConfigModbusWriteMultipleRegistersAttribute : 2067
                new ConstantHelpLinkAttribute(@"SPV_PreviousTimestamp_1_1.html"),//ConstantHelpLinkAttribute : SPV_PreviousTimestamp_1_1.html
                new ConstantStringDefaultAttribute(@"              "),//ConstantStringDefaultAttribute :
                new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),//ConstantStringValidationRegexAttribute : ^.{0,14}$
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),//Constraint: StringRegexValidationMatchRule
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new string[]{@"SPV_PreviousEventCategory_1", @"SPV_PreviousSysConditionUnion_1"}),//Dependency for dynamic dependency: SPV_PreviousTimestamp_1_Dep
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "cbe2efe8-04fb-05fa-dd5a-615c673b9a7d", "Timestamp", @"no description available"),//ConstantLabelAttribute :  : Timestamp
                new UserLevelValidityAttribute(1), //UserLevelValidityAttribute    
             };
        }
    }
}
