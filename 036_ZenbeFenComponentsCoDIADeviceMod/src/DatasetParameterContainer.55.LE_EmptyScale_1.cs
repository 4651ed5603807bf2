/*
 * Declares two parameter fields of a partial device-parameter container and a set of private
 * static factories, each returning the attribute list that describes one parameter. The attributes
 * place a parameter in a PROFIBUS slot and index, and give its default, range or enumerated list,
 * its validation rule, its dependency type and its user level. The factories refer to parameters
 * by plain name strings, such as refresh and dependency lists. Renaming a parameter therefore
 * needs matching string edits, since the compiler does not check them. Many regions here are empty
 * because those parameters are declared in other parts of this class.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region LE_FullScale_1

        #endregion

        #region LE_EmptyScale_1
        /// <summary>
        /// A float parameter field that is not initialised here. LE_CstOutputUnit_1 names it in its
        /// RefreshParametersAttribute list, so that string must change if this field is renamed.
        /// </summary>
        public EDDFloatDataObject LE_EmptyScale_1;

        #endregion

        #region LE_CstLinType_1

        #endregion

        #region LE_CustomUnit_1

        #endregion

        #region LE_CustomUnitText_1
        /// <summary>
        /// An ASCII string parameter field that is not initialised here. LE_CstOutputUnit_1 lists
        /// it by name as an input to its dependency type.
        /// </summary>
        public EDDStringASCIIDataObject LE_CustomUnitText_1;

        #endregion

        #region PFS_StateSwitchOnValue_1

        #endregion

        #region PFS_StateSwitchOffValue_1

        #endregion

        #region STD_LockingState_1

        #endregion

        #region SU_DecimalPlacesLength_1

        #endregion

        #region SU_Length_1

        #endregion

        #region SU_CustomVolumeScale_1

        #endregion

        #region SU_LevelWithConversion_1

        #endregion

        #region SU_CustomVolumeOffset_1

        #endregion

        #region ECT_CompressionStatus_1
        /// <summary>
        /// Each factory builds a new array on every call, so callers can't change a shared copy.
        /// All the ECT entries sit in PROFIBUS slot 22 with NotPersistentAttribute. They differ
        /// only in index, default, range or enumerated list, and rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_CompressionStatus_1_Attrs()
        {
            // Together with TriggerStatus, this is one of only two ECT entries that pair
            // DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute instead
            // of UserLevelAttribute. The default 0 is a raw enum value, read against
            // CompressionStatus_ENUM8.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(22, 12),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(CompressionStatus_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion

        #region ECT_TriggerStatus_1
        private static DataObjectDecoratorAttributeBase[] ECT_TriggerStatus_1_Attrs()
        {
            // Unlike TriggerDataTransferred, this list gives U8MinMaxRule with no
            // ConstantRangeAttribute and no default.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(22, 7),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion

        #region ECT_XEngineeringUnit_1
        private static DataObjectDecoratorAttributeBase[] ECT_XEngineeringUnit_1_Attrs()
        {
            // The default 1010 is a raw 16-bit enum value. Length_ENUM16 supplies the list that
            // EDDEnumValidationRule is attached to.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(22, 24),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1010),
                new ConstantEDDEnumeratedListAttribute(typeof(Length_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelAttribute(1)
            };
        }

        #endregion

        #region ECT_DataLength_1
        private static DataObjectDecoratorAttributeBase[] ECT_DataLength_1_Attrs()
        {
            // The range 0 to 65535 spans every ushort, so U16MinMaxRule accepts any value of this
            // type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(22, 10),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new UserLevelAttribute(1)
            };
        }

        #endregion

        #region ECT_TriggerDataTransferred_1
        private static DataObjectDecoratorAttributeBase[] ECT_TriggerDataTransferred_1_Attrs()
        {
            // The range 0 to 255 covers every byte value, so U8MinMaxRule here accepts any value
            // of this type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(22, 8),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelAttribute(1)
            };
        }

        #endregion

        #region ECT_DataId_1
        private static DataObjectDecoratorAttributeBase[] ECT_DataId_1_Attrs()
        {
            // The default 1 is a raw 8-bit value from the SMData_ID_ENUM8 list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(22, 5),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstantEDDEnumeratedListAttribute(typeof(SMData_ID_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelAttribute(1)
            };
        }

        #endregion

        #region ECT_DataPoints_1
        private static DataObjectDecoratorAttributeBase[] ECT_DataPoints_1_Attrs()
        {
            // This uses the same full ushort span as DataLength, at index 3 instead of 10.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(22, 3),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new UserLevelAttribute(1)
            };
        }

        #endregion

        #region ECT_TransactionId_1
        private static DataObjectDecoratorAttributeBase[] ECT_TransactionId_1_Attrs()
        {
            // The default 0xFF is a raw 8-bit value, paired with TransactionId_ENUM8 and
            // EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(22, 25),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0xFF),
                new ConstantEDDEnumeratedListAttribute(typeof(TransactionId_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelAttribute(1)
            };
        }

        #endregion

        #region ECT_DataStream_1
        private static DataObjectDecoratorAttributeBase[] ECT_DataStream_1_Attrs()
        {
            // The default is a 60-byte array and EDDStringSizeAttribute is 60. If the size
            // changes, the default length must change with it. NoConstraintsAttribute replaces the
            // ConstraintAttribute that the other ECT entries carry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(22, 9),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new byte[60]),
                new EDDStringSizeAttribute(60),
                new NoConstraintsAttribute(),
                new UserLevelAttribute(1)
            };
        }

        #endregion

        #region ECT_BitResolution_1
        private static DataObjectDecoratorAttributeBase[] ECT_BitResolution_1_Attrs()
        {
            // The default 0x10 is 16, which equals the upper bound of the 0 to 16 range, so the
            // default sits at the edge of what U8MinMaxRule allows.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(22, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0x10),
                new ConstantRangeAttribute((byte)0, (byte)16),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelAttribute(1)
            };
        }

        #endregion

        #region LE_PrimMaxES_Val_1
        private static DataObjectDecoratorAttributeBase[] LE_PrimMaxES_Val_1_Attrs()
        {
            // Slot 44, index 106 carries a third argument of true, which is shared with
            // PrimMaxLev_Val and PrimMaxLev_TSString. Here the default, range, format and unit are
            // all constant attributes, unlike the Dynamic ones used by PrimMaxLev_Val. The default
            // 0.0 sits at the lower bound of 0 to 9999999. DependencyAttribute is given no list of
            // parameter names.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(44, 106, true),
                new ConstantHelpLinkAttribute("LE_PrimMaxES_Val_1_1.html"),
                new ConstantFloatDefaultAttribute(0.0f),
                new ConstantRangeAttribute(0f, 9999999.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "385d655e-a36a-f651-1633-759b80193aea", "%/min", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(LE_PrimMaxES_Val_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "MaxDrainingSpeed", "8fadd5ab-f8fa-916e-c32f-72a676778487", "Max. draining speed", "primary custom value for the maximum  emptying speed."),
                new UserLevelAttribute(1, 5)
            };
        }

        #endregion

        #region LE_CstOutputUnit_1
        private static DataObjectDecoratorAttributeBase[] LE_CstOutputUnit_1_Attrs()
        {
            // The enumerated list is dynamic, and the raw default is 1342. Its dependency type
            // takes LE_CustomUnitText_1 as input. Through RefreshParametersAttribute, four
            // parameters are named for refresh: LE_FullScale_1, PFS_StateSwitchOnValue_1,
            // LE_EmptyScale_1 and PFS_StateSwitchOffValue_1. Each name must match a declared
            // member exactly.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(44, 167),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1342),
                new DynamicEDDEnumeratedListAttribute(typeof(CustomOutputUnit_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(LE_CstOutputUnit_1_GlobalDep),
                    new string[] { "LE_CustomUnitText_1" }),
                new RefreshParametersAttribute(new string[] {
                        "LE_FullScale_1",
                        "PFS_StateSwitchOnValue_1",
                        "LE_EmptyScale_1",
                        "PFS_StateSwitchOffValue_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "57_UnitAfterLinearization", "023ad1c1-20de-9577-c46b-bb02e3fc14f3", "Unit after linearization (57)", "Custom or level unit, whatever is selected by CstLinType"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region LE_PrimMaxLev_Val_1
        private static DataObjectDecoratorAttributeBase[] LE_PrimMaxLev_Val_1_Attrs()
        {
            // The default, range, display format and unit all use Dynamic attributes, so each of
            // them carries a starting value. The default -9999999 lies inside the float.MinValue
            // to float.MaxValue range. The dependency type takes six parameters by name. None of
            // them is declared in this part of the class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(44, 102, true),
                new ConstantHelpLinkAttribute("LE_PrimMaxLev_Val_1_1.html"),
                new DynamicFloatDefaultAttribute(-9999999f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "5b5f7b5c-686e-686a-7753-205d313d5825", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_PrimMaxLev_Val_1_GlobalDep),
                    new string[] {
                "LE_CstLinType_1",
                "LE_CustomUnit_1",
                "SU_DecimalPlacesLength_1",
                "SU_LevelWithConversion_1",
                "SU_CustomVolumeOffset_1",
                "SU_CustomVolumeScale_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MaxLevelValue", "8dc2d4ae-07f4-9e37-3141-5e8faa518894", "Max. level value", "Primary Custom Value for the Maximum Level"),
                new UserLevelAttribute(1, 5)
            };
        }

        #endregion

        #region LE_PrimMaxLev_TSString_1
        private static DataObjectDecoratorAttributeBase[] LE_PrimMaxLev_TSString_1_Attrs()
        {
            // The size is 14, and the regex allows 0 to 14 characters in the ranges U+0020 to
            // U+007E and U+00A1 to U+00FF. The listed space is already inside the first range. The
            // default of 14 spaces fits both the size and the regex, and all three must stay in
            // step.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(44, 135, true),
                new ConstantHelpLinkAttribute("LE_PrimMaxLev_TSString_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new ConstantLabelAttribute("DeviceModelResources", "TimeMaxLevel", "91c3e39a-f9e9-6cb1-e8b0-eb9591368272", "Time max. level", "PrimMaxLev_TS in dddd:hh:mm:ss format"),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion

        #region LE_InpCorrOffs_1
        private static DataObjectDecoratorAttributeBase[] LE_InpCorrOffs_1_Attrs()
        {
            // The Dynamic range runs from -656.16797 to +656.16797, with a default of 0 at its
            // centre. The dependency type takes the decimal-places, length and locking-state
            // parameters. This is the only entry in this part with DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(44, 140),
                new ConstantHelpLinkAttribute("LE_InpCorrOffs_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-656.16797f, 656.16797f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "442f6e72-a571-6323-0421-3157343e2819", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_InpCorrOffs_1_GlobalDep),
                    new string[] {
                "SU_DecimalPlacesLength_1",
                "SU_Length_1",
                "STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DistanceOffset", "91bde1c6-184f-2c1c-694e-8196768a9967", "Distance offset", "Offset value for the input correction"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region SILLockInpCorrOffs_1_Local
        private static DataObjectDecoratorAttributeBase[] SILLockInpCorrOffs_1_Local_Attrs()
        {
            // This mirrors LE_InpCorrOffs_1: it has the same default, range, display format, unit
            // resource identifier and dependency inputs, but its own dependency type. Unlike
            // LE_InpCorrOffs_1, it has no PROFIBUS slot, label or dataset affinity, and it adds
            // DeviceReadableWritableAttribute(true, false). A change to the range, format or unit
            // of LE_InpCorrOffs_1 should be repeated here so the two stay alike.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-656.16797f, 656.16797f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "442f6e72-a571-6323-0421-3157343e2819", "unit", "UNIT"),
                new DependencyAttribute(typeof(SILLockInpCorrOffs_1_Local_GlobalDep),
                    new string[] {
                "SU_DecimalPlacesLength_1",
                "SU_Length_1",
                "STD_LockingState_1" }),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion
    }
}
