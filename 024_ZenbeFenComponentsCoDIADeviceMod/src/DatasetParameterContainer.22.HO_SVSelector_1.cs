/*
 * Declares, as attribute data, the metadata for twelve HART device parameters in this part of the
 * container: one field for the SV selector and twelve private static methods, each of which builds
 * a new decorator array for one parameter on every call. An array can combine a HART communication
 * number, a help link, a default, a range or an enumeration type, a validation rule type, a
 * dependency type with the names of the parameters it watches, a dataset affinity, localized label
 * and help text, and a user level. The methods share no state and can run in any order. Nothing in
 * this part calls them, so only the matching names tie each array to its parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {



        /// <summary>
        /// The only field in this part. Its name matches HO_SVSelector_1_Attrs and the string
        /// passed to RefreshParametersAttribute inside that array, so renaming it means changing
        /// both.
        /// </summary>
        public EDDEnumerated16DataObject HO_SVSelector_1;



        /// <summary>
        /// Passes (true, false) to DeviceReadableWritableAttribute and uses
        /// UserLevelValidityAttribute(1) instead of a UserLevelAttribute pair. Unlike the burst and
        /// selector entries, it has no DependencyAttribute or DatasetAffinityAttribute. The default
        /// is 3, edited and displayed with the printf-style "#x" hexadecimal format. U8MinMaxRule
        /// is the only constraint, and no ConstantRangeAttribute gives it explicit bounds.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_RevDevice_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(((short)(273))), new ConstantHelpLinkAttribute("HO_RevDevice_1_1.html"), new ConstantU8DefaultAttribute(((byte)(3))), new ConstantEDDEditFormatAttribute("#x"), new ConstantEDDDisplayFormatAttribute("#x"), new ConstraintAttribute(typeof(U8MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "DeviceRevision", "7150505c-b376-685f-4c71-849b617782ea", "Device revision", "Device Revision"), new ConstantHelpAttribute("DeviceModelResources", "DeviceRevisionHART_TT", "9baec7b3-f48b-6640-7e75-818b65743865", "Shows the device revision with which the device is registered with the HART Communication Foundation", "Device Revision"), new UserLevelValidityAttribute(((short)(1)))};
        }

        /// <summary>
        /// The 8-bit value must be a member of BurstCmdCodes_ENUM8, which EDDEnumValidationRule
        /// checks, and it defaults to 2. HO_BurstCmd_1_GlobalDep watches only STD_LockingState_1.
        /// The dataset affinity is 7 with _String_UpDownloadDatasetParameter, the same as both
        /// selectors.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_BurstCmd_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(((short)(288))), new ConstantHelpLinkAttribute(""), new ConstantU8DefaultAttribute(((byte)(2))), new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(HO_BurstCmd_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(((short)(7)), _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "BurstCommand", "54815d59-be46-8276-836b-5690f802e519", "Burst command", "Define the HART Cmd to be send in the Burst Message"), new UserLevelAttribute(((short)(1)), ((short)(2)))};
        }

        /// <summary>
        /// Differs from the fixed-list enumerations in three ways. DeviceVariables_ENUM16 is
        /// supplied through DynamicEDDEnumeratedListAttribute. The dependency also names
        /// DIAG_InputSelectorAnalogInput_1, DIAG_InputSelectorAnalogInput_2 and LocalUserLevel
        /// besides STD_LockingState_1. RefreshParametersAttribute names this same parameter. The
        /// default is the 16-bit value 32856. HO_TVSelector_1_Attrs has the same shape, so keep the
        /// two in step when changing either.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_SVSelector_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(((short)(289))), new ConstantHelpLinkAttribute("HO_SVSelector_1_1.html"), new ConstantU16DefaultAttribute(((ushort)(32856))), new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(HO_SVSelector_1_GlobalDep), "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1"), new RefreshParametersAttribute("HO_SVSelector_1"), new DatasetAffinityAttribute(((short)(7)), _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AssignSV", "436b2c59-bd7d-5b58-5b58-0a2209122719", "Assign SV", "no description available"), new UserLevelAttribute(((short)(1)), ((short)(2)))};
        }

        /// <summary>
        /// An 8-bit enumeration over LocationMethode_ENUM8 with default 0, watched only by way of
        /// STD_LockingState_1. Its dataset affinity is 3 rather than the 7 used by the burst
        /// command and the selectors.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_LocationMethode_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(((short)(1898))), new ConstantHelpLinkAttribute(""), new ConstantU8DefaultAttribute(((byte)(0))), new ConstantEDDEnumeratedListAttribute(typeof(LocationMethode_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(HO_LocationMethode_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(((short)(3)), _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "LocationMethode", "dfefb7ba-0ea3-6c46-736d-6fa26c5f887b", "Location method", "This is the location methode of the geo coordiantes used for HART commands 516, 517"), new UserLevelAttribute(((short)(1)), ((short)(2)))};
        }

        /// <summary>
        /// ConstantRangeAttribute(5, 20) supplies the bounds that U8MinMaxRule is declared next to.
        /// The default of 5 sits on the lower edge, so for example 4 lies below the range, 21 lies
        /// above it, and 5 through 20 lie inside. This is also one of two arrays here, with
        /// HO_DeviceID_1_Attrs, that carries both a label and a separate ConstantHelpAttribute
        /// text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_MinNrPreambleResp_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(((short)(266))), new ConstantHelpLinkAttribute("HO_MinNrPreambleResp_1_1.html"), new ConstantU8DefaultAttribute(((byte)(5))), new ConstantRangeAttribute(((byte)(5)), ((byte)(20))), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(HO_MinNrPreambleResp_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(((short)(3)), _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "NumberOfPreambles", "e4c1afb0-1feb-c8a2-b5c9-6a9e5c69946b", "No. of preambles", "defines the number of preamble, that will be send before a Frame"), new ConstantHelpAttribute("DeviceModelResources", "MinNrPreambleResp_TT", "cbb4b9d5-0edb-a2b7-d2ae-d9c664649396", "Defines the number o preambles in the HART telegram", "defines the number of preamble, that will be send before a Frame"), new UserLevelAttribute(((short)(1)), ((short)(2)))};
        }

        /// <summary>
        /// An 8-bit enumeration over BurstCtrlCodes_ENUM8 with default 0. Its dataset affinity of 1
        /// appears in no other array in this part, while the rest of its shape matches
        /// HO_BurstCmd_1_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_BurstCtrl_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(((short)(256))), new ConstantHelpLinkAttribute(""), new ConstantU8DefaultAttribute(((byte)(0))), new ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(HO_BurstCtrl_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(((short)(1)), _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "BurstMode", "714e6058-bd77-6078-7a6f-e733070f14ea", "Burst mode", "Switch the Burst Mode ON/OFF"), new UserLevelAttribute(((short)(1)), ((short)(2)))};
        }

        /// <summary>
        /// Same shape as HO_RevDevice_1_Attrs, with DeviceReadableWritableAttribute(true, false),
        /// default 3, U8MinMaxRule and UserLevelValidityAttribute(1). It lacks the two "#x" format
        /// attributes and any ConstantHelpAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_RevSW_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(((short)(276))), new ConstantHelpLinkAttribute("HO_RevSW_1_1.html"), new ConstantU8DefaultAttribute(((byte)(3))), new ConstraintAttribute(typeof(U8MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "86834c58-af65-6883-5f60-6d5f62f52420", "Software revision", "Software Revision"), new UserLevelValidityAttribute(((short)(1)))};
        }

        /// <summary>
        /// The only array with NotPersistentAttribute and the only one passing a second argument,
        /// true, to CommunicationConfigHARTAttribute. It gives no default and no
        /// ConstantRangeAttribute, so this array supplies no explicit bounds for U16MinMaxRule.
        /// Like the two revision entries, it has no dependency or dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_ConfigChangedCounter_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(((short)(287)), true), new ConstantHelpLinkAttribute("HO_ConfigChangedCounter_1_1.html"), new ConstraintAttribute(typeof(U16MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "e0d7a3c7-21e6-ead9-e9a1-acd6aee7f6f9", "Configuration counter", "The Configuration Changed Counter will be incremented on every Parameter Changed Event."), new UserLevelValidityAttribute(((short)(1)))};
        }

        /// <summary>
        /// The range 0 to 255 spans every byte value, so bounds-checking a byte against it with
        /// U8MinMaxRule can never fail. No default attribute is given, unlike the other burst
        /// entries. The dataset affinity is 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode1_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(((short)(257))), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute(((byte)(0)), ((byte)(255))), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(HO_BurstDevVarCode1_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(((short)(3)), _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX", "bedeb4a1-dcd4-adc9-baeb-c0daeea1e0fa", "Burst device variable code", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), new UserLevelAttribute(((short)(1)), ((short)(2)))};
        }

        /// <summary>
        /// The upper bound 16777215 is 2^24 − 1, the largest value that three bytes hold, which
        /// matches the three-byte hex string the label text describes. A 32-bit value such as
        /// 16777216 falls outside, and the default 123456 falls inside. The value is edited and
        /// shown as "#x". UserLevelAttribute(1, 4) replaces the (1, 2) pair used by the burst and
        /// selector entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_DeviceID_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(((short)(261))), new ConstantHelpLinkAttribute("HO_DeviceID_1_1.html"), new ConstantU32DefaultAttribute(((uint)(123456))), new ConstantRangeAttribute(((uint)(0)), ((uint)(16777215))), new ConstantEDDEditFormatAttribute("#x"), new ConstantEDDDisplayFormatAttribute("#x"), new ConstraintAttribute(typeof(U32MinMaxRule)), new DependencyAttribute(typeof(HO_DeviceID_1_GlobalDep), "STD_LockingState_1"), new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "5671614f-ad6a-4c51-0cf8-0a08d802e519", "Device ID", "The integer returned in bytes 9-11 of Identity Commands. This number is different for every device manufactured with a given device type. The UINT32 representing a 3 byte hex string."), new ConstantHelpAttribute("DeviceModelResources", "DeviceIDHART_TT", "6a6b5b59-946f-5848-474d-4262442c1e09", "Shows the device ID for identifying the device in a HART network", "The integer returned in bytes 9-11 of Identity Commands. This number is different for every device manufactured with a given device type. The UINT32 representing a 3 byte hex string."), new UserLevelAttribute(((short)(1)), ((short)(4)))};
        }

        /// <summary>
        /// Mirrors HO_SVSelector_1_Attrs: a dynamic DeviceVariables_ENUM16 list, the same four
        /// watched parameters, a self-refresh and affinity 7. Only the HART number 290, the default
        /// 32786, the help link and the label differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_TVSelector_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(((short)(290))), new ConstantHelpLinkAttribute("HO_TVSelector_1_1.html"), new ConstantU16DefaultAttribute(((ushort)(32786))), new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(HO_TVSelector_1_GlobalDep), "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1"), new RefreshParametersAttribute("HO_TVSelector_1"), new DatasetAffinityAttribute(((short)(7)), _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "TVAssign", "436b3f3c-8b88-6753-6f70-0a2209122719", "Assign TV", "no description available"), new UserLevelAttribute(((short)(1)), ((short)(2)))};
        }

        /// <summary>
        /// The range 0 to 65535 covers every ushort, so U16MinMaxRule with these bounds rejects
        /// nothing this type can hold. The default 17, the "#x" edit and display formats and
        /// UserLevelAttribute(1, 4) match HO_DeviceID_1_Attrs. There is no dataset affinity, and
        /// the only watched parameter is STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_ExpandedVendorID_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(((short)(1878))), new ConstantHelpLinkAttribute("HO_ExpandedVendorID_1_1.html"), new ConstantU16DefaultAttribute(((ushort)(17))), new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))), new ConstantEDDEditFormatAttribute("#x"), new ConstantEDDDisplayFormatAttribute("#x"), new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(HO_ExpandedVendorID_1_GlobalDep), "STD_LockingState_1"), new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "ebedc2a1-d7a9-4766-5165-77995f5a7d9c", "Manufacturer ID", "Vendor Identifier e.g. Northwind Instruments. Replaced the Vendor ID from HART Revision 7."), new ConstantHelpAttribute("DeviceModelResources", "ManufacturerIDHART_TT", "e6ccad83-d3b2-ae97-c6c7-d3dd486fa19e", "Shows the manufacturer ID device is registered with the HART Communication Foundation", "Vendor Identifier e.g. Northwind Instruments. Replaced the Vendor ID from HART Revision 7."), new UserLevelAttribute(((short)(1)), ((short)(4)))};
        }
    }
}
