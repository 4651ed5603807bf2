/*
 * Declares one 8-bit enumerated data object field of a partial parameter container, and supplies
 * for it and thirteen more device parameters the decorator attributes that describe each one. Each
 * private static method returns an array listing the PROFIBUS slot and index, help page, default,
 * value list or range, validation rule type, dependency type with the parameter it watches,
 * dataset affinity, resource label and user level. Every slot here is 16; only the index and the
 * mix of attributes differ. Most dependencies name "STD_LockingState_1", while the output status
 * and output value name "DOPA_TargetMode_2".
 */
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ParameterMetadata;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects.ParameterMetadata;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueLabelLists;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using Rules = CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    #region Dataset Parameter Container

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Dataset Parameter

        /// <summary>
        /// The only field declared in this part; its name is the exact string that the dependencies
        /// of DOPA_OutStatus_2 and DOPA_OutValueDigital_2 pass as the parameter they depend on, so
        /// a rename has to change those strings too.
        /// </summary>
        public EDDEnumerated8DataObject DOPA_TargetMode_2;

        #endregion

        #region Dataset Parameter Initialization

        /// <summary>
        /// Mode is chosen from DOModeParameter_ENUM8 with default 8, the same list and default that
        /// DOPA_NormalMode_2 and DOPA_ActualMode_2 use. EDDEnumValidationRule is paired with the
        /// list attribute, and the dependency names STD_LockingState_1. Dataset affinity 3 with the
        /// up/download string matches most parameters below. Slot index 21 sits next to the alert
        /// key's 20.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_TargetMode_2_Attrs()
        {
            // A new array is built on each call, so no attribute instance is shared between calls.
            return new DataObjectDecoratorAttributeBase []
            {
                new CommunicationConfigPROFIBUSSlotAttribute( (byte)16, (byte)21 ),
                new ConstantHelpLinkAttribute("DOPA_TargetMode_2_1.html"),
                new ConstantU8DefaultAttribute((byte)8),
                new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_TargetMode_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute( "DeviceModelResources", "TargetMode", "b4a37752-a97d-f641-4534-6f808b9e767a", "Target mode", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Follows the same default, enumerated list and EDDEnumValidationRule pattern as the
        /// target mode, here with FailSafeMode_ENUM8 and default 1. It is the only parameter here
        /// whose dataset affinity is 7; every other one that has an affinity uses 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeType_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase []
            {
                new CommunicationConfigPROFIBUSSlotAttribute( (byte)16, (byte)36 ),
                new ConstantHelpLinkAttribute("DOPA_FailSafeType_2_1.html"),
                new ConstantU8DefaultAttribute((byte)1),
                new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_FailSafeType_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute( "DeviceModelResources", "FailSafeType", "a3bcc1bb-2ef3-2a41-2332-436c8f8d815a", "Fail safe type", "no description available"),
                new UserLevelAttribute( 1, 2 )
            };
        }

        /// <summary>
        /// The range 0 to 255 spans every byte value, so U8MinMaxRule has no byte value to reject
        /// here. Edit and display both use "#x". There is no default attribute, unlike
        /// DOPA_OutStatus_2. Its label description "DS 102" is the only one here other than "no
        /// description available". The slot attribute takes a third argument true, as do the
        /// entries at indexes 49, 123, 136, 137, 141 and 142.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SetPointStatus_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase []
            {
                new CommunicationConfigPROFIBUSSlotAttribute( (byte)16, (byte)135, true ),
                new ConstantHelpLinkAttribute("DOPA_SetPointStatus_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(Rules.U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_SetPointStatus_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute( "DeviceModelResources", "SetPointStatus", "b4c8eab5-0cf3-9acb-d9a5-2f777d918665", "Set point status", "DS 102"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// A plain byte with the full 0 to 255 range and no default or format attributes; it keeps
        /// the locking-state dependency, affinity 3 and user levels 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_AlertKey_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase []
            {
                new CommunicationConfigPROFIBUSSlotAttribute( (byte)16, (byte)20),
                new ConstantHelpLinkAttribute("DOPA_AlertKey_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(Rules.U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_AlertKey_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute( "DeviceModelResources", "AlertKey", "2756814d-767d-064e-5645-71519696341a", "Alert key", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Default 128 lies inside the 0 to 255 range, so it passes U8MinMaxRule. The dependency
        /// names DOPA_TargetMode_2 rather than the locking state, there is no dataset affinity, and
        /// UserLevelAttribute gets only 1 where most others pass 1 and 2. The "OutStatusHEX" label
        /// key goes with the "#x" formats.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutStatus_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase []
            {
                new CommunicationConfigPROFIBUSSlotAttribute( (byte)16, (byte)137, true ),
                new ConstantHelpLinkAttribute("DOPA_OutStatus_2_1.html"),
                new ConstantU8DefaultAttribute((byte)128),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(Rules.U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_OutStatus_2_GlobalDep), "DOPA_TargetMode_2"),
                new ConstantLabelAttribute( "DeviceModelResources", "OutStatusHEX", "85aad561-a350-2431-6647-50889ba08a8d", "Out status HEX", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Shares the target-mode dependency, missing affinity and single user level with
        /// DOPA_OutStatus_2; its index 136 lies between the set point status at 135 and the out
        /// status at 137.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutValueDigital_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase []
            {
                new CommunicationConfigPROFIBUSSlotAttribute( (byte)16, (byte)136, true ),
                new ConstantHelpLinkAttribute("DOPA_OutValueDigital_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(Rules.U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_OutValueDigital_2_GlobalDep), "DOPA_TargetMode_2"),
                new ConstantLabelAttribute( "DeviceModelResources", "OutValue", "9ec7d9a7-1385-2e56-523f-5c46997b8d7b", "Out value", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Enumerated with EnableDisable_ENUM8 and default 0. It depends on the locking state but,
        /// unlike the other enumerated parameters with that dependency, carries no dataset
        /// affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnableEnum_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase []
            {
                new CommunicationConfigPROFIBUSSlotAttribute( (byte)16, (byte)148 ),
                new ConstantHelpLinkAttribute("DOPA_SimulateEnableEnum_2_1.html"),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_SimulateEnableEnum_2_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute( "DeviceModelResources", "SimulateEnabled", "90cedaa8-1fe0-9bb3-9b86-ccef08e9cd71", "Simulate enabled", "no description available" ),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The only parameter here with a 16-bit enumeration. The default is given through
        /// ConstantU16DefaultAttribute so its width matches DigitalOutputInSelector_ENUM16. The
        /// 8-bit lists use ConstantU8DefaultAttribute instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_InChannel_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase []
            {
                new CommunicationConfigPROFIBUSSlotAttribute( (byte)16, (byte)33 ),
                new ConstantHelpLinkAttribute("DOPA_InChannel_2_1.html"),
                new ConstantU16DefaultAttribute((ushort)32989),
                new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputInSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_InChannel_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute( "DeviceModelResources", "InputChannel", "b8c4d95a-a350-242b-5f43-728276638b75", "Input channel", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Marked not persistent and DeviceReadableWritable(true, false). It has no dependency or
        /// dataset affinity and uses UserLevelValidityAttribute(1) in place of UserLevelAttribute.
        /// The list and default are the same as for the target mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_NormalMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase []
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute( (byte)16, (byte)125 ),
                new ConstantHelpLinkAttribute("DOPA_NormalMode_2_1.html"),
                new ConstantU8DefaultAttribute((byte)8),
                new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute( "DeviceModelResources", "ModeBlockNormal", "b38ce6c4-17de-6341-3e42-617876969e6a", "Mode block normal", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Same shape as DOPA_SetPointStatus_2: the full byte range under U8MinMaxRule, "#x" for
        /// edit and display, the locking-state dependency, affinity 3 and a true third slot
        /// argument, here at index 141.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASInStatus_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase []
            {
                new CommunicationConfigPROFIBUSSlotAttribute( (byte)16, (byte)141, true ),
                new ConstantHelpLinkAttribute("DOPA_RCASInStatus_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(Rules.U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_RCASInStatus_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute( "DeviceModelResources", "RCASInStatus", "9db8ddc3-2e07-3841-2332-4f5a494c5e5d", "RCAS in status", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Mirrors DOPA_NormalMode_2: not persistent, DeviceReadableWritable(true, false), the
        /// DOModeParameter_ENUM8 list with default 8 and UserLevelValidityAttribute(1). It differs
        /// in slot index, 123 instead of 125, and in the true third slot argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_ActualMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase []
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute( (byte)16, (byte)123, true ),
                new ConstantHelpLinkAttribute("DOPA_ActualMode_2_1.html"),
                new ConstantU8DefaultAttribute((byte)8),
                new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute( "DeviceModelResources", "ModeBlockActual", "b37fdac6-1fde-6341-3e42-616b6a98a66a", "Mode block actual", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The only 16-bit numeric parameter here. Both bounds are cast to ushort so the range
        /// attribute's type matches U16MinMaxRule, and 0 to 65535 covers every ushort value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchPhase_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase []
            {
                new CommunicationConfigPROFIBUSSlotAttribute( (byte)16, (byte)133 ),
                new ConstantHelpLinkAttribute("DOPA_BatchPhase_2_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(Rules.U16MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_BatchPhase_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute( "DeviceModelResources", "BatchPhase", "9fbe6961-a97d-f641-3334-716a8e7c8d6f", "Batch phase", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// A three-byte string whose default is three zero bytes, a length that matches
        /// EDDStringSizeAttribute(3), so changing one calls for changing the other.
        /// NoConstraintsAttribute stands where the other parameters name a rule type. The
        /// dependency is given without a parameter name, unlike those above.
        /// DeviceReadableWritable(true, false) and UserLevelValidityAttribute(1) match the mode
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_CheckBack_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase []
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute( (byte)16, (byte)49, true ),
                new ConstantHelpLinkAttribute("DOPA_CheckBack_2_1.html"),
                new ConstantStringDefaultAttribute(new byte[] { 0, 0, 0 }),
                new EDDStringSizeAttribute(3),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(DOPA_CheckBack_2_GlobalDep)),
                new ConstantLabelAttribute( "DeviceModelResources", "CheckBack", "1e526b59-a350-2425-5938-60736f7e887c", "Check back", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Shares DeviceReadableWritable(true, false), UserLevelValidityAttribute(1) and a true
        /// third slot argument with DOPA_CheckBack_2. It names U8MinMaxRule and a label but carries
        /// no dependency, default, format or dataset affinity attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutValueDigital_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase []
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute( (byte)16, (byte)142, true ),
                new ConstantHelpLinkAttribute("DOPA_RCASOutValueDigital_2_1.html"),
                new ConstraintAttribute(typeof(Rules.U8MinMaxRule)),
                new ConstantLabelAttribute( "DeviceModelResources", "RCASOutValue", "b0b7a190-04e2-9f9a-b09b-d201ce657427", "RCAS out value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion
    }

    #endregion
}
