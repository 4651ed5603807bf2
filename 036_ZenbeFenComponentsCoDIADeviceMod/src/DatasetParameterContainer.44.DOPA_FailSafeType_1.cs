/*
 * Declares part of the partial DatasetParameterContainer, a DataObjectContainerBase subclass,
 * adding one enumerated 8-bit data object field and a set of private static methods that each
 * build a fresh array of decorator attributes for one DOPA_ parameter. Every array addresses
 * PROFIBUS slot 15 with a parameter-specific index and pairs a constraint rule type with a label
 * from the "DeviceModelResources" resource set. Two shapes recur: entries marked
 * DeviceReadableWritableAttribute(true,false) with UserLevelValidityAttribute(1), and
 * range-checked entries with a DependencyAttribute on STD_LockingState_1 and
 * UserLevelAttribute(1,2). The field's name appears elsewhere in this file only in the fail-safe
 * value's dependency list.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.BaseDataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetParameterContainer :
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region dataobjects

        /// <summary>
        /// Enumerated 8-bit data object; its name "DOPA_FailSafeType_1" is passed, ahead of
        /// STD_LockingState_1, to the DependencyAttribute that DOPA_FailSafeValue_1_Attrs builds
        /// together with DOPA_FailSafeValue_1_GlobalDep.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DOPA_FailSafeType_1;


        #endregion

        #region Attribute functions

        #region AttributeFuncDef

        /// <summary>
        /// RCAS out value uses index 0x8e in slot 15 with the extra true flag and U8MinMaxRule as
        /// its constraint. It has no ConstantRangeAttribute, DependencyAttribute or
        /// DatasetAffinityAttribute, which matches every other list here that carries
        /// DeviceReadableWritableAttribute(true,false). A new array of new attribute objects is
        /// built on each call, so two calls never return the same instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutValueDigital_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute (true,false),
                new CommunicationConfigPROFIBUSSlotAttribute(15, 0x8e, true),
                new ConstantHelpLinkAttribute( @"DOPA_RCASOutValueDigital_1_1.html"),
                new ConstraintAttribute(typeof (U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "RCASOutValue","b0b7a190-04e2-9f9a-b09b-d301ce657426","RCAS out value", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Set point value: the byte casts make both range bounds byte values, 0 and 255, which is
        /// the full U8 span that U8MinMaxRule also checks. DatasetAffinityAttribute receives 0 + 3,
        /// which evaluates to 3. That matches RCASInValueDigital and differs from the 7 used by the
        /// batch, strategy, simulate-value and fail-safe entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SetPointValueDigital_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 0x86, true),
                new ConstantHelpLinkAttribute( @"DOPA_SetPointValueDigital_1_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof (U8MinMaxRule)),
                new DependencyAttribute (typeof(DOPA_SetPointValueDigital_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(0 + 3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SetPointValue","76becfa9-1ada-a9b0-a3b0-bbe20b03e374","Set point value", "no description available"),
                new UserLevelAttribute (1,2),
            };
        }

        /// <summary>
        /// Batch ID spans uint.MinValue to uint.MaxValue, that is 0 to 4294967295, and is checked
        /// by U32MinMaxRule. Its slot entry at index 0x82 passes no third argument, unlike the set
        /// point, RCAS and readback entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchID_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 0x82),
                new ConstantHelpLinkAttribute( @"DOPA_BatchID_1_1.html"),
                new ConstantRangeAttribute(uint.MinValue, uint.MaxValue),
                new ConstraintAttribute(typeof (U32MinMaxRule)),
                new DependencyAttribute (typeof(DOPA_BatchID_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(0 + 7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchID","2535671f-a360-2656-543b-474b262c250e","Batch ID", "no description available"),
                new UserLevelAttribute (1,2),
            };
        }

        /// <summary>
        /// Static revision: NotPersistentAttribute is added here and in no other list of this file.
        /// It sits beside DeviceReadableWritableAttribute(true,false) and U16MinMaxRule at slot
        /// index 0x11, with no range attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_StRev_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute (true,false),
                new CommunicationConfigPROFIBUSSlotAttribute(15, 0x11),
                new ConstantHelpLinkAttribute( @"DOPA_StRev_1_1.html"),
                new ConstraintAttribute(typeof (U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "StaticRevision","a9226741-b87f-394b-5425-638ea27d908b","Static revision", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Readback status: both the edit and the display format are "#x", the same pair that
        /// SimulateStatus uses, while the constraint stays U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute (true,false),
                new CommunicationConfigPROFIBUSSlotAttribute(15, 0x8b, true),
                new ConstantHelpLinkAttribute( @"DOPA_ReadbackStatus_1_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof (U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus","9fb5d6ac-0cf3-9acb-d9a5-2f767c7e876c","Readback status", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Simulate value sits at slot 15 index 0x91, one above SimulateStatus at 0x90. It takes
        /// the full byte range, a lock-state dependency through
        /// DOPA_SimulateValueDigital_1_GlobalDep and dataset affinity 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateValueDigital_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 0x91),
                new ConstantHelpLinkAttribute( @"DOPA_SimulateValueDigital_1_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof (U8MinMaxRule)),
                new DependencyAttribute (typeof(DOPA_SimulateValueDigital_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(0 + 7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateValue","6ec4c0ad-1300-a6a8-a9a1-bbe20ffb0971","Simulate value", "no description available"),
                new UserLevelAttribute (1,2),
            };
        }

        /// <summary>
        /// Out status has no numeric range. Instead EDDEnumValidationRule checks its values against
        /// the StatusQualityGoUnBa_ENUM8 list, and a constant default of 128 (0x80) is supplied as
        /// a byte.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutStatusEnumGoUnBa_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute (true,false),
                new CommunicationConfigPROFIBUSSlotAttribute(15, 0x93, true),
                new ConstantHelpLinkAttribute( @"DOPA_OutStatusEnumGoUnBa_1_1.html"),
                new ConstantU8DefaultAttribute((byte)128),
                new ConstantEDDEnumeratedListAttribute (typeof(StatusQualityGoUnBa_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus","9cb4f2d5-dc01-9bc3-adb5-53827c8d744b","Out status", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Strategy: ushort.MinValue to ushort.MaxValue gives 0 to 65535, checked by U16MinMaxRule,
        /// together with dataset affinity 7 and the lock-state dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_Strategy_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 0x13),
                new ConstantHelpLinkAttribute( @"DOPA_Strategy_1_1.html"),
                new ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue),
                new ConstraintAttribute(typeof (U16MinMaxRule)),
                new DependencyAttribute (typeof(DOPA_Strategy_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(0 + 7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Strategy","4158814d-757d-1856-6334-727da0a3231a","Strategy", "no description available"),
                new UserLevelAttribute (1,2),
            };
        }

        /// <summary>
        /// Alarm summary is a 16-bit bit enumeration validated by EDDBitEnumValidationRule against
        /// AlarmSumStructure_BIT_ENUM16. It has a default of 0 and sits at index 0x7e with the
        /// extra true flag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_CurrentStateAlarmSum_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute (true,false),
                new CommunicationConfigPROFIBUSSlotAttribute(15, 0x7e, true),
                new ConstantHelpLinkAttribute( @"DOPA_CurrentStateAlarmSum_1_1.html"),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDBitEnumeratedListAttribute (typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary","7bc49cce-0705-9776-d2a1-ddd60019a16a","Alarm summary", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Fail-safe time: the range -3.4e+38f to 3.4e+38f lies just inside float's own limits of
        /// about ±3.4028235e+38. This is the only ConstraintAttribute in the file given a second
        /// argument, 1e-5f, beside FloatMinMaxRule. The single format "6.0f" covers both editing
        /// and display through ConstantEDDEditDisplayFormatAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 0x23),
                new ConstantHelpLinkAttribute( @"DOPA_FailSafeTime_1_1.html"),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule),1e-5f),
                new DependencyAttribute (typeof(DOPA_FailSafeTime_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(0 + 7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeTime","a3bcc1ab-1bf0-2a41-2232-446c8f8d815a","Fail safe time", "no description available"),
                new UserLevelAttribute (1,2),
            };
        }

        /// <summary>
        /// Simulate status has the same byte range, "#x" formats and lock-state dependency as
        /// readback status and simulate value. Its list, however, contains no
        /// DatasetAffinityAttribute, so no dataset number is attached to this parameter here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 0x90),
                new ConstantHelpLinkAttribute( @"DOPA_SimulateStatus_1_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof (U8MinMaxRule)),
                new DependencyAttribute (typeof(DOPA_SimulateStatus_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus","a9c6e1a6-0cf3-9acb-d9a5-2f77818ea487","Simulate status", "no description available"),
                new UserLevelAttribute (1,2),
            };
        }

        /// <summary>
        /// RCAS in value sits at index 0x8c with the extra true flag. Like the set point, it is
        /// given dataset affinity 0 + 3 = 3 rather than 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASInValueDigital_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 0x8c, true),
                new ConstantHelpLinkAttribute( @"DOPA_RCASInValueDigital_1_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof (U8MinMaxRule)),
                new DependencyAttribute (typeof(DOPA_RCASInValueDigital_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(0 + 3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "RCASInValue","9c8aaaad-03f1-5fac-c4b1-d7787458464e","RCAS in value", "no description available"),
                new UserLevelAttribute (1,2),
            };
        }

        /// <summary>
        /// Batch recipe unit procedure takes the 16-bit range 0 to 65535 from the ushort limits and
        /// U16MinMaxRule. It sits at index 0x83, directly after Batch ID at 0x82.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchRUP_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 0x83),
                new ConstantHelpLinkAttribute( @"DOPA_BatchRUP_1_1.html"),
                new ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue),
                new ConstraintAttribute(typeof (U16MinMaxRule)),
                new DependencyAttribute (typeof(DOPA_BatchRUP_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(0 + 7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure","939bc6b6-e9cd-79b2-c89b-cacefdf48e7e","Batch Recipe Unit Procedure", "no description available"),
                new UserLevelAttribute (1,2),
            };
        }

        /// <summary>
        /// Readback value has the same shape as RCASOutValueDigital and sits at index 0x8a, next to
        /// readback status at 0x8b. Only U8MinMaxRule constrains it, with no explicit range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackValueDigital_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute (true,false),
                new CommunicationConfigPROFIBUSSlotAttribute(15, 0x8a, true),
                new ConstantHelpLinkAttribute( @"DOPA_ReadbackValueDigital_1_1.html"),
                new ConstraintAttribute(typeof (U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue","6eb3c5a9-07ee-9ca8-98a7-bbe10beff767","Readback value", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Fail-safe value: NotVisibleAttribute appears only in this list. Its DependencyAttribute
        /// is the only one here naming two sources, DOPA_FailSafeType_1 before STD_LockingState_1,
        /// and it pairs DOPA_FailSafeValue_1_GlobalDep with both names. The range is the full byte
        /// span, 0 to 255, with dataset affinity 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 0x25),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( @"DOPA_FailSafeValue_1_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof (U8MinMaxRule)),
                new DependencyAttribute (typeof(DOPA_FailSafeValue_1_GlobalDep), "DOPA_FailSafeType_1","STD_LockingState_1"),
                new DatasetAffinityAttribute(0 + 7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue","9ebdd29a-07f6-afac-5004-5d51878a9a4c","Fail safe value", "no description available"),
                new UserLevelAttribute (1,2),
            };
        }

        #endregion

        #endregion

    }
}
