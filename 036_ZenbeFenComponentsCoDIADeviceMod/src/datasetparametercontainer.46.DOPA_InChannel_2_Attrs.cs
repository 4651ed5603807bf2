/*
 * Supplies the decorator attributes for fifteen data objects of the partial
 * DatasetParameterContainer class: PROFIBUS slot arguments, help page, default, allowed values,
 * validation rule, label, user level and, for some objects, dataset affinity and a dependency.
 * Each method is private and static, takes no input and builds a new array on every call, so calls
 * share no state and a caller may change the returned array without affecting later calls. The
 * methods come in two shapes. Seven carry a DependencyAttribute on STD_LockingState_1, a
 * DatasetAffinityAttribute and a UserLevelAttribute with PrimaryVariables and Setup. The other
 * eight carry DeviceReadableWritableAttribute(true, false) and a UserLevelValidityAttribute for
 * PrimaryVariables only, with no dataset affinity. Compiler warning 1591, about missing XML
 * documentation on visible members, is disabled for the file.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// UpDownload parameter (Datasetname: UpDownloadDatasetParameter) 
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Attributes for the input-channel object, a 16-bit enumerated value whose choices come
        /// from DigitalOutputInSelector_ENUM16. Its default, 32989, lies inside the 0 to 65535 span
        /// that a ushort default can hold.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_InChannel_2_Attrs()
        {
            // The DependencyAttribute ties this object to STD_LockingState_1 through
            // DOPA_InChannel_2_GlobalDep. DatasetAffinityAttribute passes 3 together with the
            // shared dataset name field. Every method of this shape has the same pair of
            // attributes, with 3 or 7 as the first affinity argument.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 33),
                    new ConstantHelpLinkAttribute("DOPA_InChannel_2_1.html"),
                    new ConstantU16DefaultAttribute(32989),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputInSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DOPA_InChannel_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "InputChannel", "b8c4d95a-a350-242b-5f43-738276638b75", "Input channel", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                            global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.PrimaryVariables,
                            global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.Setup)
                };
        }

        /// <summary>
        /// Attributes for the normal-mode object, an 8-bit enumerated value from
        /// DOModeParameter_ENUM8 with default 8, checked by EDDEnumValidationRule. It is one of
        /// only three lists marked NotPersistentAttribute, together with ActualMode and StRev.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_NormalMode_2_Attrs()
        {
            // This list differs from DOPA_ActualMode_2_Attrs in four places only: slot arguments
            // (125 here, 123 plus true there), help page, label key and label texts. A change to
            // the mode enumeration or the default in one method is therefore not reflected in the
            // other unless it is made in both.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 125),
                    new ConstantHelpLinkAttribute("DOPA_NormalMode_2_1.html"),
                    new ConstantU8DefaultAttribute(8),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce6c4-17de-6341-3e42-627876969e6a", "Mode block normal", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.PrimaryVariables)
                };
        }

        /// <summary>
        /// Attributes for the RCAS in-status byte. The range 0 to 255 is the whole byte span, so
        /// the range attribute by itself excludes no byte value, and U8MinMaxRule is the constraint
        /// given beside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASInStatus_2_Attrs()
        {
            // This is one of the two lists that give "#x" for both the edit format and the display
            // format; the other is ReadbackStatus. The slot attribute here passes a third
            // argument, true, as do seven other lists (eight of the fifteen in all).
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 141, true),
                    new ConstantHelpLinkAttribute("DOPA_RCASInStatus_2_1.html"),
                    new ConstantRangeAttribute((byte)0, (byte)255),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(DOPA_RCASInStatus_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "RCASInStatus", "9db8ddc3-2e07-3841-2332-505a494c5e5d", "RCAS in status", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                            global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.PrimaryVariables,
                            global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.Setup)
                };
        }

        /// <summary>
        /// Attributes for the actual-mode object, the counterpart of DOPA_NormalMode_2_Attrs: same
        /// enumeration, same default 8, same NotPersistentAttribute and same read-write flags.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_ActualMode_2_Attrs()
        {
            // Like the other readable-writable lists, this one has no DependencyAttribute on
            // STD_LockingState_1 and no DatasetAffinityAttribute. Its user level comes only from
            // UserLevelValidityAttribute with PrimaryVariables.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 123, true),
                    new ConstantHelpLinkAttribute("DOPA_ActualMode_2_1.html"),
                    new ConstantU8DefaultAttribute(8),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdac6-1fde-6341-3e42-626b6a98a66a", "Mode block actual", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.PrimaryVariables)
                };
        }

        /// <summary>
        /// Attributes for the batch-phase object, a ushort with range 0 to 65535, the full ushort
        /// span, checked by U16MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchPhase_2_Attrs()
        {
            // Dataset affinity passes 7 here, as it does for BatchID, SimulateValueDigital and
            // Strategy. InChannel, RCASInStatus and SetPointValueDigital pass 3 with the same
            // dataset name field.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 133),
                    new ConstantHelpLinkAttribute("DOPA_BatchPhase_2_1.html"),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(DOPA_BatchPhase_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6961-a97d-f641-3334-726a8e7c8d6f", "Batch phase", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                            global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.PrimaryVariables,
                            global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.Setup)
                };
        }

        /// <summary>
        /// Attributes for the check-back object, the only one declared as a string. Its default is
        /// a new byte[3], matching the size 3 given to EDDStringSizeAttribute. Changing one length
        /// without the other makes the default and the declared size disagree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_CheckBack_2_Attrs()
        {
            // This is the only list that uses NoConstraintsAttribute instead of a
            // ConstraintAttribute. It is also the only one whose help link argument is not an
            // .html file name. It is readable-writable but, unlike the mode lists, not marked
            // NotPersistentAttribute.
            return new DataObjectDecoratorAttributeBase[]
                { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 49, true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute(new byte[3]),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(3),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "CheckBack", "1e526b59-a350-2425-5938-61736f7e887c", "Check back", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.PrimaryVariables)
                };
        }

        /// <summary>
        /// Attributes for the RCAS out-value byte. It is readable-writable with U8MinMaxRule but,
        /// unlike the RCAS in-status and set-point lists, has no ConstantRangeAttribute, default or
        /// format attributes. Its label key is RCASOutValue, without the Digital suffix carried by
        /// the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutValueDigital_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 142, true),
                    new ConstantHelpLinkAttribute("DOPA_RCASOutValueDigital_2_1.html"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "RCASOutValue", "b0b7a190-04e2-9f9a-b09b-d301ce657427", "RCAS out value", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.PrimaryVariables)
                };
        }

        /// <summary>
        /// Attributes for the set-point byte. It has the same range, rule, dependency target and
        /// affinity 3 as DOPA_RCASInStatus_2_Attrs, but no "#x" format attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SetPointValueDigital_2_Attrs()
        {
            // Its DependencyAttribute names DOPA_SetPointValueDigital_2_GlobalDep, with a string
            // array holding only STD_LockingState_1. Every dependency in the file names that one
            // object and no other.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 134, true),
                    new ConstantHelpLinkAttribute("DOPA_SetPointValueDigital_2_1.html"),
                    new ConstantRangeAttribute((byte)0, (byte)255),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(DOPA_SetPointValueDigital_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "77becfa9-1ada-a9b0-a3b0-bbe20b03e374", "Set point value", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                            global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.PrimaryVariables,
                            global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.Setup)
                };
        }

        /// <summary>
        /// Attributes for the batch-ID object, the only 32-bit value here. Its range 0 to
        /// 4294967295 is the full uint span (2^32 − 1 at the top), checked by U32MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchID_2_Attrs()
        {
            // It shares affinity 7 and the PrimaryVariables and Setup user levels with BatchPhase
            // and Strategy, whose ranges cover the full ushort span instead.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 130),
                    new ConstantHelpLinkAttribute("DOPA_BatchID_2_1.html"),
                    new ConstantRangeAttribute((uint)0, (uint)4294967295),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(DOPA_BatchID_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BatchID", "25356720-a360-2656-543b-474b262c250e", "Batch ID", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                            global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.PrimaryVariables,
                            global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.Setup)
                };
        }
        
        /// <summary>
        /// Attributes for the static-revision object: not persisted, readable-writable with flags
        /// true and false, and validated by U16MinMaxRule, with no range or default attribute in
        /// the list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_StRev_2_Attrs()
        {
            // StRev and NormalMode are the only readable-writable lists whose slot attribute
            // leaves out the third argument true.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 17),
                    new ConstantHelpLinkAttribute("DOPA_StRev_2_1.html"),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9236741-b87f-394b-5425-638ea27d908b", "Static revision", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.PrimaryVariables)
                };
        }
        
        /// <summary>
        /// Attributes for the readback-status byte. It combines the "#x" edit and display formats
        /// of the RCAS in-status list with the readable-writable, validity-only shape, and has no
        /// range attribute beside U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackStatus_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 139, true),
                    new ConstantHelpLinkAttribute("DOPA_ReadbackStatus_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "9fb5d6ac-0cf3-9acb-d9a5-30767c7e876c", "Readback status", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.PrimaryVariables)
                };
        }

        /// <summary>
        /// Attributes for the simulate-value byte, the same shape as the set-point list. The
        /// differences are the slot arguments (145 with no third argument), affinity 7 instead of
        /// 3, and the help page, dependency type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateValueDigital_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 145),
                    new ConstantHelpLinkAttribute("DOPA_SimulateValueDigital_2_1.html"),
                    new ConstantRangeAttribute((byte)0, (byte)255),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(DOPA_SimulateValueDigital_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "6fc4c0ad-1300-a6a8-a9a1-bbe20ffb0971", "Simulate value", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                            global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.PrimaryVariables,
                            global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.Setup)
                };
        }

        /// <summary>
        /// Attributes for the out-status byte, an 8-bit enumeration from StatusQualityGoUnBa_ENUM8
        /// with default 128, checked by EDDEnumValidationRule. The default 128 lies inside the byte
        /// range 0 to 255.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutStatusEnumGoUnBa_2_Attrs()
        {
            // Each enumerated-list attribute in the file is paired with EDDEnumValidationRule. The
            // one bit-enumerated list, in DOPA_CurrentStateAlarmSum_2_Attrs, is paired with
            // EDDBitEnumValidationRule instead.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 147, true),
                    new ConstantHelpLinkAttribute("DOPA_OutStatusEnumGoUnBa_2_1.html"),
                    new ConstantU8DefaultAttribute(128),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f2d5-dc01-9bc3-adb5-53827c8d744c", "Out status", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.PrimaryVariables)
                };
        }

        /// <summary>
        /// Attributes for the strategy object, matching DOPA_BatchPhase_2_Attrs in range, rule,
        /// affinity 7 and user levels. Only slot argument 19, the help page, the dependency type
        /// and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_Strategy_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 19),
                    new ConstantHelpLinkAttribute("DOPA_Strategy_2_1.html"),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(DOPA_Strategy_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158814d-767d-1856-6334-727da0a3231a", "Strategy", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                            global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.PrimaryVariables,
                            global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.Setup)
                };
        }

        /// <summary>
        /// Attributes for the alarm-summary object, a 16-bit bit-enumerated value from
        /// AlarmSumStructure_BIT_ENUM16. Its default, 0, has no bit set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_CurrentStateAlarmSum_2_Attrs()
        {
            // Like OutStatus, this list has a default but no NotPersistentAttribute. Of the eight
            // readable-writable lists, only NormalMode, ActualMode and StRev are marked not
            // persistent.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 126, true),
                    new ConstantHelpLinkAttribute("DOPA_CurrentStateAlarmSum_2_1.html"),
                    new ConstantU16DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7cc49cce-0705-9776-d2a1-ddd60019a16a", "Alarm summary", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.PrimaryVariables)
                };
        }}
}
