/*
 * Describes device parameters for a parameter container. Eight public 32-bit enumerated data
 * objects cover four diagnostic categories, each paired with an _MI twin, and three more fields
 * hold event-list objects. Each private static factory builds, for one parameter, an ordered array
 * of decorator attributes: communication address, help link, default value, allowed values with
 * the rule that checks them, dependencies, label and user level. The fields and the factories are
 * linked only through the name strings in the DependencyAttribute and RefreshParametersAttribute
 * lists, so the compiler does not check those links.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B {
    using global::CoDIA;
    using global::CoDIA.Infrastructure;
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Globalization;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.Serialization;
    using global::System.Reflection;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObject2Model;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectLogic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.BasicTypes;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Declared as a 32-bit enumerated object, the same width as the DeviceStates_ENUM32 list
        /// and the U32 default in SPV_DiagListItem2Union_1_Attrs. That factory lists this field's
        /// name first among its eight dependency inputs, so renaming the field means editing that
        /// string too.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Failure_DiagListItem2Union_Local;
        
        /// <summary>
        /// Each of the four category fields has an _MI twin of the same type. All eight names
        /// appear in the dependency list of SPV_DiagListItem2Union_1_Attrs: first the four plain
        /// names, then the four _MI names.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Failure_DiagListItem2Union_Local_MI;
        
        /// <summary>
        /// Follows the same pattern as the Failure pair. Note the order in the dependency list,
        /// where Check comes before Maintenance even though the fields here are declared the other
        /// way round.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local_MI;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Check_DiagListItem2Union_Local;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Check_DiagListItem2Union_Local_MI;
        
        /// <summary>
        /// The last category pair. Like the others, it is referenced only by its exact name string,
        /// in the DependencyAttribute of SPV_DiagListItem2Union_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local_MI;
        
        
        
        /// <summary>
        /// Declared as a 16-bit enumerated object, which matches the ConstantU16DefaultAttribute
        /// and DeleteData_ENUM16 list in SPV_ClearEventList_1_Attrs. That factory's
        /// RefreshParametersAttribute names this field by its exact string.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SPV_ClearEventList_1;
        
        /// <summary>
        /// An 8-bit enumerated object. Its name is one of the two strings in the
        /// RefreshParametersAttribute built by SPV_DiagItem1Timestamp_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1;
        
        /// <summary>
        /// A 32-bit enumerated object, and the second name in the refresh list of
        /// SPV_DiagItem1Timestamp_1_Attrs, so both item-1 fields declared here are tied to the
        /// timestamp parameter.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem1Union_1;
        
        /// <summary>
        /// Each factory allocates an array whose length equals the number of slots it fills: nine
        /// here, indices 0 to 8. Adding an attribute without growing the array throws
        /// IndexOutOfRangeException, and growing the array without filling the new slot leaves a
        /// null entry in the result.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="Guid must not be changed.")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] all = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // The three constructor arguments are passed through as literal casts. Only the
            // address arguments differ between factories in this file, and OperationHours alone
            // uses an overload with a leading boolean.
            all[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(30)), ((byte)(0)));
            all[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html");
            // The default string is exactly 20 characters: "- none -" is 8 characters, followed by
            // 12 spaces. This sits at the upper limit of the regex in the next slot and of
            // EDDStringSizeAttribute(20), so lengthening the text makes the default fail its own
            // validation.
            all[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -            ");
            // The regex allows 0 to 20 characters of any kind except a newline, because "." does
            // not match "\n". For example, a 21-character order code fails, and so does any value
            // with a line break. The ConstraintAttribute in slot 4 names
            // StringRegexValidationMatchRule, which applies this pattern.
            all[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$");
            all[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            all[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            // Pairs the parameter-specific dependency type with a list of parameter names given as
            // strings. The single entry, "STD_LockingState_1", is the same name used by the
            // Diag274, Diag834 and ClearEventList dependencies.
            all[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.STD_ENPDeviceOrderIdent_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // The label arguments are, in order: resource set, resource key, a GUID string,
            // English display text and description text. Every label in this file passes
            // "DeviceModelResources" as the resource set.
            all[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "b8c8f3b6-daf4-e0e1-96a8-eb95ae46526b", "Order code", "no description available");
            // This two-argument UserLevelAttribute appears on parameters that have no
            // DeviceReadableWritableAttribute. In this file, each factory that adds
            // DeviceReadableWritableAttribute(true, false) uses UserLevelValidityAttribute
            // instead, so keep that pairing when moving a parameter between the two groups.
            all[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
            return all;
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="Guid must not be changed.")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_DeviceFirmwareRevision_1_Attrs() {
            // Seven slots, indices 0 to 6. This is the smallest array in the file, with no
            // value-list or regex attributes.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] all = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // The first slot is DeviceReadableWritableAttribute(true, false), as it is in every
            // factory that ends with UserLevelValidityAttribute.
            all[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            all[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(25)), ((byte)(0)));
            all[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is an unsigned 32-bit literal and the constraint is U32MinMaxRule, so
            // the default attribute, the rule and any stored value share the same width. Changing
            // one width means changing the others.
            all[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(10200)));
            all[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            all[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "5a785b13-0efc-dfdd-c2b3-f19ac9bbbaf5", "Firmware version", "no description available");
            // Takes a single level argument, where the UserLevelAttribute used elsewhere takes
            // two, or one in ClearEventList.
            all[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return all;
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="Guid must not be changed.")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_CDIBaudrate_1_Attrs() {
            // Ten slots. NotPrintableAttribute leads the array here, while
            // ExtendedErrorInformation and DiagItem1EventId place it after
            // DeviceReadableWritableAttribute. The order differs between factories, so the array
            // order is not a fixed schema.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] all = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            all[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            all[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(79)), ((byte)(0)));
            all[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The U16 default matches the ENUM16 list in the next slot. Whether the value is one
            // of that list's entries is decided by EDDEnumValidationRule in slot 5, not here.
            all[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(982)));
            // Only this factory uses the dynamic variant of the enumerated-list attribute. All the
            // others use ConstantEDDEnumeratedListAttribute, and each of them is still followed by
            // the same EDDEnumValidationRule constraint.
            all[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Baudrate_ENUM16));
            all[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Unlike the other dependencies in this file, this one lists "LocalUserLevel" rather
            // than "STD_LockingState_1".
            all[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.STD_CDIBaudrate_1_GlobalDep), new string[] {
                        "LocalUserLevel"});
            // Passes the same first argument and the same static member of this class that the
            // Diag274 and Diag834 factories use, so all three share one dataset affinity setting.
            all[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((uint)(3)), global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            all[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CDIBaudrate", "3f6b6730-325b-0dce-b377-d37fa49192b6", "CDIBaudrate", "no description available");
            all[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, 5);
            return all;
        }
        
        /// <summary>
        /// Builds the same nine attributes in the same order as SPV_Diag834_SevStatusClass_1_Attrs.
        /// The two factories differ only in address, help-link file name, label key, GUID and label
        /// text.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="Guid must not be changed.")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Diag274_SevStatusClass_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] all = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            all[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(99)), ((byte)(0)));
            all[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Diag274_SevStatusClass_1_1.html");
            // The U8 default pairs with the 8-bit EventClass_ENUM8 list in the next slot. This is
            // the same default as Diag834, while the three other EventClass parameters default to
            // zero.
            all[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(2)));
            all[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.EventClass_ENUM8));
            all[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // A per-parameter dependency type, gated on the same locking-state name as the order
            // code and Diag834.
            all[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.SPV_Diag274_SevStatusClass_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            all[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((uint)(3)), global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            all[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_274", "4a272fd6-0c43-415b-0421-323be5efecd9", "Assign behavior of diagnostic no. 274", "no description available");
            all[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return all;
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="Guid must not be changed.")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_PreviousEventClass_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] all = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            all[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            all[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(15)), ((byte)(0)));
            all[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            all[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            all[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.EventClass_ENUM8));
            all[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            all[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventClassX", "bcfad2e9-ddde-17a5-c9a9-c7d8ab5f7b6b", "Event class", "no description available");
            all[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return all;
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="Guid must not be changed.")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventClass_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] all = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            all[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            all[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(57)), ((byte)(0)));
            all[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            all[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            all[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.EventClass_ENUM8));
            all[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Shares the resource key "EventClassX" and the text "Event class" with two other
            // factories, but passes its own GUID string. When copying this block for a new
            // parameter, the key can stay the same, but the GUID argument differs from label to
            // label here.
            all[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventClassX", "dbacf1a8-e8c1-dfe7-97ae-e6afd199727b", "Event class", "no description available");
            all[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return all;
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="Guid must not be changed.")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs() {
            // Ten slots. This is the only factory that pairs a label with a ConstantHelpAttribute,
            // which adds the "_TT" resource key in slot 8.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] all = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            all[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // This CommunicationConfigCDIReadWriteAttribute overload takes a leading boolean
            // before the three address arguments. It is the only call in this file that uses it.
            all[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(35)), ((ushort)(18)), ((byte)(0)));
            all[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html");
            // The default is 14 spaces, which fills the 14-character limit set by the regex and by
            // EDDStringSizeAttribute(14) exactly. SPV_DiagItem1Timestamp_1_Attrs uses the same
            // triple.
            all[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
            all[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$");
            all[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            all[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
            all[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "ec06f3db-dd08-dbc0-cdb3-e958234a557c", "Operating time", "Betriebsstundenzähler");
            // Resource set, key, GUID, English help text and a second text, the same argument
            // pattern as the label in slot 7.
            all[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "e808fbd2-e5e4-face-c2a9-d587955b6b7e", "Indicates how long the device has been in operation", "Betriebsstundenzähler");
            all[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return all;
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="Guid must not be changed.")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ExtendedErrorInformation_1_Attrs() {
            // Nine slots. There is no string default, so the limits are set only by the regex and
            // the size attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] all = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            all[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            all[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            all[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(116)), ((byte)(0)));
            all[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The regex limit of 128 matches EDDStringSizeAttribute(128) two slots below. If one
            // is changed, change the other, or values could pass one check and fail the other.
            all[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,128}$");
            all[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            all[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(128);
            all[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ExtendedErrorInformation", "8dcdc7ae-b67e-b094-689f-a5a4a090c8bc", "ExtendedErrorInformation", "no description available");
            // The highest validity level used in this file, 5, where most device-readable
            // parameters use 1.
            all[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return all;
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="Guid must not be changed.")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Diag834_SevStatusClass_1_Attrs() {
            // The layout is identical to the Diag274 factory. The StringRegex pair is absent
            // because this parameter is enumerated, and it uses the U8 default plus the
            // EventClass_ENUM8 list with EDDEnumValidationRule instead.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] all = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            all[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(114)), ((byte)(0)));
            all[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Diag834_SevStatusClass_1_1.html");
            all[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(2)));
            all[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.EventClass_ENUM8));
            all[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            all[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.SPV_Diag834_SevStatusClass_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // The same dataset affinity arguments as Baudrate and Diag274.
            all[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((uint)(3)), global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            all[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_834", "4a2d2bd6-0c43-415b-0421-323bebebecd9", "Assign behavior of diagnostic no. 834", "no description available");
            all[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return all;
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="Guid must not be changed.")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs() {
            // Ten slots. The string attributes are the same triple as OperationHours, plus a
            // RefreshParametersAttribute in slot 7.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] all = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            all[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            all[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(54)), ((byte)(0)));
            all[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html");
            all[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
            all[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$");
            all[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            all[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
            // Lists two names, both fields declared at the top of this file. If either field is
            // renamed, update its string here, or the refresh will no longer refer to that field
            // by this name.
            all[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1"});
            all[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "addae6cc-dfc1-f3da-bda6-f4c5534d6f67", "Timestamp", "no description available");
            all[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return all;
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="Guid must not be changed.")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs() {
            // Nine slots. This is the only factory whose RefreshParametersAttribute names its own
            // parameter.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] all = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            all[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(9)), ((byte)(0)));
            all[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // A 16-bit default that fits below the 65535 maximum of ushort. It is paired with the
            // DeleteData_ENUM16 list and validated by EDDEnumValidationRule.
            all[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32823)));
            all[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.DeleteData_ENUM16));
            all[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            all[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.SPV_ClearEventList_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Uses the overload with a leading integer before the name list. The single name is
            // this parameter's own field, SPV_ClearEventList_1, which is declared here as a 16-bit
            // enumerated object.
            all[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, new string[] {
                        "SPV_ClearEventList_1"});
            all[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "db06d5b9-e0fe-0fbd-a4b0-f8cc233e4578", "Clear event list", "no description available");
            // The only UserLevelAttribute in this file built with a single argument. The others
            // pass two.
            all[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return all;
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="Guid must not be changed.")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventId_1_Attrs() {
            // Seven slots. There is no default attribute, so the U16MinMaxRule in slot 4 is the
            // only value constraint listed for this parameter.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] all = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            all[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            all[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            all[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(56)), ((byte)(0)));
            all[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The rule is 16-bit, so the parameter's value is expected to fit an unsigned 16-bit
            // range.
            all[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            all[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DiagItem1EventId", "16535d41-2143-4a42-f1cd-65143119eb2b", "DiagItem1EventId", "no description available");
            all[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return all;
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="Guid must not be changed.")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs() {
            // Nine slots. The DependencyAttribute in slot 6 is the widest in this file and ties
            // this parameter to all eight category fields declared above.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] all = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            all[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            all[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(77)), ((byte)(0)));
            all[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            // The U32 default and DeviceStates_ENUM32 list match the 32-bit type of the eight
            // dependency fields. Keep their widths the same if any of them changes.
            all[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0)));
            all[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.DeviceStates_ENUM32));
            all[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency type here has a "_DiagnosisDep" suffix rather than "_GlobalDep". Its
            // eight name strings must match the field names exactly, and the list order is
            // Failure, Check, Maintenance, Out_Of_Specification, then the same four with "_MI".
            all[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.SPV_DiagListItem2Union_1_DiagnosisDep), new string[] {
                        "Failure_DiagListItem2Union_Local",
                        "Check_DiagListItem2Union_Local",
                        "Maintenance_DiagListItem2Union_Local",
                        "Out_Of_Specification_DiagListItem2Union_Local",
                        "Failure_DiagListItem2Union_Local_MI",
                        "Check_DiagListItem2Union_Local_MI",
                        "Maintenance_DiagListItem2Union_Local_MI",
                        "Out_Of_Specification_DiagListItem2Union_Local_MI"});
            // Label key "DiagnosticsX_2" with display text "Diagnostics 2". The help link in slot
            // 2 also carries the parameter name, so renaming the parameter means updating the link
            // file name too.
            all[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "adddcbda-dadb-0fd1-cf7a-cfcacea7cc99", "Diagnostics 2", "no description available");
            all[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return all;
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="Guid must not be changed.")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventClass_1_Attrs() {
            // Eight slots, attribute for attribute the same layout as
            // SPV_DiagItem1EventClass_1_Attrs. Only the address and label GUID differ.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] all = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            all[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            all[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(95)), ((byte)(0)));
            all[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            all[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            all[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.EventClass_ENUM8));
            all[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Uses the same key and text as the item-1 event class label. Its GUID string differs
            // from the item-1 one in a single character, so check it carefully when copying these
            // lines.
            all[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventClassX", "dbacf1a8-e8c5-dfe7-97ae-e6afd199727b", "Event class", "no description available");
            all[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return all;
        }
    }
}
