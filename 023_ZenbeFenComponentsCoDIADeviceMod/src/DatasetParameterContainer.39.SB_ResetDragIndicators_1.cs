/*
 * Declares part of the DatasetParameter container: the data objects SB_ResetDragIndicators_1 and
 * SB_BlockDistanceMeasMode_1, and private static factories that each return a new array of
 * decorator attributes for one parameter. Each array gives a parameter a number for its HART
 * communication config, a default, a value list or range, a validation rule type, a dependency
 * type with the names of the parameters it watches, and labels and user levels. Parameters refer
 * to each other only by string names. These strings must match data objects declared in other
 * parts of the partial class, and the compiler does not check them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>
    /// Contains <see cref="DataObject"/>s for the <c>DatasetParameter</c> group.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // SB_SensorModuleTypeEE_1
        // SB_ResetHistoryCtrl_1
        // SB_TargetingMode_1
        // SB_MeasurementMode_1
        // SB_EchoHoldOn_1
        // SB_ResetDragIndicators_1
        public EDDEnumerated16DataObject SB_ResetDragIndicators_1;
        // SB_EwcMode_1
        // SB_BlockDistanceMeasMode_1
        public EDDEnumerated16DataObject SB_BlockDistanceMeasMode_1;
        // STD_FieldbusType_1
        // STD_LockingState_1
        // SU_Length_1
        // SU_DecimalPlacesLength_1

        private static DataObjectDecoratorAttributeBase[] SB_CalibrationDistanceMode_1_Attrs()
        {
            // Takes its value list from the dynamic enumerated-list attribute, where the other
            // enumerated parameters here use the constant one. It is the only array here that
            // passes plain names to RefreshParametersAttribute, with no leading number. Its
            // dependency watches fieldbus type, measurement mode and locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1170),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_CalibrationDistanceMode_1_1.html"),
                new ConstantU16DefaultAttribute(33004), // 0x80EC
                new DynamicEDDEnumeratedListAttribute(typeof(CalibrationDistanceMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_CalibrationDistanceMode_1_GlobalDep), "STD_FieldbusType_1", "SB_MeasurementMode_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("SB_BlockDistanceMeasMode_1", "SB_ResetHistoryCtrl_1", "SB_TargetingMode_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "GPCMode", "a6b8b6bc-10d7-6268-5967-7a85683d836f", "GPC mode", "mode of calibration distance"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Builds the attributes for the SB_ResetDragIndicators_1 field declared above. It is the
        /// only factory here that asks to refresh its own parameter, passing 1000 as the leading
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ResetDragIndicators_1_Attrs()
        {
            // Has no DatasetAffinityAttribute. Most arrays here pass 3, or 7 in one case, with
            // _String_UpDownloadDatasetParameter. Only STD_LockingState_1 feeds its dependency
            // type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1253),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33305), // 0x8219
                new ConstantEDDEnumeratedListAttribute(typeof(ResetDragIndicators_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_ResetDragIndicators_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(1000, "SB_ResetDragIndicators_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxTemp", "c3dec787-20fa-c9e2-d4ab-47835b7d639c", "Reset min./max. temp.", "reset drag indicators"),
                new UserLevelAttribute(3),
            };
        }

        /// <summary>
        /// Float parameter in dB with a constant range of -99999 to 99999 and a default of -60,
        /// which lies inside that range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_RefEchoWindowMinAmpl_1_Attrs()
        {
            // Its unit and range are constant attributes, so the dB unit does not take part in the
            // SU_Length_1 dependency that the dynamic-unit parameters further down use.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1173),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(-60f),
                new ConstantRangeAttribute(-99999f, 99999f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "7c4d4e64-7e93-7448-652f-727a491e2038", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), // Compare range limits with this precision.
                new DependencyAttribute(typeof(SB_RefEchoWindowMinAmpl_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "RefMinAmpl", "eaf184af-29c0-706d-5458-3d8d3e71896b", "Ref min. ampl.", "minimal amplitude of the reference echo"),
                new UserLevelAttribute(3),
            };
        }

        /// <summary>
        /// Hidden through NotVisibleAttribute, yet it still carries a label, a unit and a dataset
        /// affinity. Its dependency watches SB_EwcMode_1 as well as the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EwcFmcOffset_1_Attrs()
        {
            // The default of 3 sits inside the constant range -9999 to 9999. That range is ten
            // times narrower on each side than the reference amplitude range above.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1204),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(3f),
                new ConstantRangeAttribute(-9999f, 9999f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6431445a-7238-01dc-10f8-f2250423213d", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), // Compare range limits with this precision.
                new DependencyAttribute(typeof(SB_EwcFmcOffset_1_GlobalDep), "SB_EwcMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FMCOffset", "866b2738-9053-5849-4f69-7a736f09281f", "FMC offset", "adder of the envelope weighting curve"),
                new UserLevelAttribute(3),
            };
        }

        /// <summary>
        /// Integer counterpart of the float parameters. Its range of 1 to 50 is paired with
        /// U16MinMaxRule, which is given no precision argument, and the default of 8 lies inside
        /// the range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TTReliableCount_1_Attrs()
        {
            // Its dependency watches only STD_LockingState_1. Its single user level is 3, as for
            // the reference amplitude and the FMC offset.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(588),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(8),
                new ConstantRangeAttribute(1, 50),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(SB_TTReliableCount_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TankTraceReliableCount", "d3e6d0b6-0ba8-bda2-acdf-ede2dd707d62", "Tank trace reliable count", "tank trace reliable count for recalculation"),
                new UserLevelAttribute(3),
            };
        }

        /// <summary>
        /// Yes/no parameter over NoYes_ENUM16. It is hidden but has a help page, and its dependency
        /// watches SB_SensorModuleTypeEE_1 and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_FreeField_1_Attrs()
        {
            // Uses the same default, 32979, and the same NoYes_ENUM16 list as
            // SB_SensorSilParameterChanged_1. Changing either one's default or list leaves the
            // other untouched.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1610),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_FreeField_1_1.html"),
                new ConstantU16DefaultAttribute(32979), // 0x80D3
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_FreeField_1_GlobalDep), "SB_SensorModuleTypeEE_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FreeField", "7152683e-af4d-7961-7440-0d24010714ea", "Free field special", "adder of the envelope weighting curve"),
                new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Uses the Dynamic variants of the default, range, format and unit attributes, where the
        /// other float parameters use Constant ones. Its dependency type receives
        /// SU_DecimalPlacesLength_1, SB_EchoHoldOn_1, SU_Length_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EchoDelayOffsetUp_1_Attrs()
        {
            // The values passed are a default of 2, a range of 0 to 328.08072 and format 6.0f. The
            // unit key is the generic _unit rather than a fixed one such as deciBel_dB.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(577),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(2f),
                new DynamicRangeAttribute(0f, 328.08072f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), // Compare range limits with this precision.
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "5a626530-b97a-716c-782f-13452443415d", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_EchoDelayOffsetUp_1_GlobalDep), "SU_DecimalPlacesLength_1", "SB_EchoHoldOn_1", "SU_Length_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EchoLostWindowLeft", "ecd6c4bb-04e5-d77c-d685-e09365687393", "Echo lost window left", "delay offset of jump upwards"),
                new UserLevelAttribute(3),
            };
        }

        /// <summary>
        /// The only array here marked NotPrintableAttribute. It has no label attribute, and its
        /// user levels of 5 and 4 are higher than any other here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SensorSilParameterChanged_1_Attrs()
        {
            // Lists NotPrintableAttribute before the HART config. Like SB_FreeField_1 it defaults
            // to 32979 over NoYes_ENUM16, but its dependency watches only the locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(1535),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979), // 0x80D3
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_SensorSilParameterChanged_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(5,4),
            };
        }

        /// <summary>
        /// Time parameter in seconds with a default of 60 inside the range 0 to 99999.9. It is the
        /// only array here with dataset affinity 7 instead of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EchoHoldDelay_1_Attrs()
        {
            // Shares the range 0 to 99999.9, the 6.1f format and the same Second_s unit key and
            // identifier string with SILLockEchoHoldDelay_1_Local below. An edit to one of them is
            // not carried over to the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1540),
                new ConstantHelpLinkAttribute("SB_EchoHoldDelay_1_1.html"),
                new ConstantFloatDefaultAttribute(60f),
                new ConstantRangeAttribute(0f, 99999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7e5f1655-a324-0606-ea05-1023e115282a", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), // Compare range limits with this precision.
                new DependencyAttribute(typeof(SB_EchoHoldDelay_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "62_DelayTimeEchoLost", "d8cab872-1988-a2d1-ca43-7f8c723b8393", "Delay time echo lost (62)", "Echo hold delay [s] Max Time >24h = 86400s"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Local parameter with no HART communication config and no dataset affinity, passing true
        /// and false to DeviceReadableWritableAttribute. Its default is 3, against the 60 of
        /// SB_EchoHoldDelay_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockEchoHoldDelay_1_Local_Attrs()
        {
            // SILLockEchoHoldDelay_1_Local_GlobalDep receives only STD_LockingState_1, and no
            // label attribute is attached.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true,false),
                new ConstantFloatDefaultAttribute(3f),
                new ConstantRangeAttribute(0f, 99999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7e5f1655-a324-0606-ea05-1023e115282a", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), // Compare range limits with this precision.
                new DependencyAttribute(typeof(SILLockEchoHoldDelay_1_Local_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Local enumerated parameter over EqualNotEqual_ENUM16 with a default of 3029. It has
        /// neither a help link nor a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusEchoHoldDelay_1_Local_Attrs()
        {
            // As with the other enumerated parameters, EDDEnumValidationRule is paired with a
            // value list. Its user levels of 1 and 2 match those of the local parameter above.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new ConstantU16DefaultAttribute(3029), // 0xBD5
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusEchoHoldDelay_1_Local_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// The only array here with NotPersistentAttribute, with a second argument of true to
        /// CommunicationConfigHARTAttribute, and with UserLevelValidityAttribute in place of
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DynPosWindowUpView_1_Attrs()
        {
            // Its dependency watches only SU_Length_1, making it the one array here whose
            // dependency list leaves out STD_LockingState_1. The unit uses the generic _unit key,
            // and the default starts at 0 with format 6.2f.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute(1537,true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), // Compare range limits with this precision.
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e569364-6c8f-865c-7578-284e35254c3f", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_DynPosWindowUpView_1_GlobalDep), "SU_Length_1"),
                new UserLevelValidityAttribute(1),
            };
        }
    }
}
