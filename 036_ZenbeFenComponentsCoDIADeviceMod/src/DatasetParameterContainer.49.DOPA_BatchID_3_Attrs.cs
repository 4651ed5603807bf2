/*
 * Builds the decorator attribute sets for DOPA_..._3 data objects in one part of the partial
 * DatasetParameterContainer, and declares one data object field. Each private static method
 * creates and returns a new DataObjectDecoratorAttributeBase array for one object. The array gives
 * its PROFIBUS slot/index bytes (slot byte always 17), help page, range and validation rule,
 * resource label and user level. Two shapes recur. Editable entries carry a range, a dependency on
 * STD_LockingState_1 and UserLevelAttribute(1, 2). Entries with
 * DeviceReadableWritableAttribute(true, false) carry UserLevelValidityAttribute(1) and have no
 * range, dependency or dataset affinity. The methods keep no state of their own, so they can be
 * called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


    /// <summary>
    /// This class holds the DataObjects that are allocated in Dataset "ParameterDataset".
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DatasetParameterContainer_members
        /// <summary>
        /// Returns attribute collection for DataObject "DOPA_BatchID_3"
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DOPA_BatchID_3_Attrs()
        {
            // The range 0 to 4294967295 spans every uint value, so it never narrows what a 32-bit
            // unsigned value may hold. The u-suffixed literals give the bounds the same unsigned
            // 32-bit type that U32MinMaxRule is named for. If the rule is swapped, the literal
            // types should change with it. DatasetAffinityAttribute(7, ...) matches most editable
            // entries in this part.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(
                    (System.Byte)17,
                    (System.Byte)130), 
                new ConstantHelpLinkAttribute("DOPA_BatchID_3_1.html"), 
                new ConstantRangeAttribute(0u, 4294967295u),
                new ConstraintAttribute(typeof(U32MinMaxRule)), 
                new DependencyAttribute(typeof(DOPA_BatchID_3_GlobalDep), new string[] {"STD_LockingState_1"}), 
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "BatchID", 
                    "25356721-a360-2656-543b-474b262c250e", "Batch ID", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Public EDDEnumerated8DataObject field with no attribute method in this part. Its name
        /// appears as a dependency source in DOPA_FailSafeValue_3_Attrs, so renaming it means
        /// updating that string too.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DOPA_FailSafeType_3;

        /// <summary>
        /// Returns attribute collection for DataObject "DOPA_StRev_3"
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DOPA_StRev_3_Attrs()
        {
            // NotPersistentAttribute is shared only with DOPA_PermittedMode_3 here. The entry has
            // no ConstantRangeAttribute, so any bounds come from U16MinMaxRule alone. The index
            // byte 17 happens to equal the slot byte and is set per object like the others.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(
                    (System.Byte)17,
                    (System.Byte)17), 
                new ConstantHelpLinkAttribute("DOPA_StRev_3_1.html"), 
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", 
                    "a9246741-b87f-394b-5425-638ea27d908b", "Static revision", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Returns attribute collection for DataObject "DOPA_ReadbackStatus_3"
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DOPA_ReadbackStatus_3_Attrs()
        {
            // The "#x" edit and display formats are printf-style alternate hex, so a status of 31
            // would show as 0x1f. The slot attribute gets a third argument of true, which is also
            // passed for several other status and readback entries in this part.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(
                    (System.Byte)17,
                    (System.Byte)139, true), 
                new ConstantHelpLinkAttribute("DOPA_ReadbackStatus_3_1.html"), 
                new ConstantEDDEditFormatAttribute("#x"), 
                new ConstantEDDDisplayFormatAttribute("#x"), 
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "9fb5d6ac-0cf3-9acb-d9a5-31767c7e876c", 
                    "Readback status", "no description available"), 
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Returns attribute collection for DataObject "DOPA_SimulateValueDigital_3"
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DOPA_SimulateValueDigital_3_Attrs()
        {
            // The byte bounds 0 and 255 cover every U8 value, matching U8MinMaxRule. This is the
            // editable shape with affinity 7, like DOPA_BatchID_3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(
                    (System.Byte)17,
                    (System.Byte)145), 
                new ConstantHelpLinkAttribute("DOPA_SimulateValueDigital_3_1.html"), 
                new ConstantRangeAttribute((byte)0, (byte)255), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new DependencyAttribute(typeof(DOPA_SimulateValueDigital_3_GlobalDep), new string[] {"STD_LockingState_1"}), 
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", 
                    "70c4c0ad-1300-a6a8-a9a1-bbe20ffb0971", "Simulate value", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Returns attribute collection for DataObject "DOPA_OutStatusEnumGoUnBa_3"
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DOPA_OutStatusEnumGoUnBa_3_Attrs()
        {
            // Fills a local array through an initializer instead of returning a new-expression
            // directly, but the result is the same shape as the other methods. The default byte
            // 128 sits beside an enumerated list typed by StatusQualityGoUnBa_ENUM8 and an
            // EDDEnumValidationRule constraint. A changed default should therefore stay a value of
            // that list.
            DataObjectDecoratorAttributeBase[] _outputValue = 
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(
                    (System.Byte)17,
                    (System.Byte)147, true), 
                new ConstantHelpLinkAttribute("DOPA_OutStatusEnumGoUnBa_3_1.html"), 
                new ConstantU8DefaultAttribute((byte)128), 
                new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f2d5-dc01-9bc3-adb5-53827c8d744d", 
                    "Out status", "no description available"), 
                new UserLevelValidityAttribute(1)
            };

            // A fresh array is built on every call, so a caller that changes the returned array
            // does not affect what the next call returns.
            return _outputValue;
        }

        /// <summary>
        /// Returns attribute collection for DataObject "DOPA_Strategy_3"
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DOPA_Strategy_3_Attrs()
        {
            // The casts give both bounds the UInt16 type to match U16MinMaxRule; uncast, 0 and
            // 65535 would be int literals. The range 0 to 65535 covers the full 16-bit unsigned
            // span.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(
                    (System.Byte)17,
                    (System.Byte)19), 
                new ConstantHelpLinkAttribute("DOPA_Strategy_3_1.html"), 
                new ConstantRangeAttribute((System.UInt16)0, (System.UInt16)65535), 
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                new DependencyAttribute(typeof(DOPA_Strategy_3_GlobalDep), new string[] {"STD_LockingState_1"}), 
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158814d-777d-1856-6334-727da0a3231a", 
                    "Strategy", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Returns attribute collection for DataObject "DOPA_CurrentStateAlarmSum_3"
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DOPA_CurrentStateAlarmSum_3_Attrs()
        {
            // The default of 0 has no bits set, the natural start for a bit-enumerated value.
            // AlarmSum_BIT_ENUM16 supplies the bit list, and EDDBitEnumValidationRule is the
            // constraint paired with it, matching how the byte enum entry pairs its list with
            // EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(
                    (System.Byte)17,
                    (System.Byte)126, true), 
                new ConstantHelpLinkAttribute("DOPA_CurrentStateAlarmSum_3_1.html"), 
                new ConstantU16DefaultAttribute((ushort)0), 
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7dc49cce-0705-9776-d2a1-ddd60019a16a", 
                    "Alarm summary", "no description available"), 
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Returns attribute collection for DataObject "DOPA_FailSafeTime_3"
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DOPA_FailSafeTime_3_Attrs()
        {
            // The bounds ±3.4e38f sit just inside float.MaxValue (about 3.4028235e38). A value
            // such as 3.402e38 is a valid float yet lies above the upper bound. The printf-style
            // "6.0f" format means width 6 with no decimal places. The extra 0.00001f is passed to
            // the FloatMinMaxRule constraint beside the rule type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(
                    (System.Byte)17,
                    (System.Byte)35), 
                new ConstantHelpLinkAttribute("DOPA_FailSafeTime_3_1.html"), 
                new ConstantRangeAttribute(-3.4e38f, 3.4e38f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DependencyAttribute(typeof(DOPA_FailSafeTime_3_GlobalDep), new string[] {"STD_LockingState_1"}), 
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "a3bcc1ab-1bf0-2a41-2432-446c8f8d815a", 
                    "Fail safe time", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Returns attribute collection for DataObject "DOPA_SimulateStatus_3"
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DOPA_SimulateStatus_3_Attrs()
        {
            // Uses the same hex formats as the status readbacks but the editable shape. It is the
            // only editable entry in this part without a DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(
                    (System.Byte)17,
                    (System.Byte)144), 
                new ConstantHelpLinkAttribute("DOPA_SimulateStatus_3_1.html"), 
                new ConstantRangeAttribute((byte)0, (byte)255), 
                new ConstantEDDEditFormatAttribute("#x"), 
                new ConstantEDDDisplayFormatAttribute("#x"), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new DependencyAttribute(typeof(DOPA_SimulateStatus_3_GlobalDep), new string[] {"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", 
                    "a9c6e1a6-0cf3-9acb-d9a5-3177818ea487", "Simulate status", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }


        /// <summary>
        /// Returns attribute collection for DataObject "DOPA_RCASInValueDigital_3"
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DOPA_RCASInValueDigital_3_Attrs()
        {
            // Differs from the other editable entries in two ways. It passes 3 instead of 7 to
            // DatasetAffinityAttribute. It is also the only editable entry here whose slot
            // attribute takes the third argument true.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(
                    (System.Byte)17,
                    (System.Byte)140, true), 
                new ConstantHelpLinkAttribute("DOPA_RCASInValueDigital_3_1.html"), 
                new ConstantRangeAttribute((byte)0, (byte)255), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new DependencyAttribute(typeof(DOPA_RCASInValueDigital_3_GlobalDep), new string[] {"STD_LockingState_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "9c8aaaad-03f1-5fac-c4b1-d7787458484e", 
                    "RCAS in value", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Returns attribute collection for DataObject "DOPA_BatchRUP_3"
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DOPA_BatchRUP_3_Attrs()
        {
            // Same pattern as DOPA_Strategy_3: UInt16 full-span range, U16MinMaxRule, a
            // locking-state dependency and affinity 7. Only the index byte, help page and label
            // differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(
                    (System.Byte)17,
                    (System.Byte)131), 
                new ConstantHelpLinkAttribute("DOPA_BatchRUP_3_1.html"), 
                new ConstantRangeAttribute((System.UInt16)0, (System.UInt16)65535), 
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                new DependencyAttribute(typeof(DOPA_BatchRUP_3_GlobalDep), new string[] {"STD_LockingState_1"}), 
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", 
                    "939bc6b6-ebcd-79b2-c89b-cacefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Returns attribute collection for DataObject "DOPA_ReadbackValueDigital_3"
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DOPA_ReadbackValueDigital_3_Attrs()
        {
            // Unlike DOPA_ReadbackStatus_3, this readback has no hex edit or display formats, so
            // it keeps whatever default format the framework applies. It also has no range
            // attribute, leaving the limits to U8MinMaxRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(
                    (System.Byte)17,
                    (System.Byte)138, true), 
                new ConstantHelpLinkAttribute("DOPA_ReadbackValueDigital_3_1.html"), 
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", 
                    "70b3c5a9-07ee-9ca8-98a7-bbe10beff767", "Readback value", "no description available"), 
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Returns attribute collection for DataObject "DOPA_FailSafeValue_3"
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DOPA_FailSafeValue_3_Attrs()
        {
            // It is the only entry here marked NotVisibleAttribute. It is also the only one whose
            // DependencyAttribute lists two names: DOPA_FailSafeType_3, the field declared above,
            // and STD_LockingState_1. Its global dependency is therefore tied to both the fail
            // safe type object and the locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(
                    (System.Byte)17,
                    (System.Byte)37), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DOPA_FailSafeValue_3_1.html"), 
                new ConstantRangeAttribute((byte)0, (byte)255), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new DependencyAttribute(typeof(DOPA_FailSafeValue_3_GlobalDep), 
                    new string[] {"DOPA_FailSafeType_3" , "STD_LockingState_1"}), 
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", 
                    "9ebdd29a-07f6-afac-5006-5d51878a9a4c", "Fail safe value", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Returns attribute collection for DataObject "DOPA_RCASOutStatus_3"
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DOPA_RCASOutStatus_3_Attrs()
        {
            // Mirrors DOPA_ReadbackStatus_3: it has the same slot attribute form with true, hex
            // formats, U8MinMaxRule and UserLevelValidityAttribute(1). Only the index byte, help
            // page and label differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(
                    (System.Byte)17,
                    (System.Byte)143, true), 
                new ConstantHelpLinkAttribute("DOPA_RCASOutStatus_3_1.html"), 
                new ConstantEDDEditFormatAttribute("#x"), 
                new ConstantEDDDisplayFormatAttribute("#x"), 
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "c6d9aed6-0707-afc8-5006-5d694b3a6844", 
                    "RCAS out status", "no description available"), 
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Returns attribute collection for DataObject "DOPA_PermittedMode_3"
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DOPA_PermittedMode_3_Attrs()
        {
            // It pairs NotPersistentAttribute with a fixed U8 default of 186 and U8MinMaxRule.
            // Unlike most other read-only entries, its slot attribute takes no third argument, the
            // same as DOPA_StRev_3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(
                    (System.Byte)17,
                    (System.Byte)124), 
                new ConstantHelpLinkAttribute("DOPA_PermittedMode_3_1.html"), 
                new ConstantU8DefaultAttribute((byte)186), 
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", 
                    "bcd4d0bd-e1f2-9bb4-b97a-d1c7fd8e9451", "Mode block permitted", "no description available"), 
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion DatasetParameterContainer_members
    }
}
