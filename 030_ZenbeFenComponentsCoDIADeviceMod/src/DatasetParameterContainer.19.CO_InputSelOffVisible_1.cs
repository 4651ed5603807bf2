/*
 * Builds, for one HART device model, the decorator attribute lists that describe individual
 * parameters of DatasetParameterContainer, and declares three of its data-object fields. Each
 * static *_Attrs method allocates a new array and fills it with attributes in a fixed slot order.
 * The slots cover a HART communication number, a help link, a default or range, a validation rule
 * type, dependencies on other parameters, dataset affinity, a resource-backed label and a user
 * level. Parameters refer to each other only by string name, such as "STD_LockingState_1" or the
 * three fields declared here. Renaming a field therefore leaves these strings stale without any
 * compile error.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Stream;
    using global::CoDIA.Extension.EDDDataTypes.Stream.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Docklight.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RawBinaryStreamEncoding;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Binding;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.CollectionUtilities;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Loading;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using System;
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// U8 data object that the PV selector names as a dependency in HO_PVSelector_1_Attrs, so
        /// changes to it are wired to that selector's dependency class.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject CO_InputSelOffVisible_1;
        
        /// <summary>
        /// Enumerated 16-bit data object that HO_PVSelector_1_Attrs lists in its
        /// RefreshParametersAttribute next to the selector itself.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CO_InputSelector_1;
        
        
        
        
        
        
        
        /// <summary>
        /// ASCII string data object that HO_LongTag_1_Attrs lists in its
        /// RefreshParametersAttribute, tying it to the 32-character long tag.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject STD_ENPDeviceTag_1;
        
        /// <summary>
        /// Returns eight attributes for the second burst device-variable code: HART number 377, the
        /// full byte range with a U8 min/max rule, a dependency on the locking state, dataset
        /// affinity 3, a label and user level (1, 2). The array is sized exactly to the assigned
        /// slots, so adding an attribute means enlarging it, or the extra store throws
        /// IndexOutOfRangeException, and removing one leaves a trailing null.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode2_1_Attrs()
        {
            // The length 8 must match the count of retVal assignments below; every slot from 0 to
            // 7 is filled once.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(377)));
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Bounds 0 and 255 are cast to byte, covering every value a byte can hold, so the
            // U8MinMaxRule in the next slot accepts any 8-bit code.
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // The dependency class is passed as a Type and the watched parameter by name; only
            // "STD_LockingState_1" is listed here, unlike the PV selector, which also watches
            // CO_InputSelOffVisible_1.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_BurstDevVarCode2_1_GlobalDep), "STD_LockingState_1");
            // Affinity group 3 is shared with the burst codes and the SV, TV and QV selectors,
            // while descriptor, final assembly number, polling address and long tag use group 1.
            retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The arguments are a resource set name, a resource key, an identifier string, and the
            // fallback label and description text shown when the resource is not resolved.
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_2", "3f145068-392b-969c-95d4-adc9baebbfda", "Burst device variable code 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV");
            retVal[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return retVal;
        }
        
        /// <summary>
        /// Same eight-slot layout as HO_BurstDevVarCode2_1_Attrs, differing only in HART number
        /// 348, its own dependency class and its label key and text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode1_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // Each parameter in this file carries a distinct HART number; this one is 348 against
            // 377 for the second burst code.
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(348)));
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_BurstDevVarCode1_1_GlobalDep), "STD_LockingState_1");
            retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX", "3f145068-d9f8-969c-94d4-adc9baebbfda", "Burst device variable code", "Defines the DV Codes for the Burst Message, if the Cmd include DV");
            retVal[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return retVal;
        }
        
        /// <summary>
        /// Returns nine attributes for the PV selector. Unlike the burst codes it has no range or
        /// dataset affinity; instead it has a U16 default, a dynamic enumeration list and an enum
        /// validation rule. Its dependency list and refresh list both name other parameters in this
        /// class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_PVSelector_1_Attrs()
        {
            // Nine slots, filled from 0 to 8 below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(346)));
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_PVSelector_1_1.html");
            // The default is stored as ushort because the selector is a 16-bit enumeration; it has
            // to be a value the enum list in the next slot contains, or EDDEnumValidationRule will
            // reject it.
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33122)));
            // Uses CurrentInputSelector_ENUM16, whereas the SV, TV and QV selectors draw from
            // DeviceVariables_ENUM16, so PV choices come from a different list.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16));
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Two names are watched here, "CO_InputSelOffVisible_1" and "STD_LockingState_1"; both
            // are resolved by string, so they must match the member names exactly.
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_PVSelector_1_GlobalDep), "CO_InputSelOffVisible_1", "STD_LockingState_1");
            // Lists CO_InputSelector_1 and this selector itself, so the pair is named together
            // whenever the framework refreshes this parameter.
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("CO_InputSelector_1", "HO_PVSelector_1");
            retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignPV", "59849686-5e85-0e54-757a-5b5858580922", "Assign PV", "Vesta Code of the DV assigned to the PV");
            retVal[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return retVal;
        }
        
        /// <summary>
        /// Returns ten attributes for the QV selector, laid out like the SV and TV selectors: U16
        /// default, DeviceVariables_ENUM16 list, enum validation, dependency on "LocalUserLevel"
        /// and the locking state, a self-only refresh list and affinity group 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_QVSelector_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(382)));
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_QVSelector_1_1.html");
            // QV default 33434; the SV and TV defaults are 33436 and 33435, so the three selectors
            // start on different entries of the same list.
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33434)));
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16));
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Watches "LocalUserLevel" where the burst codes and PV selector do not; the same pair
            // of names appears for SV and TV.
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_QVSelector_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1");
            // Only the selector itself is listed, unlike the PV selector, which also lists
            // CO_InputSelector_1.
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("HO_QVSelector_1");
            retVal[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "QVAssign", "59849686-5e85-1e37-4385-67536f700922", "Assign QV", "no description available");
            retVal[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return retVal;
        }
        
        /// <summary>
        /// Returns ten attributes for the 16-character HART descriptor: string default, validation
        /// regex with its match rule, fixed string size 16, locking-state dependency, affinity
        /// group 1, label and user level (1, 2).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_Descriptor_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(351)));
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_Descriptor_1_1.html");
            // The default is padded with trailing spaces to exactly 16 characters, equal to the
            // EDDStringSize below and the regex's upper bound, so it passes its own validation.
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("PROMAG 400      ");
            // Allows 0 to 16 characters from uppercase A–Z, digits, space and the listed
            // punctuation; ",-." inside the class is a range covering comma, hyphen and period.
            // "FLOW 1" matches, while "flow" fails on lowercase and any 17-character string fails
            // on length.
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&\'()*+,-./;:<=>?\\[\\]]{0,16}$");
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Keep this size in step with the {0,16} quantifier above; if only one changes, values
            // can pass one check and violate the other.
            retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_Descriptor_1_GlobalDep), "STD_LockingState_1");
            retVal[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTDescriptor", "c9f806f8-5e85-1522-5459-476f796b7f98", "HART descriptor", "A String for some device description");
            retVal[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return retVal;
        }
        
        /// <summary>
        /// Returns seven attributes for the HART revision. It has no range, dependency or dataset
        /// affinity, and it uses UserLevelValidityAttribute(1) instead of UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_RevHART_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // DeviceReadableWritableAttribute(true, false) appears only here and on IC_Value_1 in
            // this file; both of those parameters also omit dataset affinity.
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(365)));
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_RevHART_1_1.html");
            // Default revision 6 as a byte; the U8MinMaxRule below has no ConstantRangeAttribute
            // here to narrow its bounds.
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(6)));
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTRevision", "4446836f-6e78-2133-6789-6c8054466413", "HART revision", "Universal Command Major Revision");
            retVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return retVal;
        }
        
        /// <summary>
        /// Returns eight attributes for the final assembly number, stored as a 32-bit unsigned
        /// value but limited to a 24-bit range by the constraint pair below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_FinalAssemblyNumber_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(354)));
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // 16777215 is 2^24 − 1 (0xFFFFFF), the largest value that fits in three bytes, which
            // matches the three-byte description in the label; 16777216 would be rejected.
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(0)), ((uint)(16777215)));
            // U32MinMaxRule fits the uint range bounds above; the range's types and the rule's
            // width are paired in each method (byte with U8, uint with U32).
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_FinalAssemblyNumber_1_GlobalDep), "STD_LockingState_1");
            retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FinalAssemblyNumber", "275bf2f5-da13-8ebb-dccb-d8f0b1a8b1da", "Final assembly number", "UINT32 representing a 3 byte hex string.");
            retVal[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return retVal;
        }
        
        /// <summary>
        /// Returns ten attributes for the vendor identifier: byte default 17, full byte range,
        /// hexadecimal edit and display formats, U8 rule, locking-state dependency, label and user
        /// level (1, 4). It has no dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_VendorID_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(373)));
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_VendorID_1_1.html");
            // With the "#x" format below, in printf notation this default is shown as 0x11.
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(17)));
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            // Edit and display formats are set to the same string, so a value is typed in the same
            // hexadecimal form it is displayed in.
            retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
            retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_VendorID_1_GlobalDep), "STD_LockingState_1");
            retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "72b85586-7a87-3b56-6878-66797c777b7a", "Manufacturer ID", "Vendor Identifier e.g. Telrobex+Dradalio");
            // Second argument is 4 here, whereas every other UserLevelAttribute in this file uses
            // 2.
            retVal[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4);
            return retVal;
        }
        
        /// <summary>
        /// Returns ten attributes for the SV selector with the same slot layout as the QV and TV
        /// selectors; only the HART number (380), default, dependency class and label differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_SVSelector_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(380)));
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_SVSelector_1_1.html");
            // SV default 33436, one above TV's 33435 and two above QV's 33434; each must exist in
            // DeviceVariables_ENUM16.
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33436)));
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16));
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Same watched names as QV and TV: "LocalUserLevel" and "STD_LockingState_1".
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_SVSelector_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1");
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("HO_SVSelector_1");
            retVal[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignSV", "59849686-5e85-0e54-757d-5b585b580922", "Assign SV", "no description available");
            retVal[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return retVal;
        }
        
        /// <summary>
        /// Returns eight attributes for the HART polling address: a byte range, U8 rule,
        /// locking-state dependency, affinity group 1, label and user level (1, 2), with no
        /// default.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_PollingAddress_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(359)));
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_PollingAddress_1_1.html");
            // Limits the address to 0–63, i.e. 64 values; 64 or any higher byte is rejected by the
            // U8MinMaxRule in the next slot.
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(63)));
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_PollingAddress_1_GlobalDep), "STD_LockingState_1");
            // Group 1 places the polling address alongside descriptor, final assembly number and
            // long tag rather than with the selectors.
            retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTAddress", "8aebed0d-0699-4040-3370-55446153538a", "HART address", "short address of the device for device identification on the HART bus");
            retVal[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return retVal;
        }
        
        /// <summary>
        /// Returns ten attributes for the TV selector, matching the QV and SV layout with HART
        /// number 381, default 33435 and its own dependency class and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_TVSelector_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(381)));
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_TVSelector_1_1.html");
            // Must stay a member of DeviceVariables_ENUM16 for EDDEnumValidationRule to accept it.
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33435)));
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16));
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_TVSelector_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1");
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("HO_TVSelector_1");
            retVal[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TVAssign", "59849686-5e85-2137-4388-67536f700922", "Assign TV", "no description available");
            retVal[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return retVal;
        }
        
        /// <summary>
        /// Returns twelve attributes for the 32-character long tag, the largest list here: string
        /// default, regex and match rule, size 32, locking-state dependency, a refresh of
        /// STD_ENPDeviceTag_1, affinity group 1, label, help text and user level (1, 2).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_LongTag_1_Attrs()
        {
            // Twelve slots, one more than any other method here because this parameter carries a
            // ConstantHelpAttribute in addition to its label.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(355)));
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_LongTag_1_1.html");
            // The default is 6 characters, well under the 32-character limit, so it passes the
            // regex without padding.
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Promag");
            // In .NET, "." matches any character except a newline, so this accepts 0 to 32
            // characters of any other kind. The 33-character case fails, and so does any value
            // containing "\n".
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,32}$");
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Must agree with the {0,32} quantifier above, as with the descriptor's 16.
            retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_LongTag_1_GlobalDep), "STD_LockingState_1");
            // Lists only STD_ENPDeviceTag_1, the ASCII string field declared in this file, and not
            // the long tag itself.
            retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("STD_ENPDeviceTag_1");
            retVal[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            retVal[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "4446836b-929c-3644-6761-6e6c0ae90526", "Device tag", "A 32 byte tag to identify the device within a system");
            // Same argument shape as the label, with its own resource key; the fallback text gives
            // the prompt and reuses the label's description.
            retVal[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "12787297-9678-3756-4391-735d4b4b0b1e", "Enter tag for measuring point", "A 32 byte tag to identify the device within a system");
            retVal[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return retVal;
        }
        
        /// <summary>
        /// Returns ten attributes for a totalizer value. Unlike the other methods it uses a dynamic
        /// float default, a dynamic unit and a float rule with an extra argument. Its dependency is
        /// on "IC_TotUnit_1" rather than the locking state, and it has no dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IC_Value_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // Same flags as HO_RevHART_1; these two are also the only ones here built with
            // UserLevelValidityAttribute.
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The only CommunicationConfigHARTAttribute in this file that passes a second
            // argument, true.
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(610)), true);
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Dynamic rather than constant default, starting from 0F; float is the only
            // non-integer, non-string type in this file.
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // One combined edit/display format. In printf notation "6.4f" means minimum width 6
            // with 4 decimals, so 12.5 is shown as 12.5000.
            retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // FloatMinMaxRule is the only ConstraintAttribute here given a value after the rule
            // type, 1E-05F.
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // The only dynamic unit in this file; it pairs with the dependency on "IC_TotUnit_1"
            // below.
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "62424b56-403d-061e-1826-fcc7020b1228", "unit", "UNIT");
            // Watches "IC_TotUnit_1", a name not declared in this file, resolved by string like
            // the other dependency names.
            retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IC_Value_1_GlobalDep), "IC_TotUnit_1");
            retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX", "4469939b-8e92-374f-6789-556484706848", "Totalizer value", "no description available");
            // Validity level 3, against level 1 for HO_RevHART_1.
            retVal[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return retVal;
        }
    }
}
