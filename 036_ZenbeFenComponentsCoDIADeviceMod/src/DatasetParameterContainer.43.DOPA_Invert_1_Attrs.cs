/*
 * Builds the decorator attribute lists for a group of DOPA_ parameters of the partial
 * DatasetParameterContainer. Each private static method allocates and returns a new array on every
 * call. Only DOPA_TargetMode_1 is declared as a field here, and it passes its method group, not an
 * array, to the EDDEnumerated8DataObject constructor. A typical list combines a PROFIBUS slot
 * configuration, a help link, a default or range, a validation constraint, an optional dependency
 * and dataset affinity, a resource-based label and a user level. OutStatus and OutValueDigital
 * name DOPA_TargetMode_1 as their dependency source, while most others name STD_LockingState_1.
 */
using System;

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

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    #region class DatasetParameterContainer

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region data object declarations

        /// <summary>
        /// Attributes for an 8-bit enumerated parameter checked against OffOn_ENUM8 with default 0.
        /// Only this list, OutStatus and OutValueDigital pass a single argument to
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_Invert_1_Attrs()
        {
            // A new array is created per call, so a caller that changes the returned array does
            // not affect later calls.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(15, 34),
				new ConstantHelpLinkAttribute("DOPA_Invert_1_1.html"),
				new ConstantU8DefaultAttribute( 0),
				new ConstantEDDEnumeratedListAttribute( typeof(OffOn_ENUM8)),
				new ConstraintAttribute( typeof(EDDEnumValidationRule)),
				new DependencyAttribute( typeof(DOPA_Invert_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Invert", "5050394d-8d8c-3b47-6347-fd0e332e2718", "Invert", "no description available"),
				new UserLevelAttribute( 1)
			};
        }
        /// <summary>
        /// The field is initialised with the method group, so the constructor receives a delegate
        /// to DOPA_TargetMode_1_Attrs. Because it is an instance field, each container instance
        /// gets its own data object. DOPA_OutStatus_1 and DOPA_OutValueDigital_1 name this field as
        /// their dependency source.
        /// </summary>
        public EDDEnumerated8DataObject DOPA_TargetMode_1 = new EDDEnumerated8DataObject(DOPA_TargetMode_1_Attrs);
        /// <summary>
        /// Default 8 is validated against DOModeParameter_ENUM8, the same enum and default used by
        /// the NormalMode and ActualMode lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_TargetMode_1_Attrs()
        {
            // Every list in this group passes 15 as the first slot argument; the second argument,
            // 21 here, is distinct in each list.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(15, 21),
				new ConstantHelpLinkAttribute("DOPA_TargetMode_1_1.html"),
				new ConstantU8DefaultAttribute( 8),
				new ConstantEDDEnumeratedListAttribute( typeof(DOModeParameter_ENUM8)),
				new ConstraintAttribute( typeof(EDDEnumValidationRule)),
				new DependencyAttribute( typeof(DOPA_TargetMode_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37752-a97d-f541-4534-70808b9e767a", "Target mode", "no description available"),
				new UserLevelAttribute( 1, 2)
			};
        }
        /// <summary>
        /// Default 1 is checked by EDDEnumValidationRule against FailSafeMode_ENUM8. The dependency
        /// source and dataset affinity 7 match those of TargetMode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(15, 36),
				new ConstantHelpLinkAttribute("DOPA_FailSafeType_1_1.html"),
				new ConstantU8DefaultAttribute( 1),
				new ConstantEDDEnumeratedListAttribute( typeof(FailSafeMode_ENUM8)),
				new ConstraintAttribute( typeof(EDDEnumValidationRule)),
				new DependencyAttribute( typeof(DOPA_FailSafeType_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc1bb-2ef3-2a41-2232-446c8f8d815a", "Fail safe type", "no description available"),
				new UserLevelAttribute( 1, 2)
			};
        }
        /// <summary>
        /// The range 0..255 spans the whole byte type, so no byte value falls outside the bounds
        /// given to U8MinMaxRule. Unlike OutStatus, this list declares no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SetPointStatus_1_Attrs()
        {
            // The third slot argument true appears only in the SetPointStatus, OutStatus,
            // OutValueDigital, RCASInStatus, ActualMode and CheckBack lists. Affinity 3 is shared
            // with InChannel and RCASInStatus, while the other lists that carry an affinity use 7.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(15, 135, true),
				new ConstantHelpLinkAttribute("DOPA_SetPointStatus_1_1.html"),
				new ConstantRangeAttribute( (byte)0, (byte)255),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute( typeof(U8MinMaxRule)),
				new DependencyAttribute( typeof(DOPA_SetPointStatus_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SetPointStatus", "b4c8eab5-0cf3-9acb-d9a5-2f777d918665", "Set point status", "DS 102"),
				new UserLevelAttribute( 1, 2)
			};
        }
        /// <summary>
        /// Same full byte range and rule as SetPointStatus, but with no edit or display format, no
        /// slot flag and affinity 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_AlertKey_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(15, 20),
				new ConstantHelpLinkAttribute("DOPA_AlertKey_1_1.html"),
				new ConstantRangeAttribute( (Byte)0, (Byte)255),
				new ConstraintAttribute( typeof(U8MinMaxRule)),
				new DependencyAttribute( typeof(DOPA_AlertKey_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756814d-757d-064e-5645-72519696341a", "Alert key", "no description available"),
				new UserLevelAttribute( 1, 2)
			};
        }
        /// <summary>
        /// Default 128 lies inside the declared 0..255 range. The dependency source is
        /// DOPA_TargetMode_1 rather than the locking state, and the list has no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutStatus_1_Attrs()
        {
            // Edit and display formats use the same "#x" string, as in SetPointStatus and
            // RCASInStatus, so both attributes must be changed together to stay consistent.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(15, 137, true),
				new ConstantHelpLinkAttribute("DOPA_OutStatus_1_1.html"),
				new ConstantU8DefaultAttribute( (Byte)128),
				new ConstantRangeAttribute( (Byte)0, (Byte)255),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute( typeof(U8MinMaxRule)),
				new DependencyAttribute( typeof(DOPA_OutStatus_1_GlobalDep), "DOPA_TargetMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad561-a34f-2431-6647-51889ba08a8d", "Out status HEX", "no description available"),
				new UserLevelAttribute( 1)
			};
        }
        /// <summary>
        /// Shares the DOPA_TargetMode_1 dependency and the single-argument UserLevelAttribute with
        /// OutStatus, but declares no default and no format attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutValueDigital_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(15, 136, true),
				new ConstantHelpLinkAttribute("DOPA_OutValueDigital_1_1.html"),
				new ConstantRangeAttribute( (Byte)0, (Byte)255),
				new ConstraintAttribute( typeof(U8MinMaxRule)),
				new DependencyAttribute( typeof(DOPA_OutValueDigital_1_GlobalDep), "DOPA_TargetMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "OutValue", "9ec7d9a7-1385-2e56-523f-5d45997b8d7b", "Out value", "no description available"),
				new UserLevelAttribute( 1)
			};
        }
        /// <summary>
        /// Default 0 is checked against EnableDisable_ENUM8. The list keeps the locking-state
        /// dependency but, unlike Invert, carries no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnableEnum_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(15, 148),
				new ConstantHelpLinkAttribute("DOPA_SimulateEnableEnum_1_1.html"),
				new ConstantU8DefaultAttribute( 0),
				new ConstantEDDEnumeratedListAttribute( typeof(EnableDisable_ENUM8)),
				new ConstraintAttribute( typeof(EDDEnumValidationRule)),
				new DependencyAttribute( typeof(DOPA_SimulateEnableEnum_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedaa8-1fe0-9bb3-9b86-cdef08e9cc71", "Simulate enabled", "no description available"),
				new UserLevelAttribute( 1, 2)
			};
        }
        /// <summary>
        /// This is the only default in the group given through ConstantU16DefaultAttribute. The
        /// value 32989 exceeds the byte maximum of 255, so it fits only a 16-bit type, matching
        /// DigitalOutputInSelector_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_InChannel_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(15, 33),
				new ConstantHelpLinkAttribute("DOPA_InChannel_1_1.html"),
				new ConstantU16DefaultAttribute( 32989),
				new ConstantEDDEnumeratedListAttribute( typeof(DigitalOutputInSelector_ENUM16)),
				new ConstraintAttribute( typeof(EDDEnumValidationRule)),
				new DependencyAttribute( typeof(DOPA_InChannel_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InputChannel", "b8c4d95a-a34f-242b-5f43-738276638b75", "Input channel", "no description available"),
				new UserLevelAttribute( 1, 2)
			};
        }
        /// <summary>
        /// Shares default 8 and DOModeParameter_ENUM8 with TargetMode. Unlike TargetMode, it is
        /// marked NotPersistent, takes DeviceReadableWritableAttribute(true, false), has no
        /// dependency or dataset affinity, and uses UserLevelValidityAttribute instead of
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_NormalMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute( true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(15, 125),
				new ConstantHelpLinkAttribute("DOPA_NormalMode_1_1.html"),
				new ConstantU8DefaultAttribute( 8),
				new ConstantEDDEnumeratedListAttribute( typeof(DOModeParameter_ENUM8)),
				new ConstraintAttribute( typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce6c4-17de-6241-3e42-627876969e6a", "Mode block normal", "no description available"),
				new UserLevelValidityAttribute( 1)
			};
        }
        /// <summary>
        /// Repeats the SetPointStatus pattern: full byte range, "#x" formats, locking-state
        /// dependency, slot flag true and affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASInStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(15, 141, true),
				new ConstantHelpLinkAttribute("DOPA_RCASInStatus_1_1.html"),
				new ConstantRangeAttribute( (Byte)0, (Byte)255),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute( typeof(U8MinMaxRule)),
				new DependencyAttribute( typeof(DOPA_RCASInStatus_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "RCASInStatus", "9db8ddc3-2e07-3841-2232-505a494c5e5d", "RCAS in status", "no description available"),
				new UserLevelAttribute( 1, 2)
			};
        }
        /// <summary>
        /// Differs from NormalMode only in its slot arguments (123 with true, against 125 without),
        /// its help link and its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_ActualMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute( true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(15, 123, true),
				new ConstantHelpLinkAttribute("DOPA_ActualMode_1_1.html"),
				new ConstantU8DefaultAttribute( 8),
				new ConstantEDDEnumeratedListAttribute( typeof(DOModeParameter_ENUM8)),
				new ConstraintAttribute( typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdac6-1fde-6241-3e42-626b6a98a66a", "Mode block actual", "no description available"),
				new UserLevelValidityAttribute( 1)
			};
        }
        /// <summary>
        /// The range 0..65535 spans the whole UInt16 type and is checked by U16MinMaxRule. This is
        /// the only 16-bit range in the group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchPhase_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(15, 133),
				new ConstantHelpLinkAttribute("DOPA_BatchPhase_1_1.html"),
				new ConstantRangeAttribute( (UInt16)0, (UInt16)65535),
				new ConstraintAttribute( typeof(U16MinMaxRule)),
				new DependencyAttribute( typeof(DOPA_BatchPhase_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6961-a97d-f541-3334-726a8e7c8d6f", "Batch phase", "no description available"),
				new UserLevelAttribute( 1, 2)
			};
        }
        /// <summary>
        /// Uses NoConstraintsAttribute in place of a ConstraintAttribute. It carries
        /// DeviceReadableWritableAttribute(true, false) like NormalMode and ActualMode but, unlike
        /// them, is not marked NotPersistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_CheckBack_1_Attrs()
        {
            // The default is a zero-filled three-byte array whose length equals
            // EDDStringSizeAttribute(3), so the default and the declared size agree; changing one
            // requires changing the other.
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute( true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(15, 49, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute( new byte[3]),
				new EDDStringSizeAttribute( 3),
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", "CheckBack", "1e526b59-a34f-2425-5938-61736f7e887c", "Check back", "no description available"),
				new UserLevelValidityAttribute( 1)
			};
        }

        #endregion

    }

    #endregion

}
