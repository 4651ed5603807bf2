/*
 * Each private static method here builds the decorator attribute set for one analog-input
 * parameter of the device model. A set combines a PROFIBUS slot pair, a help page name, an
 * optional default and value range, a validation rule type, optional dependency wiring, a dataset
 * affinity, a localized label and user-level settings. Every call allocates and returns a new
 * array, so callers never share an array instance. The only shared value is the
 * _String_UpDownloadDatasetParameter member passed to each dataset affinity. Eleven of the
 * fourteen methods tie their parameter to "STD_LockingState_1" through a per-parameter dependency
 * type.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// This is the only method whose slot pair starts with 5 rather than 6. It pairs an 8-bit
        /// default of 0 with the OnlyOff_ENUM8 enumerated list and the EDDEnumValidationRule
        /// constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LinType_5_Attrs()
        {
            // The length in the brackets must equal the number of initializers (9 here), or the C#
            // compiler rejects the expression. Adding or removing an attribute therefore means
            // updating this count too, in every method below as well.
            return new DataObjectDecoratorAttributeBase[9]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 29),
                new ConstantHelpLinkAttribute("AIPA_LinType_5_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof (OnlyOff_ENUM8)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (AIPA_LinType_5_GlobalDep), new string[1]
                {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LinType", "4c566923-a36a-2b4a-454c-6e762e26161f", "Lin type", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// The default equals the upper bound of the range: both are 3.4E+38f, just under
        /// float.MaxValue (about 3.4028235E+38). An untouched value therefore sits at the top of
        /// the allowed span. The constraint type FloatMinMaxRule receives an extra 1E-05f argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_6_Attrs()
        {
            // This method has ten entries. Apart from the slot pair (6, 37), help page, dependency
            // type and label, every value matches the HiLim method below, including dataset
            // affinity 3 and user levels 1 and 2.
            return new DataObjectDecoratorAttributeBase[10]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 37),
                new ConstantHelpLinkAttribute("AIPA_HiHiLim_6_1.html"),
                new ConstantFloatDefaultAttribute(3.4E+38f),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof (AIPA_HiHiLim_6_GlobalDep), new string[1]
                {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "455e6924-a366-2b24-5a1f-677a2e002bf1", "Hi Hi Lim", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// This method carries DeviceReadableWritableAttribute(true, false), uses
        /// UserLevelValidityAttribute instead of UserLevelAttribute, and has no dependency or
        /// dataset affinity entry. The same pattern appears in the OutStatus and StRev methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_6_Attrs()
        {
            // The 8-bit default is 152 and the constraint is U8MinMaxRule, but no explicit range
            // attribute is given alongside it.
            return new DataObjectDecoratorAttributeBase[7]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(6,
                    124),
                new ConstantHelpLinkAttribute("AIPA_PermittedMode_6_1.html"),
                new ConstantU8DefaultAttribute(152),
                new ConstraintAttribute(typeof (U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d2bd-e1f2-98ae-b97d-d1c7fd8e9451", "Mode block permitted", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// This is the only dependency list with two names, "LocalUserLevel" listed before
        /// "STD_LockingState_1", so AIPA_Channel_6_GlobalDep is wired to both. It uses
        /// DynamicEDDEnumeratedListAttribute where the 8-bit enum parameters use the constant
        /// variant, and it has a 16-bit default of 32949.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Channel_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[9]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 30),
                new ConstantHelpLinkAttribute("AIPA_Channel_6_1.html"),
                new ConstantU16DefaultAttribute(32949),
                new DynamicEDDEnumeratedListAttribute(typeof (AnalogInputSelector_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (AIPA_Channel_6_GlobalDep), new string[2]
                {
                    "LocalUserLevel",
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Channel", "415d6924-a361-2a3d-5f41-63742d193014", "Channel", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// No default attribute is declared here. The range (ushort)0 to ushort.MaxValue covers
        /// every 16-bit unsigned value, 0 to 65535.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[8]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 19),
                new ConstantHelpLinkAttribute("AIPA_Strategy_6_1.html"),
                new ConstantRangeAttribute((ushort) 0, ushort.MaxValue),
                new ConstraintAttribute(typeof (U16MinMaxRule)),
                new DependencyAttribute(typeof (AIPA_Strategy_6_GlobalDep), new string[1]
                {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158834d-7a7d-1550-6334-727da0a3231a", "Strategy", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Like the limit parameters, this one spans -3.4E+38f to 3.4E+38f with FloatMinMaxRule and
        /// 1E-05f. It has no default, though, and carries the edit/display format "6.4f" instead of
        /// the "e" format string. Its dataset affinity is 7, not the 3 used by HiLim and HiHiLim.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[9]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 137),
                new ConstantHelpLinkAttribute("AIPA_PVLowerRangeValue_6_1.html"),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof (AIPA_PVLowerRangeValue_6_GlobalDep), new string[1]
                {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "97b6bfb0-1fea-73a1-c9a4-e5ccdba8f7d2", "PV scale lower range", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// This method uses the same default, range, "e" format, rule argument, dataset affinity 3
        /// and user levels as HiHiLim. Only the slot pair (6, 39), help page, dependency type and
        /// label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiLim_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[10]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 39),
                new ConstantHelpLinkAttribute("AIPA_HiLim_6_1.html"),
                new ConstantFloatDefaultAttribute(3.4E+38f),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof (AIPA_HiLim_6_GlobalDep), new string[1]
                {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HiLim", "3b276936-ad6a-2b49-f0d2-fd0d2e042b13", "Hi Lim", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The range uint.MinValue to uint.MaxValue is the whole 32-bit unsigned span, 0 to
        /// 4294967295, paired with U32MinMaxRule. No default is set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchID_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[8]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 130),
                new ConstantHelpLinkAttribute("AIPA_BatchID_6_1.html"),
                new ConstantRangeAttribute(uint.MinValue, uint.MaxValue),
                new ConstraintAttribute(typeof (U32MinMaxRule)),
                new DependencyAttribute(typeof (AIPA_BatchID_6_GlobalDep), new string[1]
                {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchID", "25356924-a360-2350-543b-474b262c250e", "Batch ID", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The slot attribute here takes a third argument, true, which appears in no other method
        /// in this set. The 8-bit default 128 is paired with the StatusQualityGoUnBa_ENUM8 list and
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[8]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(6,
                    165,
                    true),
                new ConstantHelpLinkAttribute("AIPA_OutStatusEnumGoUnBa_6_1.html"),
                new ConstantU8DefaultAttribute(128),
                new ConstantEDDEnumeratedListAttribute(typeof (StatusQualityGoUnBa_ENUM8)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f4d5-dc01-98bd-adb5-53827c8d7450", "Out status", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The default 2 is paired with the FailSafeMode_ENUM8 enumerated list and
        /// EDDEnumValidationRule. The entry has dataset affinity 7 and user levels 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[9]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 33),
                new ConstantHelpLinkAttribute("AIPA_FailSafeType_6_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof (FailSafeMode_ENUM8)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (AIPA_FailSafeType_6_GlobalDep), new string[1]
                {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc3bb-2ef3-273b-2732-446c8f8d815a", "Fail safe type", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The byte range 0 to 7 is far tighter than the type's 0 to 255, so a value such as 8 lies
        /// outside the declared span. No default is given for this parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[8]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 141),
                new ConstantHelpLinkAttribute("AIPA_OutDecimalPoint_6_1.html"),
                new ConstantRangeAttribute((byte) 0, (byte) 7),
                new ConstraintAttribute(typeof (U8MinMaxRule)),
                new DependencyAttribute(typeof (AIPA_OutDecimalPoint_6_GlobalDep), new string[1]
                {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "07bdd8bb-16b2-96a8-c8b4-beb6e9eae4ed", "Out decimal point", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The range 0 to 255 covers every byte value. Edit and display formats are set by two
        /// separate attributes, both "#x". Among the methods with a dependency, this is the only
        /// one without a DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[9]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 162),
                new ConstantHelpLinkAttribute("AIPA_SimulateStatus_6_1.html"),
                new ConstantRangeAttribute((byte) 0, (byte) 255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof (U8MinMaxRule)),
                new DependencyAttribute(typeof (AIPA_SimulateStatus_6_GlobalDep), new string[1]
                {
                    "STD_LockingState_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e3a6-0cf3-97c5-d9a5-3477818ea487", "Simulate status", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The range 0 to 65535 is the same span as Strategy's 0 to ushort.MaxValue, written as
        /// literals, and the default 1997 lies inside it. Like LinType, this method passes only 1
        /// to UserLevelAttribute, while the rest of the settable parameters pass 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[9]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 140),
                new ConstantHelpLinkAttribute("AIPA_OutUnit_6_1.html"),
                new ConstantU16DefaultAttribute(1997),
                new ConstantRangeAttribute((ushort) 0, (ushort) 65535),
                new ConstraintAttribute(typeof (U16MinMaxRule)),
                new DependencyAttribute(typeof (AIPA_OutUnit_6_GlobalDep), new string[1]
                {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "b9656924-a36d-3750-4436-5f809f81857d", "Out unit", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// This is the smallest set, with six entries. It has U16MinMaxRule but no default or
        /// range, plus the readable/writable and validity-level attributes also used for
        /// PermittedMode and OutStatus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_StRev_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(6,
                    17),
                new ConstantHelpLinkAttribute("AIPA_StRev_6_1.html"),
                new ConstraintAttribute(typeof (U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9276941-b87f-3645-5425-638ea27d908b", "Static revision", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
