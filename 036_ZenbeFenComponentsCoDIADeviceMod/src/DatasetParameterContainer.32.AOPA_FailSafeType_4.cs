/*
 * Declares, as one part of a partial container class, two enumerated fields and a set of static
 * methods that each build the decorator array for one AOPA parameter ending in _4. Each array
 * gives a PROFIBUS slot pair (always 0x0E plus a per-parameter byte), defaults, ranges, edit and
 * display formats, a validation rule type, a resource label and a user level. The methods take no
 * arguments and share no state, and each call returns a new array holding new attribute instances.
 * Parameters are linked only through DependencyAttribute strings, which name other parameters,
 * including the two fields declared here.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Starts as null and nothing in this file assigns it; AOPA_FailSafeValue_4_Attrs names it
        /// by the string "AOPA_FailSafeType_4", so renaming the field means changing that string
        /// too.
        /// </summary>
        public EDDEnumerated8DataObject AOPA_FailSafeType_4 = null;
        /// <summary>
        /// Starts as null; AOPA_OutStatus_4_Attrs refers to it through the string
        /// "AOPA_TargetMode_4", which must keep matching this field's name.
        /// </summary>
        public EDDEnumerated8DataObject AOPA_TargetMode_4 = null;
        /// <summary>
        /// This entry carries NotPersistentAttribute and DeviceReadableWritableAttribute(true,
        /// false), and the slot attribute gets true as its third argument; it has no default, range
        /// or dependency, and its level comes from UserLevelValidityAttribute rather than
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASOutStatus_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x91, true),
                new ConstantHelpLinkAttribute("AOPA_RCASOutStatus_4_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "c6d9aed6-0707-acc8-5007-5d694b3a6844", "RCAS out status", "no description available"),
                new UserLevelValidityAttribute(1),
                
            };
        }

        /// <summary>
        /// The range -3.4e+38f to 3.4e+38f sits just inside float.MaxValue (about 3.4028235e+38),
        /// so a value such as 3.402e+38 is a valid float but falls outside the stated range. The
        /// default 100.0f lies inside it. FloatMinMaxRule also gets 0.00001f as an extra argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVUpperRangeValue_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x88),
                new ConstantHelpLinkAttribute("AOPA_PVUpperRangeValue_4_1.html"),
                new ConstantFloatDefaultAttribute(100.0f),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AOPA_PVUpperRangeValue_4_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "97b6bdb0-1fea-7ca8-c2a4-e5ccdbaff8cb", "PV scale upper range", "no description available"),
                new UserLevelAttribute(1, 2),
                
            };
        }

        /// <summary>
        /// The range 0 to 65535 spans the whole ushort type, so U16MinMaxRule has no narrower bound
        /// to enforce here. The default 1997 lies within it. The entry depends on
        /// STD_LockingState_1 and belongs to dataset 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVUnit_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x8A),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1997),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_PVUnit_4_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleUnit", "50503c4d-9474-1545-523f-636a8976a40f", "PV unit", "no description available"),
                new UserLevelAttribute(1),
                
            };
        }

        /// <summary>
        /// The default is a three-byte array and EDDStringSizeAttribute is also 3; these two values
        /// agree, so changing the size means changing the default array's length to match.
        /// NoConstraintsAttribute takes the place of the constraint rule the other entries use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_CheckBack_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x31, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new byte[3]),
                new EDDStringSizeAttribute(3),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "CheckBack", "1e526b59-a352-2125-5938-61736f7e887c", "Check back", "no description available"),
                new UserLevelValidityAttribute(1),
                
            };
        }

        /// <summary>
        /// Unlike the float and unit entries, this one gives 3 rather than 7 to
        /// DatasetAffinityAttribute. Its U16 default is checked by EDDEnumValidationRule against
        /// the list type AnalogOutputInSelector_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_InChannel_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x25),
                new ConstantHelpLinkAttribute("AOPA_InChannel_4_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputInSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AOPA_InChannel_4_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputChannel", "b8c4d95a-a352-212b-5f43-738276638b75", "Input channel", "no description available"),
                new UserLevelAttribute(1, 2),
                
            };
        }

        /// <summary>
        /// This is an eight-bit enumerated entry: a U8 default of 8, the list type
        /// AOModeParameter_ENUM8 and EDDEnumValidationRule, with the same readable/writable flags
        /// and slot flag as the other entries that have no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_ActualMode_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x7B, true),
                new ConstantHelpLinkAttribute("AOPA_ActualMode_4_1.html"),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdac6-1fde-6241-3e42-626b6a98a66a", "Mode block actual", "no description available"),
                new UserLevelValidityAttribute(1),
                
            };
        }

        /// <summary>
        /// It uses the bit-enumeration form, ConstantEDDBitEnumeratedListAttribute with
        /// EDDBitEnumValidationRule, rather than the plain enumerated list, so the U16 value is
        /// handled as a set of bit flags, with a default of 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_CurrentStateAlarmSum_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x7E, true),
                new ConstantHelpLinkAttribute("AOPA_CurrentStateAlarmSum_4_1.html"),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7ec49cce-0705-9476-d2a1-ddd60019a16a", "Alarm summary", "no description available"),
                new UserLevelValidityAttribute(1),
                
            };
        }

        /// <summary>
        /// This is the only entry here whose DependencyAttribute names two parameters,
        /// AOPA_FailSafeType_4 and then STD_LockingState_1. It is also the only one that carries
        /// NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeValue_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x29),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("AOPA_FailSafeValue_4_1.html"),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AOPA_FailSafeValue_4_GlobalDep), "AOPA_FailSafeType_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd29a-07f6-acac-5007-5d51878a9a4c", "Fail safe value", "no description available"),
                new UserLevelAttribute(1, 2),
                
            };
        }

        /// <summary>
        /// It has the same float range, format and rule as the fail-safe value, but it has no
        /// DatasetAffinityAttribute, so it is not tied to dataset 7 as the other dependent float
        /// entries are.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateValue_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x95),
                new ConstantHelpLinkAttribute("AOPA_SimulateValue_4_1.html"),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AOPA_SimulateValue_4_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "9ed9d29a-07f6-acac-5007-5d6b9792ac7e", "Simulate value", "no description available"),
                new UserLevelAttribute(1, 2),
                
            };
        }

        /// <summary>
        /// It has a float format and FloatMinMaxRule but no ConstantRangeAttribute and no default,
        /// unlike the float entries that can be edited.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointDeviation_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x30, true),
                new ConstantHelpLinkAttribute("AOPA_SetPointDeviation_4_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "SetpointDeviation", "aad3eca1-1303-9f87-cab2-d6e7fdc9e0d6", "Setpoint deviation", "no description available"),
                new UserLevelValidityAttribute(1),
                
            };
        }

        /// <summary>
        /// The range 0 to 255 covers the whole byte type. The default 128 shows as 0x80 under the
        /// "#x" edit and display formats. Its only dependency is AOPA_TargetMode_4 rather than the
        /// locking state. It sets the slot flag to true but has no DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutStatus_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x98, true),
                new ConstantHelpLinkAttribute("AOPA_OutStatus_4_1.html"),
                new ConstantU8DefaultAttribute(128),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_OutStatus_4_GlobalDep), "AOPA_TargetMode_4"),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad561-a352-2131-6647-51889ba08a8d", "Out status HEX", "no description available"),
                new UserLevelAttribute(1),
                
            };
        }

        /// <summary>
        /// It follows the same pattern as the RCAS out status byte: "#x" formats, U8MinMaxRule, no
        /// default or range, and UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_ReadbackStatus_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x8D, true),
                new ConstantHelpLinkAttribute("AOPA_ReadbackStatus_4_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "9fb5d6ac-0cf3-97cb-d9a5-32767c7e876c", "Readback status", "no description available"),
                new UserLevelValidityAttribute(1),
                
            };
        }

        /// <summary>
        /// This is the float counterpart of the RCAS out status entry. It carries
        /// NotPersistentAttribute and is readable but not writable, and it uses FloatMinMaxRule
        /// with the same 0.00001f argument as the other floats but declares no range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASOutValue_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x90, true),
                new ConstantHelpLinkAttribute("AOPA_RCASOutValue_4_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "RCASOutValue", "c5bbbfbb-26f8-2741-2532-505a494c646a", "RCAS out value", "no description available"),
                new UserLevelValidityAttribute(1),
                
            };
        }

        /// <summary>
        /// It uses the same U8 default of 128 as AOPA_OutStatus_4, but here the byte is validated
        /// against the list StatusQualityGoUnBa_ENUM8 instead of a plain 0 to 255 range, and it has
        /// no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutStatusEnumGoUnBa_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x9D, true),
                new ConstantHelpLinkAttribute("AOPA_OutStatusEnumGoUnBa_4_1.html"),
                new ConstantU8DefaultAttribute(128),
                new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f2d5-dc01-98c3-adb5-53827c8d744e", "Out status", "no description available"),
                new UserLevelValidityAttribute(1),
                
            };
        }
    }
}
