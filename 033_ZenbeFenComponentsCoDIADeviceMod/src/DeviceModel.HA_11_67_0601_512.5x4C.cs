/*
 * Declares, for the network and time-sync parameters of DatasetParameterContainer, static
 * factories that each return the decorator attributes describing one data object: HART
 * communication setting, help link, default, validation, dependencies, dataset membership, label
 * and user level. Every call builds a new array, so callers never share one array instance.
 * Validation comes in two linked parts: a value limit such as a regex, string size, range or enum
 * list, plus a ConstraintAttribute naming the rule type that checks it. Dependencies name their
 * watched data objects as plain strings, so the compiler does not check them against real names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>
    /// The general container for all dataobjects inside the container "DatasetParameterContainer"
    /// </summary>
    /// <remarks>The Container class is used to declare all dataobjects in one place.
    /// All declared dataobjects can then be accessed and nested in other containers with other functions.</remarks>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// (DHCP) After activating DHCP the FDT has to be asked for the new IP-address, because the device will receive it at first.
        /// </summary>
        public EDDEnumerated8DataObject CDIIP_DHCPClientOnOff_1;

        static DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGateway_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(272),
                new ConstantHelpLinkAttribute("CDIIP_DeviceStandardGateway_1_1.html"),
                new ConstantStringDefaultAttribute("0.0.0.0"),
                new ConstantStringValidationRegexAttribute(@"^.{0,15}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(15),
                new DependencyAttribute(typeof(CDIIP_DeviceStandardGateway_1_GlobalDep), new string[] {"CDIIP_DHCPClientOnOff_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DefaultGateway", "514550a6-eed8-c68e-98f0-daa99ebcd4fa", @"Default gateway", @"no description available"),
                new UserLevelAttribute(1, 3),
            };
        }

        /// <summary>
        /// Default 1 is checked by EDDEnumValidationRule against the OffOn_ENUM8 list. Its
        /// DatasetAffinityAttribute passes 3 where every other shown factory passes 1, and its
        /// UserLevelAttribute(1, 2) matches the secondary name server's.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_WebserverOnOff_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(296),
                new ConstantHelpLinkAttribute("CDIIP_WebserverOnOff_1_1.html"),
                new ConstantU8DefaultAttribute(1),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CDIIP_WebserverOnOff_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "WebserverOnOff", "e4dfe90b-f60b-b481-93be-d6b32759526f", @"Web server functionality", @"no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Follows the pattern shared with IP mode, PTP sync state and actual gateway:
        /// DeviceReadableWritableAttribute(true, false), UserLevelValidityAttribute(4) instead of
        /// UserLevelAttribute, and no DatasetAffinityAttribute. It names U32MinMaxRule but, unlike
        /// the configurable address parameters, gives no ConstantRangeAttribute or default.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_ActualIPAddress_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(276),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ActualIPAddress", "e7dcf3cc-d7bd-a769-acd2-efc6c888585d", @"Actual IP Address", @"no description available"),
                new UserLevelValidityAttribute(4),
            };
        }

        /// <summary>
        /// Shares the OffOn_ENUM8 list and enum rule with the web server switch but defaults to 0
        /// rather than 1, and takes the single-argument UserLevelAttribute(4).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_AutoIPOnOff_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(281),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CDIIP_AutoIPOnOff_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AutoIPOnOff", "ce9fd0c0-efe8-592a-353a-692f6b587a65", @"Auto IP On/Off", @"no description available"),
                new UserLevelAttribute(4),
            };
        }

        /// <summary>
        /// Its values come from DynamicEDDEnumeratedListAttribute instead of the constant list used
        /// by the on/off switches, and its dependency watches "LocalUserLevel" rather than the
        /// locking state. The default 0 still goes through EDDEnumValidationRule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_IPMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(278),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(IPMode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CDIIP_IPMode_1_GlobalDep), new string[] {"LocalUserLevel"}),
                new ConstantLabelAttribute("DeviceModelResources", "IPMode", "7e6b7781-4c92-3c14-2378-6e53f5ebe5f4", @"IP Mode", @"no description available"),
                new UserLevelValidityAttribute(4),
            };
        }

        /// <summary>
        /// The default "Debugfile.txt" is 13 characters, inside the 0 to 32 limit that both the
        /// regex and EDDStringSize(32) set. No DependencyAttribute is attached, so the locking
        /// state is not watched here. Its label key "FileName" is the same one the parameter upload
        /// file uses, so both show the same resource text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_DebugFileUpload_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(300),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("Debugfile.txt"),
                new ConstantStringValidationRegexAttribute(@"^.{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FileName", "eddabdd9-e806-ad34-4278-6b5255185a50", @"File name", @"no description available"),
                new UserLevelAttribute(4),
            };
        }

        /// <summary>
        /// ConstantRangeAttribute(0u, uint.MaxValue) spans every uint from 0 to 4294967295, so any
        /// 32-bit value lies inside the range that U32MinMaxRule reads; the same full range is used
        /// for the device IP address and subnet mask.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_ScndNameServer_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(289),
                new ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, uint.MaxValue),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(CDIIP_ScndNameServer_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SecondaryNameServer", "b23b4766-555a-3eca-1748-4e06fe27184f", @"SecondaryNameServer", @"no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// The default "ParameterUpload.xml" has 19 characters, under the 32 allowed by the regex
        /// and string size. Same "FileName" label key as the debug file, but UserLevelAttribute(2)
        /// rather than 4.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_WebserverParameterUpload_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(297),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("ParameterUpload.xml"),
                new ConstantStringValidationRegexAttribute(@"^.{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FileName", "f2d8f3f9-e405-7484-8ed3-e3b8b8c0dac4", @"File name", @"no description available"),
                new UserLevelAttribute(2),
            };
        }

        /// <summary>
        /// Built like the IP mode factory: dynamic enum list from PreciseTimeSyncState_ENUM8,
        /// dependency on "LocalUserLevel", read-style pattern with UserLevelValidityAttribute(4);
        /// the default here is 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_PTPSyncState_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(285),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new DynamicEDDEnumeratedListAttribute(typeof(PreciseTimeSyncState_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CDIIP_PTPSyncState_1_GlobalDep), new string[] {"LocalUserLevel"}),
                new ConstantLabelAttribute("DeviceModelResources", "PTPSyncState", "dbeee3d8-e209-c89d-3b68-3b4d46473a4b", @"PTP Sync State", @"no description available"),
                new UserLevelValidityAttribute(4),
            };
        }

        /// <summary>
        /// The only factory with a unit: values are microseconds, limited to 0 through 1000 by
        /// ConstantRangeAttribute and checked by U32MinMaxRule. The default 100 lies inside; 1000
        /// is the largest value in range and 1001 falls outside it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_PTPSyncValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(270),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(100u),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 1000u),
                new ConstantUnitAttribute("DeviceModelResources", "microSecond_µs", "887e827f-8b92-4c2a-3a3a-701d5af6e5fa", @"µs", @"UNIT"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(CDIIP_PTPSyncValue_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "PTPSyncValue", "dbeee3db-d201-d49e-3b68-3b4d46473a4b", @"PTP Sync Value", @"no description available"),
                new UserLevelAttribute(4),
            };
        }

        /// <summary>
        /// Full uint range like the subnet mask and secondary name server, but this factory adds no
        /// ConstantLabelAttribute, while every other shown factory adds one.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_DeviceIPAddressU32_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(275),
                new ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, uint.MaxValue),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(CDIIP_DeviceIPAddressU32_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(4),
            };
        }

        /// <summary>
        /// Read-style counterpart of the configurable gateway: this one is a U32 checked by
        /// U32MinMaxRule, while CDIIP_DeviceStandardGateway_1 is a string of up to 15 characters.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_ActualStandardGateway_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(279),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ActualStandardGateway", "475442ed-504a-2a14-0e56-da88cbb9ccf7", @"Act. St. Gateway", @"no description available"),
                new UserLevelValidityAttribute(4),
            };
        }

        /// <summary>
        /// The default is a six-byte array that matches EDDStringSize(6). NoConstraintsAttribute
        /// stands where the other factories put a ConstraintAttribute, so no regex or rule type is
        /// named for this value, and it has no DatasetAffinityAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_MACAddress_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(293),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new byte[6]),
                new EDDStringSizeAttribute(6),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(CDIIP_MACAddress_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "MACAddress", "c2d0e908-80a6-6623-0768-572f39313b4f", @"MAC address", @"no description available"),
                new UserLevelAttribute(4),
            };
        }

        /// <summary>
        /// Uses the same attribute set as the device IP address factory, full uint range included,
        /// with a "SubnetMask" label added.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_DeviceSubnetMaskU32_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(286),
                new ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, uint.MaxValue),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(CDIIP_DeviceSubnetMaskU32_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SubnetMask", "d79bd6c8-06f7-cf8e-bea3-ccd4cc3c2e50", @"Subnet mask", @"no description available"),
                new UserLevelAttribute(4),
            };
        }
    }
}
