/*
 * Describes the parameters of one device block as static arrays of decorator attributes, one
 * private method per parameter, inside a partial container class. Each array gives the parameter's
 * PROFIBUS slot and index, help page, default value, value list or range, validation rule, the
 * parameters it depends on, its dataset membership, its label and its user levels. Most entries
 * depend on STD_LockingState_1. The out status and out value entries depend on DOPA_TargetMode_1
 * instead, which ties them to the target mode parameter declared here. Each method builds a new
 * array on every call and reads no shared state.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// Hier werden die Parameter des Up- und Download-Datasets abgelegt
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated 8-bit value for the block's target mode; its attribute list is
        /// DOPA_TargetMode_1_Attrs, the method with the same name stem. The string
        /// "DOPA_TargetMode_1" in two dependency lists below matches this name exactly, so renaming
        /// the field means updating those strings too.
        /// </summary>
        public EDDEnumerated8DataObject DOPA_TargetMode_1;

        #region "Up- und Downloaddataset"

        /// <summary>
        /// Invert setting at slot 15, index 0x22 (34). Its default of 0 is checked against
        /// OffOn_ENUM8 by the enum validation rule. It is re-evaluated through
        /// DOPA_Invert_1_GlobalDep when STD_LockingState_1 changes. Unlike most entries here, it
        /// lists Operator as its only user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_Invert_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                          {
                              new CommunicationConfigPROFIBUSSlotAttribute(15, 0x22),
                              new ConstantHelpLinkAttribute(@"DOPA_Invert_1_1.html"),
                              new ConstantU8DefaultAttribute(0),
                              new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                              new DependencyAttribute(typeof(DOPA_Invert_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                              new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                              new ConstantLabelAttribute("DeviceModelResources", "Invert", "50503b4d-8d8c-3b47-6347-fd0e332e2718", "Invert", "no description available"),
                              new UserLevelAttribute(UserLevel.Operator)
                          };
        }

        /// <summary>
        /// Target mode at slot 15, index 0x15 (21), with default 8 taken from the
        /// DOModeParameter_ENUM8 list. NormalMode and ActualMode below use the same list and the
        /// same default. DOPA_OutStatus_1 and DOPA_OutValueDigital_1 name this parameter in their
        /// dependencies. Because of that, changing its slot, type or name affects those two entries
        /// as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_TargetMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                          {
                              new CommunicationConfigPROFIBUSSlotAttribute(15, 0x15),
                              new ConstantHelpLinkAttribute(@"DOPA_TargetMode_1_1.html"),
                              new ConstantU8DefaultAttribute(8),
                              new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
                              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                              new DependencyAttribute(typeof(DOPA_TargetMode_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                              new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                              new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37952-a97d-f541-4534-70808b9e767a", "Target mode", "no description available"),
                              new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintainer)
                          };
        }

        /// <summary>
        /// Fail safe type at slot 15, index 0x24 (36), default 1 from FailSafeMode_ENUM8. It has
        /// dataset affinity 7 and the lock-state dependency, like Invert and TargetMode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                          {
                              new CommunicationConfigPROFIBUSSlotAttribute(15, 0x24),
                              new ConstantHelpLinkAttribute(@"DOPA_FailSafeType_1_1.html"),
                              new ConstantU8DefaultAttribute(1),
                              new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
                              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                              new DependencyAttribute(typeof(DOPA_FailSafeType_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                              new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                              new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc3bb-2ef3-2a41-2232-446c8f8d815a", "Fail safe type", "no description available"),
                              new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintainer)
                          };
        }

        /// <summary>
        /// Set point status at slot 15, index 0x87, with true as the third slot argument, as on the
        /// other status and out value entries. The range 0..255 covers every byte value, so
        /// U8MinMaxRule accepts any byte here. The "#x" edit and display formats show the byte in
        /// hex. It declares no default and no DatasetAffinityAttribute, so unlike AlertKey it does
        /// not carry the up/download dataset tag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SetPointStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                          {
                              new CommunicationConfigPROFIBUSSlotAttribute(15, 0x87, true),
                              new ConstantHelpLinkAttribute(@"DOPA_SetPointStatus_1_1.html"),
                              new ConstantRangeAttribute((byte)0, (byte)255),
                              new ConstantEDDEditFormatAttribute(@"#x"),
                              new ConstantEDDDisplayFormatAttribute(@"#x"),
                              new ConstraintAttribute(typeof(U8MinMaxRule)),
                              new DependencyAttribute(typeof(DOPA_SetPointStatus_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                              new ConstantLabelAttribute("DeviceModelResources", "SetPointStatus", "b4c8ecb5-0cf3-9acb-d9a5-2f777d918665", "Set point status", "DS 102"),
                              new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintainer)
                          };
        }

        /// <summary>
        /// Alert key at slot 15, index 0x14 (20), a plain byte over the full 0..255 range with no
        /// default and no hex format. It belongs to dataset 7 like the mode and fail safe entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_AlertKey_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                          {
                              new CommunicationConfigPROFIBUSSlotAttribute(15, 0x14),
                              new ConstantHelpLinkAttribute(@"DOPA_AlertKey_1_1.html"),
                              new ConstantRangeAttribute((byte)0, (byte)255),
                              new ConstraintAttribute(typeof(U8MinMaxRule)),
                              new DependencyAttribute(typeof(DOPA_AlertKey_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                              new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                              new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756834d-757d-064e-5645-72519696341a", "Alert key", "no description available"),
                              new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintainer)
                          };
        }
        /// <summary>
        /// Out status at slot 15, index 0x89, flagged true in the slot attribute. Its default of
        /// 128 is 0x80 in the "#x" hex display. Its only dependency is DOPA_TargetMode_1, so
        /// DOPA_OutStatus_1_GlobalDep is driven by the target mode rather than the lock state. Only
        /// Operator is listed as a user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                          {
                              new CommunicationConfigPROFIBUSSlotAttribute(15, 0x89, true),
                              new ConstantHelpLinkAttribute(@"DOPA_OutStatus_1_1.html"),
                              new ConstantU8DefaultAttribute(128),
                              new ConstantRangeAttribute((byte)0, (byte)255),
                              new ConstantEDDEditFormatAttribute(@"#x"),
                              new ConstantEDDDisplayFormatAttribute(@"#x"),
                              new ConstraintAttribute(typeof(U8MinMaxRule)),
                              new DependencyAttribute(typeof(DOPA_OutStatus_1_GlobalDep), new string[] { "DOPA_TargetMode_1" }),
                              new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad761-a34f-2431-6647-51889ba08a8d", "Out status HEX", "no description available"),
                              new UserLevelAttribute(UserLevel.Operator)
                          };
        }
        /// <summary>
        /// Out value at slot 15, index 0x88, next to out status at 0x89. It has a full 0..255 byte
        /// range, no default and no hex format. Like out status, it depends on DOPA_TargetMode_1
        /// and lists only the Operator level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutValueDigital_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                          {
                              new CommunicationConfigPROFIBUSSlotAttribute(15, 0x88, true),
                              new ConstantHelpLinkAttribute(@"DOPA_OutValueDigital_1_1.html"),
                              new ConstantRangeAttribute((byte)0, (byte)255),
                              new ConstraintAttribute(typeof(U8MinMaxRule)),
                              new DependencyAttribute(typeof(DOPA_OutValueDigital_1_GlobalDep), new string[] { "DOPA_TargetMode_1" }),
                              new ConstantLabelAttribute("DeviceModelResources", "OutValue", "9ec7dba7-1385-2e56-523f-5d45997b8d7b", "Out value", "no description available"),
                              new UserLevelAttribute(UserLevel.Operator)
                          };
        }
        /// <summary>
        /// Simulate enable at slot 15, index 0x94, default 0 from EnableDisable_ENUM8. It depends
        /// on the lock state but has no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnableEnum_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                          {
                              new CommunicationConfigPROFIBUSSlotAttribute(15, 0x94),
                              new ConstantHelpLinkAttribute(@"DOPA_SimulateEnableEnum_1_1.html"),
                              new ConstantU8DefaultAttribute(0),
                              new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
                              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                              new DependencyAttribute(typeof(DOPA_SimulateEnableEnum_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                              new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedca8-1fe0-9bb3-9b86-cdef08e9cc71", "Simulate enabled", "no description available"),
                              new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintainer)
                          };
        }

        /// <summary>
        /// Input channel is the only 16-bit enumerated entry, so it pairs
        /// ConstantU16DefaultAttribute with the ENUM16 list. Its default of 32989 is 0x80DD. It is
        /// also the only entry with dataset affinity 3; the others that have one use 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_InChannel_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                          {
                              new CommunicationConfigPROFIBUSSlotAttribute(15, 0x21),
                              new ConstantHelpLinkAttribute(@"DOPA_InChannel_1_1.html"),
                              new ConstantU16DefaultAttribute(32989),
                              new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputInSelector_ENUM16)),
                              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                              new DependencyAttribute(typeof(DOPA_InChannel_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                              new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                              new ConstantLabelAttribute("DeviceModelResources", "InputChannel", "b8c4db5a-a34f-242b-5f43-738276638b75", "Input channel", "no description available"),
                              new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintainer)
                          };
        }

        /// <summary>
        /// Normal mode at slot 15, index 0x7d, shares the DOModeParameter_ENUM8 list and default 8
        /// with TargetMode. It is marked not persistent and takes true, false for
        /// DeviceReadableWritableAttribute. It has no DependencyAttribute and no dataset affinity.
        /// It uses UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_NormalMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                          {
                              new NotPersistentAttribute(),
                              new DeviceReadableWritableAttribute(true, false),
                              new CommunicationConfigPROFIBUSSlotAttribute(15, 0x7d),
                              new ConstantHelpLinkAttribute(@"DOPA_NormalMode_1_1.html"),
                              new ConstantU8DefaultAttribute(8),
                              new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
                              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                              new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce8c4-17de-6241-3e42-627876969e6a", "Mode block normal", "no description available"),
                              new UserLevelValidityAttribute(UserLevel.Operator)
                          };
        }
         /// <summary>
         /// RCAS in status at slot 15, index 0x8d, flagged true, is a hex-formatted byte over the
         /// full 0..255 range with no default. It depends on the lock state and has no dataset
         /// affinity, matching the set point status pattern.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] DOPA_RCASInStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                          {
                              new CommunicationConfigPROFIBUSSlotAttribute(15, 0x8d, true),
                              new ConstantHelpLinkAttribute(@"DOPA_RCASInStatus_1_1.html"),
                              new ConstantRangeAttribute((byte)0, (byte)255),
                              new ConstantEDDEditFormatAttribute(@"#x"),
                              new ConstantEDDDisplayFormatAttribute(@"#x"),
                              new ConstraintAttribute(typeof(U8MinMaxRule)),
                              new DependencyAttribute(typeof(DOPA_RCASInStatus_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                              new ConstantLabelAttribute("DeviceModelResources", "RCASInStatus", "9db8dfc3-2e07-3841-2232-505a494c5e5d", "RCAS in status", "no description available"),
                              new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintainer)
                          };
        }
 
        /// <summary>
        /// Actual mode at slot 15, index 0x7b, has the same not-persistent, readable/writable and
        /// validity-level attributes as NormalMode. It also uses the same enumerated list and
        /// default 8. The difference is that its slot attribute carries the true flag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_ActualMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                          {
                              new NotPersistentAttribute(),
                              new DeviceReadableWritableAttribute(true, false),
                              new CommunicationConfigPROFIBUSSlotAttribute(15, 0x7b, true),
                              new ConstantHelpLinkAttribute(@"DOPA_ActualMode_1_1.html"),
                              new ConstantU8DefaultAttribute(8),
                              new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
                              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                              new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdcc6-1fde-6241-3e42-626b6a98a66a", "Mode block actual", "no description available"),
                              new UserLevelValidityAttribute(UserLevel.Operator)
                          };
        }

        /// <summary>
        /// Batch phase at slot 15, index 0x85, is the only 16-bit range entry. The range 0..65535
        /// spans all ushort values, so U16MinMaxRule accepts any value of that type. The bounds are
        /// cast to ushort so the range attribute gets 16-bit bounds rather than the byte bounds
        /// used elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchPhase_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                          {
                              new CommunicationConfigPROFIBUSSlotAttribute(15, 0x85),
                              new ConstantHelpLinkAttribute(@"DOPA_BatchPhase_1_1.html"),
                              new ConstantRangeAttribute((ushort)0, (ushort)65535),
                              new ConstraintAttribute(typeof(U16MinMaxRule)),
                              new DependencyAttribute(typeof(DOPA_BatchPhase_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                              new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                              new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6b61-a97d-f541-3334-726a8e7c8d6f", "Batch phase", "no description available"),
                              new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintainer)
                          };
        }
       
        /// <summary>
        /// Check back at slot 15, index 0x31, is a string value rather than a number. Its default
        /// is a 3-byte array, matching the EDDStringSizeAttribute of 3. NoConstraintsAttribute
        /// replaces the validation rule, and there is no dependency, so no value check or
        /// re-evaluation is attached to it. Like the two mode-reading entries, it takes true, false
        /// for DeviceReadableWritableAttribute and uses UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_CheckBack_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                          {
                              new DeviceReadableWritableAttribute(true, false),
                              new CommunicationConfigPROFIBUSSlotAttribute(15, 0x31, true),
                              new ConstantHelpLinkAttribute(@""),
                              new ConstantStringDefaultAttribute(new byte[3]),
                              new EDDStringSizeAttribute(3),
                              new NoConstraintsAttribute(),
                              new ConstantLabelAttribute("DeviceModelResources", "CheckBack", "1e526d59-a34f-2425-5938-61736f7e887c", "Check back", "no description available"),
                              new UserLevelValidityAttribute(UserLevel.Operator)
                          };
        }
        #endregion
    }
}
