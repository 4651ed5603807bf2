/*
 * Declares typed parameter fields of a device-model data-object container and private static
 * factories that each build the decorator attributes for one parameter. Each factory returns a new
 * array whose entries hold a HART communication number, a help link, an optional default, a range,
 * enumeration list or string limits, a validation rule type, the names of parameters it depends on
 * or refreshes, a dataset affinity, a resource-backed label and a user-level setting. Parameters
 * link to each other only through string names inside these arrays, so the field names and the
 * literals must stay in step. The factories share no state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using System;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        
        
        /// <summary>
        /// U8 data object that HO_TVSelector_1_Attrs names in its refresh list, together with
        /// HO_TVSelector_1 and HO_TvValue_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject HO_TvAssign_1;
        
        /// <summary>
        /// Float data object named third in the refresh list built by HO_TVSelector_1_Attrs, next
        /// to the TV assign and TV selector entries.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HO_TvValue_1;
        
        /// <summary>
        /// Float data object named last in the refresh list of HO_PVassign_1_Attrs, after
        /// CO_InputSelector_1, HO_PVassign_1 and HO_PVSelector_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HO_PvValue_1;
        
        /// <summary>
        /// U8 data object that HO_SVSelector_1_Attrs names first in its refresh list. The name is
        /// spelled with a lower-case "v", unlike the selector, and the string literal must match
        /// that exactly.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject HO_SvAssign_1;
        
        /// <summary>
        /// Float data object that closes the refresh list in HO_SVSelector_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HO_SvValue_1;
        
        /// <summary>
        /// Enumerated 16-bit data object that HO_PVassign_1_Attrs names in its refresh list. The SV
        /// and TV selectors have their own attribute factories below.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HO_PVSelector_1;
        
        /// <summary>
        /// U8 data object paired by name with HO_PVassign_1_Attrs. Note the lower-case "assign" in
        /// its name, which the literal inside that factory repeats.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject HO_PVassign_1;
        
        /// <summary>
        /// Enumerated 16-bit data object whose descriptor array comes from HO_SVSelector_1_Attrs,
        /// matched by name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HO_SVSelector_1;
        
        /// <summary>
        /// Enumerated 16-bit data object matched by name with HO_TVSelector_1_Attrs. Its refresh
        /// list covers the TV assign, the TV selector itself and the TV value fields above.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HO_TVSelector_1;
        
        /// <summary>
        /// Enumerated 16-bit slot type that HBTR_InputOutputSlot2Data1Result_1_Attrs lists as its
        /// only dependency source. Its own descriptors come from HBTR_InputOutputSlot2Type_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBTR_InputOutputSlot2Type_1;
        
        /// <summary>
        /// Second instance of the slot type. HBTR_InputOutputSlot2Data1Result_2_Attrs names it as
        /// its dependency, so each result entry depends on the type entry with the same suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBTR_InputOutputSlot2Type_2;
        
        
        /// <summary>
        /// ASCII string data object named as the only refresh target in HO_LongTag_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject STD_ENPDeviceTag_1;

        /// <summary>
        /// Builds a fresh array on every call, so callers never share or mutate one another's
        /// attribute instances. The (byte) casts make both bounds byte-typed, matching the U8 data
        /// object. Uncast literals would be int. The range 0 to 255 spans the whole byte, so the
        /// range itself excludes no byte value. The dependency and refresh entries are plain string
        /// literals that the compiler does not check against field names. Renaming HO_PVassign_1 or
        /// HO_PvValue_1 therefore leaves these strings stale.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PVassign_1_Attrs()
        {
            // The refresh list repeats HO_PVassign_1 itself alongside the selector and value
            // fields.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(755),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_PVassign_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("CO_InputSelector_1", "HO_PVassign_1", "HO_PVSelector_1", "HO_PvValue_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignPV", "7675715d-827f-9e3e-4a69-7f444e16090c", "Assign PV", "DV Code of the DV assigned to the PV"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Unlike the byte-typed factories, the range here uses the 0u and 16777215u suffixes so
        /// both bounds are uint and pair with U32MinMaxRule. 16777215 is 2^24 − 1, the largest
        /// value that fits in 24 bits, which matches the label text about a three-byte value. A
        /// value such as 16777216 lies just above the upper bound.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_FinalAssemblyNumber_1_Attrs()
        {
            // The DatasetAffinityAttribute passes 1 with the shared static member
            // _String_UpDownloadDatasetParameter. The SV and TV selectors pass 3 with the same
            // member.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(749),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 16777215u),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_FinalAssemblyNumber_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FinalAssemblyNumber", "2b4958fa-f1eb-188c-bbdc-cbd8f0b1a8b0", "Final assembly number", "UINT32 representing a 3 byte hex string."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// This is the only factory here that sets a U8 default, passing 17, and edit and display
        /// format strings, both "#x". Its user level is UserLevelAttribute(1, 4), where the other
        /// HO_ entries pass (1, 2). Like the other HO_ entries without a user-level dependency, it
        /// depends only on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_VendorID_1_Attrs()
        {
            // The order of entries differs from factory to factory, for example the default and
            // formats sit between the help link and the constraint. Nothing in this file reads the
            // arrays by position.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(768),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_VendorID_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(17),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_VendorID_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "ca94b55d-828b-8c39-5668-7866797c777a", "Manufacturer ID", "Vendor Identifier e.g. Northwind Instruments"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }

        /// <summary>
        /// Ties the SV selector to the DeviceVariables_ENUM16 list through a dynamic list attribute
        /// and validates it with EDDEnumValidationRule. Its dependency names two sources,
        /// LocalUserLevel and STD_LockingState_1, where most HO_ entries name only the locking
        /// state. The refresh list covers the SV assign, selector and value fields declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_SVSelector_1_Attrs()
        {
            // The U16 default 33101 differs from the TV selector's 33436. Both are passed as raw
            // numbers.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(775),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_SVSelector_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33101),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_SVSelector_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("HO_SvAssign_1", "HO_SVSelector_1", "HO_SvValue_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignSV", "727b819e-826f-8a0c-5475-7d5b585b5808", "Assign SV", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Same layout as the final assembly number factory, but the byte range is 0 to 63 instead
        /// of the full byte. A value of 64 or more therefore lies outside the declared bounds,
        /// while U8MinMaxRule is the constraint type attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PollingAddress_1_Attrs()
        {
            // Dataset affinity 1 matches the final assembly number and long tag entries.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(754),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_PollingAddress_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)63),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_PollingAddress_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTAddress", "daace8f5-0917-9e3e-4033-705544615352", "HART address", "short address of the device for device identification on the HART bus"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Mirrors HO_SVSelector_1_Attrs entry for entry: the same enumeration type, validation
        /// rule and two-source dependency, with the same affinity 3 and user level. It differs in
        /// the HART number, help link, default, label key and refresh targets. Keeping the two in
        /// step matters when either is edited, because nothing enforces the symmetry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_TVSelector_1_Attrs()
        {
            // The refresh list names HO_TvAssign_1 and HO_TvValue_1, which use a mixed-case "Tv"
            // unlike HO_TVSelector_1. The literals match the field declarations exactly.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(776),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_TVSelector_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33436),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_TVSelector_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("HO_TvAssign_1", "HO_TVSelector_1", "HO_TvValue_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TVAssign", "727b819e-826f-8a1f-3743-8867536f7008", "Assign TV", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Limits the long tag in two places: the regex ^.{0,32}$ accepts zero to 32 characters,
        /// and EDDStringSizeAttribute passes 32. For example, a 33-character tag fails the regex.
        /// In .NET "." does not match a newline, so a tag containing one also fails. An empty tag
        /// matches. Changing the size requires changing both numbers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_LongTag_1_Attrs()
        {
            // The refresh target STD_ENPDeviceTag_1 is the string field declared above, and it is
            // the only parameter refreshed here. This factory is also the only one that adds a
            // ConstantHelpAttribute next to its label, reusing the same resource file with a
            // separate key.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(750),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_LongTag_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Prowirl"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_LongTag_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("STD_ENPDeviceTag_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "7666438b-67a3-a134-4467-616e6c0ae904", "Device tag", "A 32 byte tag to identify the device within a system"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "6e34757a-93a7-7d35-5643-91735d4b4b0a", "Enter tag for measuring point", "A 32 byte tag to identify the device within a system"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// The HBTR_ factories share a layout that differs from the HO_ ones. Each starts with
        /// DeviceReadableWritableAttribute(true, false), uses ConstantEDDEnumeratedListAttribute
        /// with a fixed enumeration type and UserLevelValidityAttribute instead of
        /// UserLevelAttribute, and has no dependency on STD_LockingState_1. This one also adds
        /// NotVisibleAttribute and depends only on HBTR_InputOutputSlot2Type_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Data1Result_1_Attrs()
        {
            // The default 33161 is given as a raw U16 and must be checked against
            // VerificationResult_ENUM16 by anyone changing either value.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1275),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBTR_InputOutputSlot2Data1Result_1_GlobalDep), "HBTR_InputOutputSlot2Type_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "0d081f14-0920-147d-71c5-d6a498e2efed", "Output 2", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Carries no dependency or refresh entry at all, so among the HBTR_ factories it is linked
        /// to no other parameter by name. Its user-level validity passes 3, where the slot type and
        /// result entries pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_Package_1_Attrs()
        {
            // The U16 default is 436 against Package_ENUM16. The _2 variant below repeats the same
            // value.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1281),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(436),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Package_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Package", "706e778b-549d-7b2c-3762-74644c04f80e", "Sensor version", "defines the package: Advanced or Standard, i.e. with or without temperature sensor"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)};
        }

        /// <summary>
        /// Describes the first slot-type instance, whose name the first result factory uses as its
        /// dependency. Its default 1505 and enumeration type are repeated unchanged in the _2
        /// variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Type_1_Attrs()
        {
            // The HART number here is passed alone. The _2 variant passes the same number with an
            // extra argument of 1.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1274),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1505),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_2", "48e619f3-0023-1476-8dd5-eba4a0deefed", "Slot 2 Modul Type", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Second instance of the result descriptor. It keeps every setting of the _1 version
        /// except the HART arguments, the label id string and the dependency, which points to
        /// HBTR_InputOutputSlot2Type_2. Both instances share the label key OutputX_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Data1Result_2_Attrs()
        {
            // The CommunicationConfigHARTAttribute call adds a second argument of 1 to the number
            // used by the first instance. This extra argument is the only difference in the HART
            // entries between the _1 and _2 variants.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1275, 1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBTR_InputOutputSlot2Data1Result_2_GlobalDep), "HBTR_InputOutputSlot2Type_2"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "0d081f14-0920-147d-72c5-d6a498e2efed", "Output 2", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Second package descriptor, identical to HBTR_Package_1_Attrs except for the extra HART
        /// argument and the label id string. A change to one package entry normally needs the same
        /// change in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_Package_2_Attrs()
        {
            // As with the other _2 variants, 1281 is reused with the added argument 1.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1281, 1),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(436),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Package_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Package", "706e778b-559d-7b2c-3762-74644c04f80e", "Sensor version", "defines the package: Advanced or Standard, i.e. with or without temperature sensor"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)};
        }

        /// <summary>
        /// Second slot-type descriptor, paired by name with the HBTR_InputOutputSlot2Type_2 field
        /// and named as the dependency source of the second result factory. Apart from the HART
        /// arguments and the label id string, it repeats the _1 settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Type_2_Attrs()
        {
            // Keeps the same default, enumeration list, validation rule and user-level validity as
            // the first slot-type factory, so both instances are constrained identically.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1274, 1),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1505),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_2", "48e719f3-0023-1476-8dd5-eba4a0deefed", "Slot 2 Modul Type", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
    }
}
