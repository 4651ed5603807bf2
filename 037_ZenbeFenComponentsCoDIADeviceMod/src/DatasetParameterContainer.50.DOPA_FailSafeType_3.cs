/*
 * Declares the data object field for DOPA_FailSafeType_3 and a set of static methods, each
 * returning a new array of decorator attributes for one parameter of the dataset container. The
 * attributes cover the PROFIBUS slot mapping, help page, range, validation rule, dependencies,
 * dataset affinity, label and user level. The methods take no input and share no mutable state,
 * and every call builds a fresh array, so a caller can keep or change the result without affecting
 * later calls. Two shapes recur. Parameters marked DeviceReadableWritableAttribute(true, false)
 * carry UserLevelValidityAttribute(0x1) and no range, dependency or dataset affinity. All the
 * others carry a range, a dependency on STD_LockingState_1 and UserLevelAttribute(0x1, 0x2).
 */
#region using...

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The string "DOPA_FailSafeType_3" in the dependency list of DOPA_FailSafeValue_3_Attrs
        /// matches this field's name, so keep the two in step if either is renamed.
        /// </summary>
        public EDDEnumerated8DataObject DOPA_FailSafeType_3;

        /// <summary>
        /// Attributes for DOPA_BatchID_3. The range runs from 0u to uint.MaxValue, which spans
        /// every value of an unsigned 32-bit integer, so it adds no bound beyond the type;
        /// U32MinMaxRule is the constraint paired with it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchID_3_Attrs()
        {
            // The dependency ties DOPA_BatchID_3_GlobalDep to STD_LockingState_1. The dataset
            // affinity passes 0x7 with the shared _String_UpDownloadDatasetParameter, the same
            // pair that every parameter with an affinity in this file uses.
            DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x82),
                new ConstantHelpLinkAttribute("DOPA_BatchID_3_1.html"),
                new ConstantRangeAttribute(0u, uint.MaxValue),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_BatchID_3_GlobalDep), new string[]{
                    "STD_LockingState_1"
                    }),
                new DatasetAffinityAttribute(0x7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchID", "25356921-a360-2656-543b-474b262c250e", "Batch ID", "no description available"),
                new UserLevelAttribute(0x1, 0x2),
            };
            return attributeBase;
        }
        /// <summary>
        /// Attributes for DOPA_StRev_3, which combines NotPersistentAttribute with
        /// DeviceReadableWritableAttribute(true, false). It has no range attribute, so only
        /// U16MinMaxRule and the 16-bit type bound its value. Its slot attribute uses the
        /// two-argument form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_StRev_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x11),
                new ConstantHelpLinkAttribute("DOPA_StRev_3_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9246941-b87f-394b-5425-638ea27d908b", "Static revision", "no description available"),
                new UserLevelValidityAttribute(0x1),
            };
            return attributeBase;
        }
        /// <summary>
        /// Attributes for DOPA_ReadbackStatus_3. The slot attribute gets true as a third argument.
        /// ReadbackValueDigital, RCASOutStatus, RCASInValueDigital, OutStatusEnumGoUnBa and
        /// CurrentStateAlarmSum do the same, while StRev and PermittedMode do not. Edit and display
        /// formats are set separately to the same "#x" string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackStatus_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x8B, true),
                new ConstantHelpLinkAttribute("DOPA_ReadbackStatus_3_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "9fb5d8ac-0cf3-9acb-d9a5-31767c7e876c", "Readback status", "no description available"),
                new UserLevelValidityAttribute(0x1),
            };
            return attributeBase;
        }
        /// <summary>
        /// Attributes for DOPA_SimulateValueDigital_3. The byte range 0 to 255 covers the whole
        /// type. Like the other settable parameters, it depends on STD_LockingState_1 and has the
        /// shared dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateValueDigital_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x91),
                new ConstantHelpLinkAttribute("DOPA_SimulateValueDigital_3_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_SimulateValueDigital_3_GlobalDep), new string[]{
                    "STD_LockingState_1"
                    }),
                new DatasetAffinityAttribute(0x7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "70c4c2ad-1300-a6a8-a9a1-bbe20ffb0971", "Simulate value", "no description available"),
                new UserLevelAttribute(0x1, 0x2),
            };
            return attributeBase;
        }
        /// <summary>
        /// Attributes for DOPA_OutStatusEnumGoUnBa_3. The enumerated list type
        /// StatusQualityGoUnBa_ENUM8 is paired with EDDEnumValidationRule rather than a MinMax
        /// rule, and the default 0x80 is given as a byte to match the 8-bit default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutStatusEnumGoUnBa_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x93, true),
                new ConstantHelpLinkAttribute("DOPA_OutStatusEnumGoUnBa_3_1.html"),
                new ConstantU8DefaultAttribute((byte)0x80),
                new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f4d5-dc01-9bc3-adb5-53827c8d744d", "Out status", "no description available"),
                new UserLevelValidityAttribute(0x1),
            };
            return attributeBase;
        }
        /// <summary>
        /// Attributes for DOPA_Strategy_3. The range 0 to 65535 equals the full ushort range,
        /// checked by U16MinMaxRule. It has the same locking-state dependency, affinity and user
        /// level as BatchRUP.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_Strategy_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x13),
                new ConstantHelpLinkAttribute("DOPA_Strategy_3_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_Strategy_3_GlobalDep), new string[]{
                    "STD_LockingState_1"
                    }),
                new DatasetAffinityAttribute(0x7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158834d-777d-1856-6334-727da0a3231a", "Strategy", "no description available"),
                new UserLevelAttribute(0x1, 0x2),
            };
            return attributeBase;
        }
        /// <summary>
        /// Attributes for DOPA_CurrentStateAlarmSum_3. Its default is zero as a ushort. It uses the
        /// bit-enumerated list AlarmSumStructure_BIT_ENUM16 together with the bit-enum validation
        /// rule, the bit-enum counterparts of the list and rule used for OutStatus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_CurrentStateAlarmSum_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x7E, true),
                new ConstantHelpLinkAttribute("DOPA_CurrentStateAlarmSum_3_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x0000),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7dc49ece-0705-9776-d2a1-ddd60019a16a", "Alarm summary", "no description available"),
                new UserLevelValidityAttribute(0x1),
            };
            return attributeBase;
        }
        /// <summary>
        /// Attributes for DOPA_FailSafeTime_3. The range of -3.4e+38f to 3.4e+38f lies just inside
        /// float.MaxValue (about 3.4028235e+38), so the largest finite floats fall outside it.
        /// FloatMinMaxRule is the only constraint here that takes an extra argument,
        /// (float)0.00001.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeTime_3_Attrs()
        {
            // A single ConstantEDDEditDisplayFormatAttribute sets edit and display to the same
            // "6.0f" string, where the byte parameters use two separate format attributes.
            DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x23),
                new ConstantHelpLinkAttribute("DOPA_FailSafeTime_3_1.html"),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(typeof(DOPA_FailSafeTime_3_GlobalDep), new string[]{
                    "STD_LockingState_1"
                    }),
                new DatasetAffinityAttribute(0x7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "a3bcc3ab-1bf0-2a41-2432-446c8f8d815a", "Fail safe time", "no description available"),
                new UserLevelAttribute(0x1, 0x2),
            };
            return attributeBase;
        }
        /// <summary>
        /// Attributes for DOPA_SimulateStatus_3. It depends on STD_LockingState_1 but, unlike
        /// SimulateValueDigital, has no DatasetAffinityAttribute. Its edit and display formats are
        /// both "#x".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateStatus_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x90),
                new ConstantHelpLinkAttribute("DOPA_SimulateStatus_3_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_SimulateStatus_3_GlobalDep), new string[]{
                    "STD_LockingState_1"
                    }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e3a6-0cf3-9acb-d9a5-3177818ea487", "Simulate status", "no description available"),
                new UserLevelAttribute(0x1, 0x2),
            };
            return attributeBase;
        }
        /// <summary>
        /// Attributes for DOPA_RCASInValueDigital_3. It has a full byte range, a locking-state
        /// dependency and no dataset affinity. It is the only parameter with a dependency whose
        /// slot attribute also passes true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASInValueDigital_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x8C, true),
                new ConstantHelpLinkAttribute("DOPA_RCASInValueDigital_3_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_RCASInValueDigital_3_GlobalDep), new string[]{
                    "STD_LockingState_1"
                    }),
                new ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "9c8aacad-03f1-5fac-c4b1-d7787458484e", "RCAS in value", "no description available"),
                new UserLevelAttribute(0x1, 0x2),
            };
            return attributeBase;
        }
        /// <summary>
        /// Attributes for DOPA_BatchRUP_3. It has the same shape as Strategy: the full ushort
        /// range, U16MinMaxRule, a dependency on STD_LockingState_1, the shared dataset affinity
        /// and UserLevelAttribute(0x1, 0x2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchRUP_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x83),
                new ConstantHelpLinkAttribute("DOPA_BatchRUP_3_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_BatchRUP_3_GlobalDep), new string[]{
                    "STD_LockingState_1"
                    }),
                new DatasetAffinityAttribute(0x7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc8b6-ebcd-79b2-c89b-cacefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
                new UserLevelAttribute(0x1, 0x2),
            };
            return attributeBase;
        }
        /// <summary>
        /// Attributes for DOPA_ReadbackValueDigital_3. It is marked the same way as ReadbackStatus
        /// but sets no edit or display format, so only the label and the U8MinMaxRule constraint
        /// describe its value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackValueDigital_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x8A, true),
                new ConstantHelpLinkAttribute("DOPA_ReadbackValueDigital_3_1.html"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "70b3c7a9-07ee-9ca8-98a7-bbe10beff767", "Readback value", "no description available"),
                new UserLevelValidityAttribute(0x1),
            };
            return attributeBase;
        }
        /// <summary>
        /// Attributes for DOPA_FailSafeValue_3. It is the only parameter here with
        /// NotVisibleAttribute, and the only one whose dependency lists two names.
        /// DOPA_FailSafeType_3 comes first, then STD_LockingState_1, which ties
        /// DOPA_FailSafeValue_3_GlobalDep to the field declared at the top of this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeValue_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x25),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DOPA_FailSafeValue_3_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_FailSafeValue_3_GlobalDep), new string[]{
                    "DOPA_FailSafeType_3"
                    , "STD_LockingState_1"
                    }),
                new DatasetAffinityAttribute(0x7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd49a-07f6-afac-5006-5d51878a9a4c", "Fail safe value", "no description available"),
                new UserLevelAttribute(0x1, 0x2),
            };
            return attributeBase;
        }
        /// <summary>
        /// Attributes for DOPA_RCASOutStatus_3. Its attributes match ReadbackStatus except for the
        /// slot values, help link and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutStatus_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x8F, true),
                new ConstantHelpLinkAttribute("DOPA_RCASOutStatus_3_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "c6d9b0d6-0707-afc8-5006-5d694b3a6844", "RCAS out status", "no description available"),
                new UserLevelValidityAttribute(0x1),
            };
            return attributeBase;
        }
        /// <summary>
        /// Attributes for DOPA_PermittedMode_3. Like StRev it is NotPersistent and uses the
        /// two-argument slot form. Its byte default 0xba is checked by U8MinMaxRule, not against an
        /// enumerated list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_PermittedMode_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x7C),
                new ConstantHelpLinkAttribute("DOPA_PermittedMode_3_1.html"),
                new ConstantU8DefaultAttribute((byte)0xba),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d2bd-e1f2-9bb4-b97a-d1c7fd8e9451", "Mode block permitted", "no description available"),
                new UserLevelValidityAttribute(0x1),
            };
            return attributeBase;
        }
    }
}
