/*
 * Declares two parameter fields of the partial DatasetParameterContainer and a set of private
 * static methods, each of which builds and returns a new array of decorator attributes describing
 * one device parameter. The attributes in an array can set a PROFIBUS slot and index (slot 0 in
 * every case here), a help link, a default, a range or validation regex, a constraint rule type,
 * other parameters this one depends on or refreshes, a dataset affinity, a label, and a user
 * level. The methods share no state. The only class-level value they read is
 * _String_UpDownloadDatasetParameter, which is passed to each DatasetAffinityAttribute. Parameters
 * refer to each other only by field-name strings, so those strings must match the field names
 * exactly.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated byte parameter whose field name appears as a string in the dependency list of
        /// PHYS_DeviceBusAddressConfig_1_Attrs. Renaming this field without editing that string
        /// breaks the link, because the compiler does not check string contents.
        /// </summary>
        public EDDEnumerated8DataObject PHYS_HwSwBusAddressing_1;


        /// <summary>
        /// ASCII string parameter named as the refresh target in PHYS_TagDesc_1_Attrs. Its name
        /// must stay identical to that string.
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceTag_1;

        /// <summary>
        /// Describes a 16-character text parameter. The default "FMP5x (1558hex) " is 5 + 1 + 9 + 1
        /// = 16 characters, so it exactly fills EDDStringSize 16. The regex accepts 0 to 16
        /// characters in U+0020–U+007E or U+00A1–U+00FF, so control characters and U+007F–U+00A0
        /// fail StringRegexValidationMatchRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_OEMIdentNumSelTxtFMPManufacturer_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] PHYS_OEMIdentNumSelTxtFMPManufacturer_1Attrs = new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(0, 191),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("FMP5x (1558hex) "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new UserLevelAttribute(4)
            };
            // The array is created anew on each call. Nothing is cached, so two calls never return
            // the same instance.
            return PHYS_OEMIdentNumSelTxtFMPManufacturer_1Attrs;
        }
        
        /// <summary>
        /// Describes a byte address whose range is 0..126 under U8MinMaxRule. The default of 126
        /// sits exactly at the upper bound, and a value of 127 or more falls outside the range.
        /// Both of its dependencies, the address-mode field and STD_LockingState_1, are given by
        /// name strings. It is the only entry here with dataset affinity 17.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_DeviceBusAddressConfig_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] PHYS_DeviceBusAddressConfig_1Attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0, 142),
                new ConstantHelpLinkAttribute("PHYS_DeviceBusAddressConfig_1_1.html"),
                new ConstantU8DefaultAttribute(126),
                new ConstantRangeAttribute(((byte)(0)), ((byte)(126))),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(PHYS_DeviceBusAddressConfig_1_GlobalDep), new string[] {
                        "PHYS_HwSwBusAddressing_1",
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(17, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceAddress", "1c92aec0-c9e7-abb6-c2bd-b2b0fd0ff6e5", "Device address", "Stores the bus address of the device. Writeable, NOT resettable."),
                new UserLevelAttribute(1, 2)
            };
            return PHYS_DeviceBusAddressConfig_1Attrs;
        }
        
        /// <summary>
        /// Describes a 32-character descriptor that uses the same character class as the
        /// 16-character entries, but with {0,32} to match EDDStringSize 32. The all-space default
        /// passes the regex because U+0020 is inside the allowed class. Its only dependency is
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_Descriptor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] PHYS_Descriptor_1Attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0, 36),
                new ConstantHelpLinkAttribute("PHYS_Descriptor_1_1.html"),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(PHYS_Descriptor_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Descriptor", "b4d37c5d-b67d-023a-3e4a-716c9c94958c", "Descriptor", "no description available"),
                new UserLevelAttribute(1, 2)
            };
            return PHYS_Descriptor_1Attrs;
        }

        /// <summary>
        /// Describes a float parameter with default 14 inside the range 10..25, so the default
        /// satisfies FloatMinMaxRule. Unlike the other constraints in this file, this
        /// ConstraintAttribute passes a second argument, 1E-05F, along with the rule type. A unit
        /// attribute labels the value in mA, and NotPersistentAttribute is also set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_AdjustBaseCurrentIOModule_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] PHYS_AdjustBaseCurrentIOModule_1Attrs = new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(0, 138),
                new ConstantHelpLinkAttribute("PHYS_AdjustBaseCurrentIOModule_1_1.html"),
                new ConstantFloatDefaultAttribute(14F),
                new ConstantRangeAttribute(10F, 25F),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "9ccbe7c1-abe3-a89f-595f-54727e7aa47e", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(PHYS_AdjustBaseCurrentIOModule_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "BaseCurrent", "231dd5c6-0992-a58f-cdbd-d1bde7e3f6ed", "Base current", "no description available"),
                new UserLevelAttribute(1, 4)
            };
            return PHYS_AdjustBaseCurrentIOModule_1Attrs;
        }

        /// <summary>
        /// Describes a 32-character tag using the same regex and size pairing as the descriptor.
        /// The default is "FMP5x" padded with spaces, which the pattern allows. It is the only
        /// entry in this file with a RefreshParametersAttribute, naming STD_ENPDeviceTag_1. It
        /// shares dataset affinity 5 with PHYS_Descriptor_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_TagDesc_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] PHYS_TagDesc_1Attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0, 18),
                new ConstantHelpLinkAttribute("PHYS_TagDesc_1_1.html"),
                new ConstantStringDefaultAttribute("FMP5x                           "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(PHYS_TagDesc_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[] {
                        "STD_ENPDeviceTag_1"}),
                new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "4f54671f-a362-3651-6348-636d8786060b", "Device tag", "no description available"),
                new UserLevelAttribute(1, 2)
            };
            return PHYS_TagDesc_1Attrs;
        }

        /// <summary>
        /// Describes a byte with no ConstantRangeAttribute. EDDEnumValidationRule validates it
        /// against the list type OffOn_ENUM8 instead of a min/max. The default is 1, and the
        /// parameter is marked not persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_CondStatusDiag_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] PHYS_CondStatusDiag_1Attrs = new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(0, 43),
                new ConstantHelpLinkAttribute("PHYS_CondStatusDiag_1_1.html"),
                new ConstantU8DefaultAttribute(1),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PHYS_CondStatusDiag_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "CondensedStatusDiagnose", "253455c8-1cb5-ae9d-d5b9-a2abe0f6fbcb", "Condensed status diagnostic", "no description available"),
                new UserLevelAttribute(1, 2)
            };
            return PHYS_CondStatusDiag_1Attrs;
        }

        /// <summary>
        /// Describes an unsigned 16-bit value with default 1 and U16MinMaxRule but no range
        /// attribute. It has no label and no dependency. It uses UserLevelValidityAttribute instead
        /// of UserLevelAttribute, and DeviceReadableWritableAttribute is given (true, false).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_BlkDeviceRevisionCompatibility_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] PHYS_BlkDeviceRevisionCompatibility_1Attrs = new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0, 153),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new UserLevelValidityAttribute(1)
            };
            return PHYS_BlkDeviceRevisionCompatibility_1Attrs;
        }

        /// <summary>
        /// Describes a byte whose range 0..255 spans every possible byte value, so U8MinMaxRule
        /// cannot reject any value it receives. No default, help link target or label is set; only
        /// dataset affinity 1 and a dependency on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_DiagEventSwitchSlot_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] PHYS_DiagEventSwitchSlot_1Attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0, 133),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(PHYS_DiagEventSwitchSlot_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(1, 2)
            };
            return PHYS_DiagEventSwitchSlot_1Attrs;
        }

        /// <summary>
        /// Describes a 32-bit counter with U32MinMaxRule but no range and no default. Its slot
        /// attribute carries a third argument, true. The entries at indices 126 and 41 carry the
        /// same flag, and all three also pair DeviceReadableWritableAttribute(true, false) with
        /// UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_CRCCountOK_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] PHYS_CRCCountOK_1Attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0, 135, true),
                new ConstantHelpLinkAttribute("PHYS_CRCCountOK_1_1.html"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CRCCountOK", "a0aa7c3d-8f7d-023a-3d37-414b86707389", "CRC Count OK", "no description available"),
                new UserLevelValidityAttribute(1)
            };
            return PHYS_CRCCountOK_1Attrs;
        }

        /// <summary>
        /// Describes a 16-character identifier using the same regex and size as the 16-character
        /// text at index 191. Its default is text padded with trailing spaces to 16 characters, so
        /// it fills the size limit. It depends on STD_LockingState_1 and uses user level (1, 4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_DeviceId_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] PHYS_DeviceId_1Attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0, 27),
                new ConstantHelpLinkAttribute("PHYS_DeviceId_1_1.html"),
                new ConstantStringDefaultAttribute("Levelflex 5x    "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(PHYS_DeviceId_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "413a6c4d-757d-1540-704e-616e73722b09", "Device ID", "no description available"),
                new UserLevelAttribute(1, 4)
            };
            return PHYS_DeviceId_1Attrs;
        }

        /// <summary>
        /// Describes an unsigned 16-bit value whose range 0..65535 covers the whole ushort domain,
        /// so U16MinMaxRule accepts every value. No default is given. It uses dataset affinity 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_Strategy_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] PHYS_Strategy_1Attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0, 19),
                new ConstantHelpLinkAttribute("PHYS_Strategy_1_1.html"),
                new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(PHYS_Strategy_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158814d-757d-244f-6c46-727da0a3231a", "Strategy", "no description available"),
                new UserLevelAttribute(1, 2)
            };
            return PHYS_Strategy_1Attrs;
        }

        /// <summary>
        /// Describes the enumerated address mode with default 0, validated against
        /// HWSWBusAdressing_ENUM8. Its DependencyAttribute lists no parameter names, unlike every
        /// other dependency here. This is the field the bus address entry lists as its own
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_HwSwBusAddressing_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] PHYS_HwSwBusAddressing_1Attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0, 143),
                new ConstantHelpLinkAttribute("PHYS_HwSwBusAddressing_1_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(HWSWBusAdressing_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PHYS_HwSwBusAddressing_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "AddressMode", "b5c8bbb7-1c04-83bd-d1b3-6c749b3c9829", "Address mode", "no description available"),
                new UserLevelAttribute(1, 5)
            };
            return PHYS_HwSwBusAddressing_1Attrs;
        }
        /// <summary>
        /// Describes a 16-bit bit-enumerated value. The default 0 has no bits set, and
        /// EDDBitEnumValidationRule checks it against AlarmSumStructure_BIT_ENUM16 rather than a
        /// single enum list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_CurrentStateAlarmSum_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] PHYS_CurrentStateAlarmSum_1Attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0, 126, true),
                new ConstantHelpLinkAttribute("PHYS_CurrentStateAlarmSum_1_1.html"),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7bc49cce-0705-a36f-dbb3-ddd60019a16a", "Alarm summary", "no description available"),
                new UserLevelValidityAttribute(1)
            };
            return PHYS_CurrentStateAlarmSum_1Attrs;
        }

        /// <summary>
        /// Describes an enumerated byte with default 0, validated against HwWriteProtect_ENUM8. It
        /// is one of the three entries whose slot attribute passes true as a third argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_HwWriteProtection_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] PHYS_HwWriteProtection_1Attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0, 41, true),
                new ConstantHelpLinkAttribute("PHYS_HwWriteProtection_1_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(HwWriteProtect_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareLock", "b1c8bcd7-1505-9b8a-ddb1-d87b9b409357", "Hardware lock", "no description available"),
                new UserLevelValidityAttribute(1)
            };
            return PHYS_HwWriteProtection_1Attrs;
        }
    }
}
