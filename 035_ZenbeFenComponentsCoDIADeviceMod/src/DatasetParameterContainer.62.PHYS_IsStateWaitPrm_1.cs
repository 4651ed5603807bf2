/*
 * Describes part of a device parameter container as data: a few public data-object fields and
 * private static factories that each build the decorator-attribute array for one parameter. That
 * array holds the PROFIBUS slot arguments, help page, default, range or enumeration, validation
 * rule, dependencies, dataset affinity, label resource and user levels. The factories take no
 * input, share no state and allocate a new array on each call, so callers cannot change a shared
 * copy. Parameters refer to each other by string names, which the compiler does not check against
 * field names.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Its name is passed as a string to the dependency in PHYS_IdentNumberSelector_1_Attrs, so
        /// renaming this field also requires changing that string.
        /// </summary>
        public EDDU8DataObject PHYS_IsStateWaitPrm_1;
        /// <summary>
        /// Named in PHYS_TagDesc_1_Attrs both as a refresh target and as the source of an offline
        /// dependency.
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceTag_1;

        /// <summary>
        /// The default 0x7F is checked against the IdentNumber_ENUM8 list by the enum constraint.
        /// The selector depends on PHYS_IsStateWaitPrm_1 and STD_LockingState_1, given by name, and
        /// is grouped under dataset affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_IdentNumberSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0x28),
                new ConstantHelpLinkAttribute( @"PHYS_IdentNumberSelector_1_1.html" ),
                new ConstantU8DefaultAttribute(0x7F),
                new ConstantEDDEnumeratedListAttribute(typeof(IdentNumber_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PHYS_IdentNumberSelector_1_GlobalDep), "PHYS_IsStateWaitPrm_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "IdentNumberSelector", "ec244928-1805-72b5-d3ac-c5f4ebf4fbb0", 
			"Ident number selector", "no description available"),
                new UserLevelAttribute(UserLevel_ENUM8.Expert, UserLevel_ENUM8.SuperExpert)
            };
        }

        /// <summary>
        /// Marked readable but not writable, with the extra true argument on the slot attribute.
        /// There is no default or range attribute, so only U32MinMaxRule constrains the value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_NumberOfGoodBetweenBadTelegrams_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0x89, true),
                new ConstantHelpLinkAttribute( @"PHYS_NumberOfGoodBetweenBadTelegrams_1_1.html" ),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "NumberOfGoodBetweenBadTelegrams", "575baa45-e4a8-7c55-a370-a69176474148", 
			"Number of good between bad telegrams", "no description available"),
                new UserLevelValidityAttribute(UserLevel_ENUM8.Expert)
            };
        }

        /// <summary>
        /// The range 0x00..0x7E allows 127 values (0 to 126 decimal), and the default 0x7E sits
        /// exactly on the upper bound, so it passes U8MinMaxRule. The dependency lists
        /// PHYS_HwSwBusAddressing_1, defined later in this file, together with STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_DeviceBusAddressConfig_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0x8e),
                new ConstantHelpLinkAttribute( @"PHYS_DeviceBusAddressConfig_1_1.html" ),
                new ConstantU8DefaultAttribute(0x7E),
                new ConstantRangeAttribute((byte)0x00, (byte)0x7e),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(PHYS_DeviceBusAddressConfig_1_GlobalDep), "PHYS_HwSwBusAddressing_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(17, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceAddress", "1c92aec0-c9e7-abb6-c2bd-b1b0fd0ff6e5", 
			"Device address", "Stores the bus address of the device. Writeable, NOT resettable."),
                new UserLevelAttribute(UserLevel_ENUM8.Expert, UserLevel_ENUM8.SuperExpert)
            };
        }

        /// <summary>
        /// The default is 32 spaces, which matches EDDStringSize 32 and the regex upper bound
        /// {0,32}. The regex admits only characters 0x20-0x7E and 0xA1-0xFF, so a 33-character
        /// text, or one with a control character such as a tab, fails
        /// StringRegexValidationMatchRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_Descriptor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0x24),
                new ConstantHelpLinkAttribute( @"PHYS_Descriptor_1_1.html" ),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(PHYS_Descriptor_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Descriptor", "b4d37c5d-b67d-023a-3e4a-706c9c94958c", 
			"Descriptor", "no description available"),
                new UserLevelAttribute(UserLevel_ENUM8.Expert, UserLevel_ENUM8.SuperExpert)
            };
        }

        /// <summary>
        /// The default 14 lies inside the range 10 to 25. The unit resource and the display format
        /// "6.0f" affect presentation only. FloatMinMaxRule receives an extra constant 0.00001f,
        /// which the rule itself interprets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_AdjustBaseCurrentIOModule_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0x8a),
                new ConstantHelpLinkAttribute( @"PHYS_AdjustBaseCurrentIOModule_1_1.html" ),
                new ConstantFloatDefaultAttribute(14),
                new ConstantRangeAttribute(10f, 25f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "9ccbe7c1-abe3-a89f-595f-53727e7aa47e", 
			"mA", @"UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(PHYS_AdjustBaseCurrentIOModule_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "BaseCurrent", "231dd5c6-0992-a58f-cdbd-d0bde7e3f6ed", 
			"Base current", "no description available"),
                new UserLevelAttribute(UserLevel_ENUM8.Expert, UserLevel_ENUM8.ServiceStaff)
            };
        }

        /// <summary>
        /// Same size and regex limits as the descriptor: the 32-character default is its text
        /// padded with spaces. STD_ENPDeviceTag_1 appears twice, once as a refresh target and once
        /// as the source of an offline dependency, so renaming it means changing both strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_TagDesc_1_Attrs()
        {
            // The dataset affinity line is indented with a tab, which does not matter to the
            // compiler.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0x12),
                new ConstantHelpLinkAttribute( @"PHYS_TagDesc_1_1.html" ),
                new ConstantStringDefaultAttribute("FMP5x                           "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(PHYS_TagDesc_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("STD_ENPDeviceTag_1"),
                new DependencyAttribute(typeof(PHYS_TagDesc_1_OfflineDep), "STD_ENPDeviceTag_1"),
        		new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "4f54671f-a362-3651-6348-626d8786060b", 
			"Device tag", "no description available"),
                new UserLevelAttribute(UserLevel_ENUM8.Expert, UserLevel_ENUM8.SuperExpert)
            };
        }

        /// <summary>
        /// The default 0x01 is validated against OffOn_ENUM8. The only dependency is
        /// STD_LockingState_1, and there is no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_CondStatusDiag_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0x2b),
                new ConstantHelpLinkAttribute( @"PHYS_CondStatusDiag_1_1.html" ),
                new ConstantU8DefaultAttribute(0x01),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PHYS_CondStatusDiag_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "CondensedStatusDiagnose", "253455c8-1cb5-ae9d-d5b9-a1abe0f6fbcb", 
			"Condensed status diagnostic", "no description available"),
                new UserLevelAttribute(UserLevel_ENUM8.Expert, UserLevel_ENUM8.SuperExpert)
            };
        }

        /// <summary>
        /// NotPersistentAttribute is set and the help link is empty. There is no label, so unlike
        /// its neighbours this parameter carries no display resource. The default 0x0001 is checked
        /// only by U16MinMaxRule, with no range attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_BlkDeviceRevisionCompatibility_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0x99),
                new ConstantHelpLinkAttribute( @"" ),
                new ConstantU16DefaultAttribute(0x0001),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new UserLevelValidityAttribute(UserLevel_ENUM8.Expert)
            };
        }

        /// <summary>
        /// The default is a raw six-byte array rather than text, and it matches EDDStringSize 6.
        /// NoConstraintsAttribute replaces a ConstraintAttribute, so no validation rule is
        /// attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_DiagnosisExtension_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0x1E, true),
                new ConstantHelpLinkAttribute( @"PHYS_DiagnosisExtension_1_1.html" ),
                new ConstantStringDefaultAttribute(new byte[]{0x00, 0x00, 0x00, 0x00, 0x00, 0x00}),
                new EDDStringSizeAttribute(6),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsExtension", "03374237-f706-b8b4-d1bb-d9bd15ecbfe1", 
			"Diagnostics extension", "no description available"),
                new UserLevelValidityAttribute(UserLevel_ENUM8.Expert)
            };
        }

        /// <summary>
        /// Same structure as the good-between-bad-telegram counter: read-only, the slot attribute
        /// carries the true flag, and only a U32 rule applies, with no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_CRCCountOK_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0x87, true),
                new ConstantHelpLinkAttribute( @"PHYS_CRCCountOK_1_1.html" ),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CRCCountOK", "a0aa7c3d-8f7d-023a-3d37-404b86707389", 
			"CRC Count OK", "no description available"),
                new UserLevelValidityAttribute(UserLevel_ENUM8.Expert)
            };
        }

        /// <summary>
        /// The default is padded with spaces to 16 characters, which matches EDDStringSize 16 and
        /// the regex bound {0,16}. This is half the length of the descriptor and tag strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_DeviceId_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0x1b),
                new ConstantHelpLinkAttribute( @"PHYS_DeviceId_1_1.html" ),
                new ConstantStringDefaultAttribute("Levelflex 5x    "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(PHYS_DeviceId_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "413a6c4d-757d-1540-704e-606e73722b09", 
			"Device ID", "no description available"),
                new UserLevelAttribute(UserLevel_ENUM8.Expert, UserLevel_ENUM8.ServiceStaff)
            };
        }

        /// <summary>
        /// The range 0x0000..0xFFFF spans every ushort value, so U16MinMaxRule accepts any stored
        /// value. No default attribute is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_Strategy_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0x13),
                new ConstantHelpLinkAttribute( @"PHYS_Strategy_1_1.html" ),
                new ConstantRangeAttribute((ushort)0x0000, (ushort)0xffff),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(PHYS_Strategy_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158814d-757d-244f-6c46-717da0a3231a", 
			"Strategy", "no description available"),
                new UserLevelAttribute(UserLevel_ENUM8.Expert, UserLevel_ENUM8.SuperExpert)
            };
        }

        /// <summary>
        /// The default 0x00 is checked against HWSWBusAdressing_ENUM8. This parameter has no
        /// dependency of its own, although the device bus address lists it as a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_HwSwBusAddressing_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0x8f),
                new ConstantHelpLinkAttribute( @"PHYS_HwSwBusAddressing_1_1.html" ),
                new ConstantU8DefaultAttribute(0x00),
                new ConstantEDDEnumeratedListAttribute(typeof(HWSWBusAdressing_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AddressMode", "b5c8bbb7-1c04-83bd-d1b3-6b749b3c9829", 
			"Address mode", "no description available"),
                new UserLevelAttribute(UserLevel_ENUM8.Expert, UserLevel_ENUM8.Development)
            };
        }
        /// <summary>
        /// Declared after its attribute factory, unlike the two fields at the top. Its name must
        /// stay in step with the string in PHYS_DeviceBusAddressConfig_1_Attrs.
        /// </summary>
        public EDDEnumerated8DataObject PHYS_HwSwBusAddressing_1;

        /// <summary>
        /// Uses a bit-enumerated list, so the 16-bit value is treated as a set of flags from
        /// AlarmSumStructure_BIT_ENUM16. The default 0x0000 sets no bits, and
        /// EDDBitEnumValidationRule checks the flag value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_CurrentStateAlarmSum_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0x7e, true),
                new ConstantHelpLinkAttribute( @"PHYS_CurrentStateAlarmSum_1_1.html" ),
                new ConstantU16DefaultAttribute(0x0000),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7bc49cce-0705-a36f-dbb3-dcd60019a16a", 
			"Alarm summary", "no description available"),
                new UserLevelValidityAttribute(UserLevel_ENUM8.Expert)
            };
        }
    }
}
