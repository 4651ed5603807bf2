/*
 * Supplies static factory methods for fifteen parameters of the partial DatasetParameterContainer.
 * Each method returns a freshly built array of decorator attributes that describe one parameter:
 * its PROFIBUS slot, help link, default, range or enumeration, validation rule, label and user
 * level. Because the array is built anew on each call, callers share no state and can change a
 * returned array without affecting later calls. Two shapes recur: entries tied to
 * STD_LockingState_1 through a DependencyAttribute carry UserLevelAttribute(1, 2) and no
 * DeviceReadableWritableAttribute, while entries with DeviceReadableWritableAttribute(true, false)
 * carry UserLevelValidityAttribute(1) and no dependency.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    ///  This class represents a container for dataset parameter. It provides getter and setter methods for parameter informations.
    /// </summary>
    /// <remarks>
    /// This container class is part of an CoDIA EDD Extension.
    /// Do not modify contents of this container with an editor. Any change to this file will be lost!
    /// Rebuild your extension project to contemporize your extension with the EDD, or reimport your EDD.
    /// </remarks>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DataObject STD_LockingState_1 property declaration

        #endregion

        #region Constant DataObject attribute declaration

        #region Field DOPA_InChannel_2_Attrs

        /// <summary>
        /// Describes the input channel, a 16-bit enumerated parameter: the U16 default is paired
        /// with the 16-bit list DigitalOutputInSelector_ENUM16, and EDDEnumValidationRule checks
        /// values against that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_InChannel_2_Attrs()
        {
            // Every slot attribute in this file passes 16 as its first byte, so entries differ
            // only by the second byte, here 33. The DatasetAffinityAttribute passes 3, where the
            // batch, simulate and strategy entries pass 7 with the same string member.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)33),
                new ConstantHelpLinkAttribute(@"DOPA_InChannel_2_1.html"),
                new ConstantU16DefaultAttribute((ushort)32989),
                new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputInSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_InChannel_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputChannel", "b8c4db5a-a350-242b-5f43-738276638b75", "Input channel", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region Field DOPA_NormalMode_2_Attrs

        /// <summary>
        /// The mode parameter shape recurs in DOPA_ActualMode_2_Attrs: not persistent, device
        /// attribute (true, false), 8-bit default 8 from DOModeParameter_ENUM8. Only the slot index
        /// (125 here, 123 there), the third slot argument, the help link and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_NormalMode_2_Attrs()
        {
            // Like the other device-attribute entries, it has no DependencyAttribute, and
            // UserLevelValidityAttribute(1) takes the place of UserLevelAttribute(1, 2).
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)125),
                new ConstantHelpLinkAttribute(@"DOPA_NormalMode_2_1.html"),
                new ConstantU8DefaultAttribute((byte)8),
                new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce8c4-17de-6341-3e42-627876969e6a", "Mode block normal", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion

        #region Field DOPA_RCASInStatus_2_Attrs

        /// <summary>
        /// A status byte that is edited and displayed with the same "#x" format string. Its
        /// ConstantRangeAttribute of 0 to 255 spans every byte value, so U8MinMaxRule accepts both
        /// 0 and 255.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASInStatus_2_Attrs()
        {
            // The slot attribute takes a third argument of true here, as it does for ActualMode,
            // CheckBack, RCASOutValueDigital, SetPointValueDigital, ReadbackStatus,
            // OutStatusEnumGoUnBa and CurrentStateAlarmSum; the other seven entries use the
            // two-argument form.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)141, true),
                new ConstantHelpLinkAttribute(@"DOPA_RCASInStatus_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_RCASInStatus_2_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "RCASInStatus", "9db8dfc3-2e07-3841-2332-505a494c5e5d", "RCAS in status", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region Field DOPA_ActualMode_2_Attrs

        /// <summary>
        /// The twin of DOPA_NormalMode_2_Attrs, with the same default, enumeration, rule and user
        /// level. Only slot index 123, the added true slot argument, the help page and the resource
        /// key ModeBlockActual set it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_ActualMode_2_Attrs()
        {
            // NotPersistentAttribute appears on three entries in this file: this one, NormalMode
            // and StRev.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)123, true),
                new ConstantHelpLinkAttribute(@"DOPA_ActualMode_2_1.html"),
                new ConstantU8DefaultAttribute((byte)8),
                new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdcc6-1fde-6341-3e42-626b6a98a66a", "Mode block actual", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion

        #region Field DOPA_BatchPhase_2_Attrs

        /// <summary>
        /// A 16-bit batch phase whose range of 0 to 65535 spans the whole ushort type, so
        /// U16MinMaxRule accepts every value the type can hold. Locking is handled through
        /// DOPA_BatchPhase_2_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchPhase_2_Attrs()
        {
            // It shares dataset affinity 7 with BatchID, SimulateValueDigital and Strategy. Its
            // slot index 133 sits next to SetPointValueDigital at 134.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)133),
                new ConstantHelpLinkAttribute(@"DOPA_BatchPhase_2_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_BatchPhase_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6b61-a97d-f641-3334-726a8e7c8d6f", "Batch phase", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region Field DOPA_CheckBack_2_Attrs

        /// <summary>
        /// A three-byte string parameter. Its default is a new byte[3], sized to match
        /// EDDStringSizeAttribute(3). NoConstraintsAttribute takes the place of a rule type, which
        /// makes this the only entry with no ConstraintAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_CheckBack_2_Attrs()
        {
            // Any change to the string length must keep the default array size and
            // EDDStringSizeAttribute in step, since both state the length 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)49, true),
                new ConstantHelpLinkAttribute(@""),
                new ConstantStringDefaultAttribute(new byte[3]),
                new EDDStringSizeAttribute(3),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "CheckBack", "1e526d59-a350-2425-5938-61736f7e887c", "Check back", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion

        #region Field DOPA_RCASOutValueDigital_2_Attrs

        /// <summary>
        /// A digital output entry in the device-attribute group. It has no default and no
        /// dependency, and its slot index 142 follows RCASInStatus at 141.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutValueDigital_2_Attrs()
        {
            // The label reuses the resource key RCASOutValue, with no "Digital" suffix, even
            // though the method name has one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)142, true),
                new ConstantHelpLinkAttribute(@"DOPA_RCASOutValueDigital_2_1.html"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "RCASOutValue", "b0b7a390-04e2-9f9a-b09b-d301ce657427", "RCAS out value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion

        #region Field DOPA_SetPointValueDigital_2_Attrs

        /// <summary>
        /// The set point value uses the same byte range and U8 rule as RCASInStatus and
        /// SimulateValueDigital. Unlike SimulateValueDigital, it has no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SetPointValueDigital_2_Attrs()
        {
            // Its dependency type DOPA_SetPointValueDigital_2_GlobalDep is specific to this entry,
            // yet, like every dependency here, it names STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)134, true),
                new ConstantHelpLinkAttribute(@"DOPA_SetPointValueDigital_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_SetPointValueDigital_2_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "77bed1a9-1ada-a9b0-a3b0-bbe20b03e374", "Set point value", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region Field DOPA_BatchID_2_Attrs

        /// <summary>
        /// Batch ID is the only 32-bit entry. Its range runs from 0 to UInt32.MaxValue (4294967295)
        /// and is checked by U32MinMaxRule, so any uint passes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchID_2_Attrs()
        {
            // The rule width follows the value width throughout the file: byte ranges use
            // U8MinMaxRule, ushort ranges use U16MinMaxRule, and this uint range uses
            // U32MinMaxRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)130),
                new ConstantHelpLinkAttribute(@"DOPA_BatchID_2_1.html"),
                new ConstantRangeAttribute((uint)0, UInt32.MaxValue),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_BatchID_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchID", "25356920-a360-2656-543b-474b262c250e", "Batch ID", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region Field DOPA_StRev_2_Attrs

        /// <summary>
        /// The static revision counter belongs to the device-attribute group and is marked not
        /// persistent. Its slot index 17 lies just below Strategy at 19.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_StRev_2_Attrs()
        {
            // It names U16MinMaxRule without a ConstantRangeAttribute or default, unlike the other
            // U16 entries, BatchPhase and Strategy.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)17),
                new ConstantHelpLinkAttribute(@"DOPA_StRev_2_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9236941-b87f-394b-5425-638ea27d908b", "Static revision", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion

        #region Field DOPA_ReadbackStatus_2_Attrs

        /// <summary>
        /// The readback status uses the same "#x" edit and display format as RCASInStatus, but it
        /// belongs to the device-attribute group, so it carries no lock dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackStatus_2_Attrs()
        {
            // Its slot index 139 sits in the same block as the other RCAS and status entries, 141
            // to 147.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)139, true),
                new ConstantHelpLinkAttribute(@"DOPA_ReadbackStatus_2_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "9fb5d8ac-0cf3-9acb-d9a5-30767c7e876c", "Readback status", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion

        #region Field DOPA_SimulateValueDigital_2_Attrs

        /// <summary>
        /// The simulate value has a full byte range checked by U8MinMaxRule and is locked through
        /// DOPA_SimulateValueDigital_2_GlobalDep. Its slot index 145 is the only one in the 140s
        /// that is given without the third slot argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateValueDigital_2_Attrs()
        {
            // Its dataset affinity of 7 places it with BatchPhase, BatchID and Strategy.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)145),
                new ConstantHelpLinkAttribute(@"DOPA_SimulateValueDigital_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_SimulateValueDigital_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "6fc4c2ad-1300-a6a8-a9a1-bbe20ffb0971", "Simulate value", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region Field DOPA_OutStatusEnumGoUnBa_2_Attrs

        /// <summary>
        /// The output status has an 8-bit default of 128, checked against StatusQualityGoUnBa_ENUM8
        /// by EDDEnumValidationRule. That is the same enumeration check the mode entries and the
        /// input channel use with their own lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutStatusEnumGoUnBa_2_Attrs()
        {
            // Slot index 147 is the highest one in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)147, true),
                new ConstantHelpLinkAttribute(@"DOPA_OutStatusEnumGoUnBa_2_1.html"),
                new ConstantU8DefaultAttribute((byte)128),
                new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f4d5-dc01-9bc3-adb5-53827c8d744c", "Out status", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion

        #region Field DOPA_Strategy_2_Attrs

        /// <summary>
        /// A 16-bit strategy value whose range of 0 to 65535 covers the whole ushort type. Locking
        /// is handled through DOPA_Strategy_2_GlobalDep, and it has dataset affinity 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_Strategy_2_Attrs()
        {
            // Here the resource key, the English label and the help page stem all read Strategy,
            // with no shortening.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)19),
                new ConstantHelpLinkAttribute(@"DOPA_Strategy_2_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_Strategy_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158834d-767d-1856-6334-727da0a3231a", "Strategy", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region Field DOPA_CurrentStateAlarmSum_2_Attrs

        /// <summary>
        /// The alarm summary uses a bit enumeration, so ConstantEDDBitEnumeratedListAttribute is
        /// paired with EDDBitEnumValidationRule rather than the plain enum rule. Its 16-bit default
        /// of 0 has no bits set in AlarmSumStructure_BIT_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_CurrentStateAlarmSum_2_Attrs()
        {
            // Like the other device-attribute entries, it takes the true slot argument, here at
            // slot index 126 between the two mode entries at 123 and 125.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)126, true),
                new ConstantHelpLinkAttribute(@"DOPA_CurrentStateAlarmSum_2_1.html"),
                new ConstantU16DefaultAttribute((ushort)0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7cc49ece-0705-9776-d2a1-ddd60019a16a", "Alarm summary", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion

        #endregion
    }
}
