/*
 * Declares the metadata for several data objects of one HART device parameter group. Each private
 * static _Attrs method builds and returns a new array of decorator attributes for the data object
 * of the same name, and the public fields hold the data objects themselves. Each array combines
 * some of these settings: the HART communication setting, default value, allowed range or
 * enumeration list, validation rule, display format, unit, label, user level and dataset
 * membership. Parameters are linked only by name: DependencyAttribute and
 * RefreshParametersAttribute carry other parameters' names as plain strings, and most entries list
 * STD_LockingState_1. No method here keeps state; every call allocates a fresh array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>
    /// Klasse, die die Zeigerobjekte für die DataObjects einer Parametergruppe bereithält
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Describes SB_BinType_1, an enumerated value of BinType_ENUM16. Its list comes through
        /// DynamicEDDEnumeratedListAttribute rather than the constant list attribute the other
        /// enumerations here use. It is hidden by NotVisibleAttribute, has EDDEnumValidationRule as
        /// its constraint and carries two user levels, 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_BinType_1_Attrs()
        {
            // Two DependencyAttribute entries are given, one with SB_BinType_1_GlobalDep and one
            // with SB_BinType_1_OfflineDep, each with its own name list. The
            // RefreshParametersAttribute between them names six Eop parameters and
            // SB_ResetHistoryCtrl_1. The compiler does not check these strings, so renaming a
            // field such as SB_EopEvaluation_1 or SB_EopSearchMode_1 means renaming it here too.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1528),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_BinType_1_1.html"),
                new ConstantU16DefaultAttribute(0x8208),
                new DynamicEDDEnumeratedListAttribute(typeof(BinType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_BinType_1_GlobalDep), "SB_AntennaProbeType_1", "SB_MeasurementMode_1", "SB_MediumType_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("SB_EopEvaluation_1", "SB_EopRangeUpperArea_1", "SB_EopReflectionAttenuation_1", "SB_EopReflectionFactorFar_1", "SB_EopReflectionFactorNear_1", "SB_EopSearchMode_1", "SB_ResetHistoryCtrl_1"),
                new DependencyAttribute(typeof(SB_BinType_1_OfflineDep), "SB_MediumType_1", "SB_EopSearchMode_1", "SB_EopRangeUpperArea_1", "SB_EopReflectionFactorNear_1", "SB_EopReflectionFactorFar_1", "SB_EopEvaluation_1", "SB_EopReflectionAttenuation_1", "SB_EchoThresholdRecalcCtrl_1"),
                new DatasetAffinityAttribute(43, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BinType", "7b7a4852-ba68-0705-f60f-1424f3d314fb", "Bin type", "Bin type"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        
        /// <summary>
        /// A constant float parameter in seconds, shown with format 6.2f. Its default of 5 lies
        /// inside the constant range 0 to 999999.9. Apart from the locking state it has no
        /// dependency, and like most entries here its help link is empty.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_NoMovingTimeThreshold_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(580),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(5F),
                new ConstantRangeAttribute(0, 999999.9F),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "5968555b-ac98-5a72-7d5e-43856519292e", "s", "UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(SB_NoMovingTimeThreshold_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "NoMovingTimeThre", "e6d6c5b9-17d6-dec0-e3c4-d4d0c0458d74", "No moving time threshold", "no moving time threshold [s]"),
                new UserLevelAttribute(3)
            };
        }
        
        /// <summary>
        /// In upper area
        /// </summary>
        public EDDEnumerated16DataObject SB_EopEvaluation_1;
        /// <summary>
        /// Attributes for the SB_EopEvaluation_1 field above, a hidden enumeration of
        /// EOPEvaluation_ENUM16. It depends on SB_TbrEopOn_1 as well as the locking state.
        /// SB_BinType_1 names this parameter in both its refresh list and its offline dependency
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EopEvaluation_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1232),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x80BA),
                new ConstantEDDEnumeratedListAttribute(typeof(EOPEvaluation_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_EopEvaluation_1_GlobalDep), "STD_LockingState_1", "SB_TbrEopOn_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InUpperArea", "817a530a-a94f-7b5c-587c-6a9d4b768e84", "In upper area", "decide which echo to use"),
                new UserLevelAttribute(3)
            };
        }
        
        /// <summary>
        /// SB_EopSearchMode_1 is named in SB_BinType_1's refresh and offline dependency lists, so
        /// this field name must keep matching those strings.
        /// </summary>
        public EDDEnumerated16DataObject SB_EopSearchMode_1;
        /// <summary>
        /// SB_ICInstallationCheckResult_1 is named in the dependency of
        /// SB_ICInterfaceEchoAmplitueTooSmall_1 below.
        /// </summary>
        public EDDEnumerated16DataObject SB_ICInstallationCheckResult_1;
        /// <summary>
        /// Also refreshed by SB_BinType_1 and listed in its offline dependency.
        /// </summary>
        public EDDFloatDataObject SB_EopReflectionAttenuation_1;
        
        /// <summary>
        /// Unlike most float parameters here it has no DatasetAffinityAttribute. Its HART
        /// configuration passes a second argument, true, as do SB_ICInterfaceEchoAmplitueTooSmall_1
        /// and SB_AbsoluteEopAmplitude_1. The default of 7 lies inside the range -9999 to 9999
        /// millivolts and is shown as 6.0f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdFar_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1235, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(7F),
                new ConstantRangeAttribute(-9999, 9999F),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "69464468-8f55-6573-4dfd-162411182b35", "mV", "UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(SB_EchoThresholdFar_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ThresholdFar", "e2b69bac-bc65-325e-6652-7e966d7e8c95", "Threshold far", "echo threshold far"),
                new UserLevelAttribute(3)
            };
        }
        
        /// <summary>
        /// Named only in SB_BinType_1's offline dependency list, not in its refresh list.
        /// </summary>
        public EDDEnumerated16DataObject SB_EchoThresholdRecalcCtrl_1;
        /// <summary>
        /// Default, range, display format and unit all use the dynamic attribute variants. The
        /// dependency lists SU_Length_1 and SU_DecimalPlacesLength_1 beside the locking state, and
        /// the unit label is a generic "unit" entry rather than a fixed one such as "s" or "mV".
        /// The default of 0 lies inside the given range, whose lower bound is slightly below zero.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_InactiveLength_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1221),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(-3.2805119F, 3280.8367F),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "36558466-b7a9-272d-2802-294d25242428", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_InactiveLength_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InactiveLength", "e7e7d0a0-7b69-5566-676d-819e7054668d", "Inactive length", "Inactive length of antenna [mm]"),
                new UserLevelAttribute(3)
            };
        }
        
        /// <summary>
        /// A hidden enumeration of EchoState_ENUM16, with true and false passed to
        /// DeviceReadableWritableAttribute and UserLevelValidityAttribute(1) in place of a
        /// UserLevelAttribute. Its dependency lists SB_ICInstallationCheckResult_1 and
        /// SB_MeasurementMode_1 and, unlike most entries here, not STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ICInterfaceEchoAmplitueTooSmall_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1175, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_ICInterfaceEchoAmplitueTooSmall_1_1.html"),
                new ConstantU16DefaultAttribute(0x815D),
                new ConstantEDDEnumeratedListAttribute(typeof(EchoState_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_ICInterfaceEchoAmplitueTooSmall_1_GlobalDep), "SB_ICInstallationCheckResult_1", "SB_MeasurementMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "InterfaceSignal", "183a3023-4c15-b095-e8f2-e309b5d4ead7", "Interface signal", "too small interface echo amplitude found by installation check"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Follows the same dynamic pattern and unit dependencies as SB_InactiveLength_1. The
        /// differences are a default of 10, a lower range bound of 0 and a dataset affinity of 1
        /// instead of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SignalAttenuationConst_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1230),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(10F),
                new DynamicRangeAttribute(0, 3280.8367F),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "948e6d8d-e795-7e37-4869-7e9b7c855052", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_SignalAttenuationConst_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "IdealSignalAttenuation", "61384404-23e9-b8ce-ebab-f8d39fe4d8ed", "Ideal signal attenuation", "signal attenuation const"),
                new UserLevelAttribute(3)
            };
        }
        
        /// <summary>
        /// Start device check
        /// </summary>
        public EDDEnumerated16DataObject SB_ICInstallationCheck_1;
        /// <summary>
        /// An enumeration over NoYes_ENUM16 with its own help page and user levels 1 and 2, like
        /// SB_BinType_1. Its RefreshParametersAttribute takes the number 5000 and names
        /// SB_ICInstallationCheck_1 itself. It is the only refresh entry here that points back at
        /// its own data object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ICInstallationCheck_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1170),
                new ConstantHelpLinkAttribute("SB_ICInstallationCheck_1_1.html"),
                new ConstantU16DefaultAttribute(0x80D3),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_ICInstallationCheck_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "SB_ICInstallationCheck_1"),
                new ConstantLabelAttribute("DeviceModelResources", "StartDeviceCheck", "bfe0d885-16d4-87b3-d59d-e273757088a2", "Start device check", "selfcheck of  installation"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Refreshed by SB_BinType_1 and listed in its offline dependency, like the near factor
        /// below.
        /// </summary>
        public EDDFloatDataObject SB_EopReflectionFactorFar_1;
        
        public EDDFloatDataObject SB_EopReflectionFactorNear_1;
        
        /// <summary>
        /// Named in SB_EopEvaluation_1's dependency, so this field name must match that string.
        /// </summary>
        public EDDEnumerated16DataObject SB_TbrEopOn_1;
        
        /// <summary>
        /// A constant float with a default of 80 inside 0 to 9999 millivolts, shown as 6.1f. Its
        /// label key ThresholdFineZeroDistance differs from the data object's own name, so the
        /// label key and the identifier have to be tracked separately when renaming.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MinCouplingEchoAmplitude_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1164),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(80F),
                new ConstantRangeAttribute(0, 9999F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "be685237-a59a-7843-8680-7890664f827b", "mV", "UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(SB_MinCouplingEchoAmplitude_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ThresholdFineZeroDistance", "1b1c3821-7345-5541-19bf-f702cbc5b9f2", "Threshold fine zero distance", "threshold for antenna echo failure detection"),
                new UserLevelAttribute(3)
            };
        }
        
        
        /// <summary>
        /// Marked NotPersistentAttribute and given no DatasetAffinityAttribute. It is an
        /// enumeration of ResetDistFilterCtrl_ENUM16 whose label text repeats the key name and
        /// whose description is "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ResetDistFilterCtrl_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1266),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8219),
                new ConstantEDDEnumeratedListAttribute(typeof(ResetDistFilterCtrl_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_ResetDistFilterCtrl_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ResetDistFilter", "c2e9ccbf-d3f0-e1ea-ccad-477a6d8a6097", "ResetDistFilter", "no description available"),
                new UserLevelAttribute(3)
            };
        }
        
        /// <summary>
        /// A float in millivolts with a default of 0, passed true and false to
        /// DeviceReadableWritableAttribute like SB_ICInterfaceEchoAmplitueTooSmall_1. It carries
        /// FloatMinMaxRule but has no range attribute, no dependency and no dataset affinity, and
        /// uses UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AbsoluteEopAmplitude_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(522, true),
                new ConstantHelpLinkAttribute("SB_AbsoluteEopAmplitude_1_1.html"),
                new ConstantFloatDefaultAttribute(0F),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "72704f5f-a098-756b-6e3c-7791391f2c0a", "mV", "UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "AbsoluteEOPAmplitude", "bfeed8aa-f8c5-c5af-e4d1-b6fbafbffbfe", "Absolute EOP amplitude", "absolute eop amplitude [mV]"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
