/*
 * Holds part of the device parameter container: one enumerated data object field and a set of
 * static factories. Each factory returns the decorator attribute array for one parameter with the
 * suffix 4. The factories keep no state, and each call builds a fresh array, so a caller can
 * change the returned array without affecting later calls. Every array maps its parameter to
 * PROFIBUS slot 14 at its own index, and adds a label, formats, defaults, ranges and a validation
 * rule type. Some arrays name other parameters by string in DependencyAttribute. The compiler does
 * not check those strings, so renaming a referenced parameter leaves them unchanged.
 */
using System;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    #region DatasetParameterContainer Class
    //*********************************************************************
    //
    // DatasetParameterContainer Class
    //
    //*********************************************************************

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region public attributes

        /// <summary>
        /// Enumerated 8-bit data object. Its name appears as a dependency source string in
        /// AOPA_FailSafeValue_4_Attrs, which is the only descriptor in this file that lists it.
        /// </summary>
        public EDDEnumerated8DataObject AOPA_FailSafeType_4;

        #region AOPA_RCASOutStatus_4

        /// <summary>
        /// Descriptor for the RCAS out status byte at index 145, with the third slot argument set
        /// to true. It is shown and edited in "#x" hex form and validated by U8MinMaxRule. Unlike
        /// AOPA_OutStatus_4, it sets no default and no range attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AOPA_RCASOutStatus_4_Attrs()
        {
            // The collection initializer allocates a new array on every call. Each factory in this
            // file follows the same pattern, so callers must not rely on reference equality
            // between calls.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(14,145, true),
                new ConstantHelpLinkAttribute("AOPA_RCASOutStatus_4_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "c6d9b0d6-0707-acc8-5007-5d694b3a6844", "RCAS out status", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion
        #region AOPA_PVUpperRangeValue_4

        /// <summary>
        /// Float at index 136 with a default of 100.0f, which the "6.4f" format renders as
        /// 100.0000. The range covers the whole float span, so only FloatMinMaxRule with its
        /// 0.00001f argument bounds the value. Changes are tied to STD_LockingState_1 through
        /// AOPA_PVUpperRangeValue_4_GlobalDep. It shares dataset affinity group 7 with
        /// AOPA_PVUnit_4 and AOPA_FailSafeValue_4.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AOPA_PVUpperRangeValue_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigPROFIBUSSlotAttribute(14,136),
                new ConstantHelpLinkAttribute("AOPA_PVUpperRangeValue_4_1.html"),
                new ConstantFloatDefaultAttribute(100.0f),
                new ConstantRangeAttribute(float.MinValue,float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(AOPA_PVUpperRangeValue_4_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "97b6bfb0-1fea-7ca8-c2a4-e5ccdbaff8cb", "PV scale upper range", "no description available"),
                new UserLevelAttribute(1,2),
            };
        }
        #endregion
        #region AOPA_PVUnit_4

        /// <summary>
        /// Unsigned 16-bit value at index 138 with a default of 1997, which lies inside the
        /// declared range of 0 to 65535 checked by U16MinMaxRule. It follows the same locking-state
        /// dependency and dataset group 7 as the upper range value. It passes a single argument to
        /// UserLevelAttribute, where the float entries pass (1,2).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AOPA_PVUnit_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigPROFIBUSSlotAttribute(14,138),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1997),
                new ConstantRangeAttribute(UInt16.MinValue,UInt16.MaxValue),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_PVUnit_4_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleUnit", "50503e4d-9474-1545-523f-636a8976a40f", "PV unit", "no description available"),
                new UserLevelAttribute(1),
            };
        }
        #endregion
        #region AOPA_CheckBack_4

        /// <summary>
        /// Three-byte string at index 49. The default byte array has length 3, which matches
        /// EDDStringSizeAttribute(3), so both must change together when the size changes. It
        /// carries NoConstraintsAttribute and is the only descriptor here without a
        /// ConstraintAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AOPA_CheckBack_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(14,49, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new byte[]{0,0,0}),
                new EDDStringSizeAttribute(3),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "CheckBack", "1e526d59-a352-2125-5938-61736f7e887c", "Check back", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion
        #region AOPA_InChannel_4

        /// <summary>
        /// Unsigned 16-bit selector at index 37 with a default of 32989. Its allowed values come
        /// from the 16-bit enumeration type AnalogOutputInSelector_ENUM16 and are checked by
        /// EDDEnumValidationRule. Changing the default and the list type separately can yield a
        /// default that is not in the list. It is the only entry in dataset affinity group 3; every
        /// other affinity entry here uses 7.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AOPA_InChannel_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigPROFIBUSSlotAttribute(14,37 ),
                new ConstantHelpLinkAttribute("AOPA_InChannel_4_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputInSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AOPA_InChannel_4_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputChannel", "b8c4db5a-a352-212b-5f43-738276638b75", "Input channel", "no description available"),
                new UserLevelAttribute(1,2),
            };
        }
        #endregion
        #region AOPA_ActualMode_4
        /// <summary>
        /// Read-side mode parameter at index 123. It has an 8-bit default of 8 and the 8-bit
        /// enumeration AOModeParameter_ENUM8, and it declares no dependency. Like the other entries
        /// with DeviceReadableWritableAttribute(true, false), it uses UserLevelValidityAttribute
        /// instead of UserLevelAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AOPA_ActualMode_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(14,123, true),
                new ConstantHelpLinkAttribute("AOPA_ActualMode_4_1.html"),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdcc6-1fde-6241-3e42-626b6a98a66a", "Mode block actual", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion
        #region AOPA_CurrentStateAlarmSum_4

        /// <summary>
        /// Alarm summary at index 126. The value is a 16-bit bit-enumerated field whose default of
        /// 0 has no bits set. It is paired with EDDBitEnumValidationRule, which matches the bit
        /// list type, where single-choice enumerations here use EDDEnumValidationRule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AOPA_CurrentStateAlarmSum_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(14,126, true),
                new ConstantHelpLinkAttribute("AOPA_CurrentStateAlarmSum_4_1.html"),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7ec49ece-0705-9476-d2a1-ddd60019a16a", "Alarm summary", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion
        #region AOPA_FailSafeValue_4

        /// <summary>
        /// Float at index 41 carrying NotVisibleAttribute. It has no default attribute, unlike the
        /// upper range value. Its DependencyAttribute lists two sources, AOPA_FailSafeType_4 and
        /// then STD_LockingState_1, both handled by AOPA_FailSafeValue_4_GlobalDep. It belongs to
        /// dataset affinity group 7.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AOPA_FailSafeValue_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigPROFIBUSSlotAttribute(14,41),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("AOPA_FailSafeValue_4_1.html"),
                new ConstantRangeAttribute(float.MinValue,float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(AOPA_FailSafeValue_4_GlobalDep), "AOPA_FailSafeType_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd49a-07f6-acac-5007-5d51878a9a4c", "Fail safe value", "no description available"),
                new UserLevelAttribute(1,2),
            };
        }
        #endregion
        #region AOPA_SimulateValue_4

        /// <summary>
        /// Float at index 149 with the same range, format and constraint setup as the fail safe
        /// value. It has no NotVisibleAttribute and no DatasetAffinityAttribute, and its only
        /// dependency source is STD_LockingState_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AOPA_SimulateValue_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigPROFIBUSSlotAttribute(14,149),
                new ConstantHelpLinkAttribute("AOPA_SimulateValue_4_1.html"),
                new ConstantRangeAttribute(float.MinValue,float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(AOPA_SimulateValue_4_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "9ed9d49a-07f6-acac-5007-5d6b9792ac7e", "Simulate value", "no description available"),
                new UserLevelAttribute(1,2),
            };
        }
        #endregion
        #region AOPA_SetPointDeviation_4

        /// <summary>
        /// Float at index 48 with a display format and FloatMinMaxRule, but with no range or
        /// default attribute. It pairs the readable/writable flags with UserLevelValidityAttribute,
        /// as the other status-style entries do.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AOPA_SetPointDeviation_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(14,48 , true),
                new ConstantHelpLinkAttribute("AOPA_SetPointDeviation_4_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "SetpointDeviation", "aad3eea1-1303-9f87-cab2-d6e7fdc9e0d6", "Setpoint deviation", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion
        #region AOPA_OutStatus_4

        /// <summary>
        /// Status byte at index 152 with a default of 128, which "#x" shows as 0x80, and a range of
        /// 0 to 255 checked by U8MinMaxRule. It depends on AOPA_TargetMode_4 rather than the
        /// locking state. It sets the third slot argument to true but has no
        /// DeviceReadableWritableAttribute and uses UserLevelAttribute(1), which differs from the
        /// other entries that set that argument.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AOPA_OutStatus_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigPROFIBUSSlotAttribute(14,152, true),
                new ConstantHelpLinkAttribute("AOPA_OutStatus_4_1.html"),
                new ConstantU8DefaultAttribute(128),
                new ConstantRangeAttribute(byte.MinValue,byte.MaxValue),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_OutStatus_4_GlobalDep), "AOPA_TargetMode_4"),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad761-a352-2131-6647-51889ba08a8d", "Out status HEX", "no description available"),
                new UserLevelAttribute(1),
            };
        }
        #endregion
        #region AOPA_ReadbackStatus_4

        /// <summary>
        /// Readback status byte at index 141 with the same hex formats and U8MinMaxRule as the RCAS
        /// out status. It has no NotPersistentAttribute and no default.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AOPA_ReadbackStatus_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(14,141, true),
                new ConstantHelpLinkAttribute("AOPA_ReadbackStatus_4_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "9fb5d8ac-0cf3-97cb-d9a5-32767c7e876c", "Readback status", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion
        #region AOPA_RCASOutValue_4

        /// <summary>
        /// Float at index 144, next to the RCAS out status at index 145. These two are the only
        /// descriptors here that carry NotPersistentAttribute. It has a display format and
        /// FloatMinMaxRule but no range or default.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AOPA_RCASOutValue_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(14,144, true),
                new ConstantHelpLinkAttribute("AOPA_RCASOutValue_4_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "RCASOutValue", "c5bbc1bb-26f8-2741-2532-505a494c646a", "RCAS out value", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion
        #region AOPA_OutStatusEnumGoUnBa_4

        /// <summary>
        /// Status shown as the 8-bit enumeration StatusQualityGoUnBa_ENUM8 at index 157. Its
        /// default of 128 is the same number that AOPA_OutStatus_4 uses at index 152, so the two
        /// defaults stay consistent only while both are edited together. It has no dependency and
        /// uses UserLevelValidityAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AOPA_OutStatusEnumGoUnBa_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(14,157, true),
                new ConstantHelpLinkAttribute("AOPA_OutStatusEnumGoUnBa_4_1.html"),
                new ConstantU8DefaultAttribute(128),
                new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f4d5-dc01-98c3-adb5-53827c8d744e", "Out status", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion

        #endregion

        #region private attributes

        #endregion
    }
    #endregion
}
