/*
 * Describes a group of device parameters for the data object framework. The fields are parameter
 * objects, and each static method returns a new array of decorator attributes for one parameter:
 * PROFIBUS addressing, access flags, defaults, display format, unit, validation rule, label, user
 * level and dependencies. Dependency and refresh attributes name other parameters by string. This
 * is how the tank type parameter is linked to the echo statistic and threshold fields declared
 * here. The compiler does not check those strings against field names, so renaming a field means
 * updating every list that spells it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The nine fields use three data object kinds: unsigned 16-bit, float and 16-bit
        /// enumerated. Every one of them is named in a string list of SB_TankType_1_Attrs.
        /// SB_AntennaProbeType_1 is in its global dependency, and the other eight are in its
        /// offline dependency list.
        /// </summary>
        public EDDU16DataObject SB_EcStatisticDownOutOfEchoWindow_1;
        public EDDFloatDataObject SB_StatisticWindow_1;
        public EDDFloatDataObject SB_FirstLevelRecognitionArea_1;
        public EDDFloatDataObject SB_TbrThreshold_1;
        public EDDU16DataObject SB_EcStatisticDown_1;
        public EDDU16DataObject SB_EcStatisticUpOutOfEchoWindow_1;
        public EDDFloatDataObject SB_DynFactAt0dBEchoAmpl_1;
        public EDDEnumerated16DataObject SB_AntennaProbeType_1;
        public EDDU16DataObject SB_EcStatisticUp_1;

        /// <summary>
        /// Describes a read-only-looking timestamp string stored at PROFIBUS slot 42, index 181.
        /// The regex accepts 0 to 14 characters from U+0020–U+007E and U+00A1–U+00FF, matching
        /// EDDStringSizeAttribute(14). For example, "12:30" passes, while a tab (U+0009) or any
        /// character above U+00FF fails. The all-space default passes because U+0020 is inside the
        /// first range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MinSensorModuleTempTSString_1_Attrs()
        {
            // A fresh array is built on every call, so nothing returned here is shared between
            // callers.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(42, 181, true),
                new ConstantHelpLinkAttribute("SB_MinSensorModuleTempTSString_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute((typeof(StringRegexValidationMatchRule))),
                new EDDStringSizeAttribute((ushort)14),
                new ConstantLabelAttribute("DeviceModelResources", "TimeMinElectronicsTemperature", "97a5ac9c-7733-09f1-3106-405e46443b5b", "Time min. electronics temperature", "timestamp of the minimal sensor module temperature"),
                new UserLevelValidityAttribute((byte)1)
            };
        }

        /// <summary>
        /// This enumerated parameter at slot 42, index 197 takes its values from NoYes_ENUM16, with
        /// the raw 16-bit default 33138. Validation is done by EDDEnumValidationRule. It has no
        /// label attribute, unlike most parameters in this group. Its dependency on
        /// STD_LockingState_1 and its dataset affinity of 3 place it with SB_SensorModuleTypeEE_1,
        /// which uses the same affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ResetApplicationParaChangedFlags_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(42, 197),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33138),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute((typeof(EDDEnumValidationRule))),
                new DependencyAttribute(typeof(SB_ResetApplicationParaChangedFlags_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, (string)_String_UpDownloadDatasetParameter),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// This switch sits at slot 40, not 42, and is marked not printable. Its default 33004 and
        /// its OffOn_ENUM16 list are the same as those of SILLockSimulationDistanceOn_1_Local.
        /// Changing one without the other would make the pair start from different codes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SimulationDistanceOn_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(40, 195),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute((typeof(EDDEnumValidationRule))),
                new DependencyAttribute(typeof(SB_SimulationDistanceOn_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationDistance", "fb2fe5a7-1af2-bc9f-ddb6-b1ea1cf7b5e7", "Simulation distance", "switch for simulation distance"),
                new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// This is the local counterpart of SB_SimulationDistanceOn_1. It has the same default,
        /// enum type and locking dependency, but carries no PROFIBUS slot attribute and no label.
        /// Its enumerated list is given as a dynamic attribute rather than a constant one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockSimulationDistanceOn_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute((typeof(OffOn_ENUM16))),
                new ConstraintAttribute((typeof(EDDEnumValidationRule))),
                new DependencyAttribute(typeof(SILLockSimulationDistanceOn_1_Local_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// This also has no PROFIBUS slot. It uses the EqualNotEqual_ENUM16 list with raw default
        /// 3029 instead of the OffOn codes of its neighbours, while keeping the same locking
        /// dependency and user level 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusSimulationDistanceOn_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(3029),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute((typeof(EDDEnumValidationRule))),
                new DependencyAttribute(typeof(SILStatusSimulationDistanceOn_1_Local_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// The format, default and unit are all given as dynamic attributes, and the dependency
        /// class is tied to SU_DecimalPlacesLength_1 and SU_Length_1. The value 1e-05f is passed to
        /// FloatMinMaxRule. Slot 42, index 119 places it directly before SB_MapEndY_1 at index 120.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MapEndX_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(42, 119, true),
                new ConstantHelpLinkAttribute("SB_MapEndX_1_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "5367851d-572c-0223-0620-031d24e8211b", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_MapEndX_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1"),
                new ConstantLabelAttribute("DeviceModelResources", "58_PresentMapping", "ab8bd78a-7c7d-2447-6552-65a37e73876e", "Present mapping (58)", "Map end point x"),
                new ConstantHelpAttribute("DeviceModelResources", "MapEndX_TT", "0954615a-a757-3156-4652-635e331c1a05", "Present end of mapping", "Map end point x"),
                new UserLevelValidityAttribute((byte)1)
            };
        }

        /// <summary>
        /// This uses the same pattern as SB_MapEndX_1: dynamic format, default and unit, plus
        /// dependency on the same two SU_ parameters. It differs in its address (slot 42, index
        /// 139), the empty help link and the user level validity of 3 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ZeroDistanceElectronicModule_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(42, 139),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "afa2aec1-10fb-c1e8-9e5f-8ba5c89dc575", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_ZeroDistanceElectronicModule_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ElectronicsZeroDistance", "291a6118-7435-e0dd-1240-506b853b63d4", "Electronics zero distance", "no description available"),
                new UserLevelValidityAttribute((byte)3)
            };
        }

        /// <summary>
        /// The 16-character limit appears twice, in the regex quantifier {0,16} and in
        /// EDDStringSizeAttribute(16). Changing the length means editing both, or values accepted
        /// by one would be rejected by the other. The address is slot 40, index 252.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DebugShortName_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute( 40, 252, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("                "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute((typeof(StringRegexValidationMatchRule))),
                new EDDStringSizeAttribute((ushort)16),
                new ConstantLabelAttribute("DeviceModelResources", "DebugShortName", "b3d2f0b0-f3ec-a699-3135-488c9c947c61", "Debug short name", "debug short name"),
                new UserLevelValidityAttribute((byte)3)
            };
        }

        /// <summary>
        /// This has the same shape as SB_ResetApplicationParaChangedFlags_1_Attrs: an enumerated
        /// list, EDDEnumValidationRule, a locking-state dependency and dataset affinity 3. It adds
        /// a not-printable marker and a label, and requires user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SensorModuleTypeEE_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(42, 209),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute( 33076),
                new ConstantEDDEnumeratedListAttribute(typeof(SensorModuleType_ENUM16)),
                new ConstraintAttribute((typeof(EDDEnumValidationRule))),
                new DependencyAttribute(typeof(SB_SensorModuleTypeEE_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "b9c8eecc-f6e1-b1ba-d18f-499269868758", "Sensor module", "sensor module type backup in main board"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Unlike SB_MapEndX_1, this value has a constant dB unit, a constant "6.1f" format with
        /// one decimal place, a constant default, and no dependency attribute. Changes to the
        /// length unit or decimal places therefore have no effect on it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MapEndY_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(42, 120, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "165d753f-3712-c2f1-edf2-0f0a331c1b05", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "MapEndY", "3b22693b-a58e-1943-6438-00350a2626fe", "Map end Y", "Map end point y"),
                new UserLevelValidityAttribute((byte)1)
            };
        }

        /// <summary>
        /// This is the only parameter here on slot 38 (index 10). It has a constant "6.0f" format,
        /// showing no decimals, and no unit attribute, even though its description gives a combined
        /// unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_IntegralForRingingDetection_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(38, 10, true),
                new ConstantHelpLinkAttribute("SB_IntegralForRingingDetection_1_1.html"),
                new ConstantFloatDefaultAttribute(0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "156_RingingDetectionArea", "2b082d34-6a1e-05e1-08ee-42116b6762d3", "Area of incoupling (156)", "integral of the first points of envelope curve [dB*mm]"),
                new UserLevelValidityAttribute((byte)1)
            };
        }

        /// <summary>
        /// The tank type is hidden (NotVisible). Its enumerated list is dynamic, and its global
        /// dependency reads antenna probe type, LocalUserLevel, medium type and locking state. The
        /// refresh attribute passes 1000 with fifteen parameter names. A separate offline
        /// dependency lists fourteen names, from the echo statistics to SB_EmptyDistance_1 and
        /// SU_Length_1. Its dataset affinity is 23 rather than 3, and it is the only parameter here
        /// given two user levels, 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TankType_1_Attrs()
        {
            // The refresh list and the offline dependency list overlap but are not equal.
            // SB_StatisticWindow_1, the two out-of-echo-window statistics,
            // SB_FirstLevelRecognitionArea_1, SB_EmptyDistance_1 and SU_Length_1 appear only in
            // the offline list. The filter, velocity and targeting parameters appear only in the
            // refresh list.
            return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute(42, 103),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("SB_TankType_1_1.html"),
            new ConstantU16DefaultAttribute(1272),
            new DynamicEDDEnumeratedListAttribute(typeof(TankType_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SB_TankType_1_GlobalDep), "SB_AntennaProbeType_1", "LocalUserLevel", "SB_MediumType_1", "STD_LockingState_1"),
            new RefreshParametersAttribute(1000, "SB_AdaptFilterConstantMax_1", "SB_AdaptFilterConstantMin_1", "SB_DrainingVelocity_1", "SB_DynFactAt0dBEchoAmpl_1", "SB_EcSmoothingMode_1", "SB_EcStatisticDown_1", "SB_EcStatisticUp_1", "SB_FillingVelocity_1", "SB_FirstEchoMode_1", "SB_InnovationAtFilterConstantMin_1", "SB_LiquidDrainingSpeedRange_1", "SB_LiquidFillingSpeedRange_1", "SB_MedianFilterDelayTime_1", "SB_TargetingMode_1", "SB_TbrThreshold_1"),
            new DependencyAttribute(typeof(SB_TankType_1_OfflineDep), "SB_EcStatisticDown_1", "SB_EcStatisticUp_1", "SB_TbrThreshold_1", "SB_FirstEchoMode_1", "SB_EcSmoothingMode_1", "SB_DynFactAt0dBEchoAmpl_1", "SB_LiquidFillingSpeedRange_1", "SB_LiquidDrainingSpeedRange_1", "SB_StatisticWindow_1", "SB_EcStatisticDownOutOfEchoWindow_1", "SB_EcStatisticUpOutOfEchoWindow_1", "SB_FirstLevelRecognitionArea_1", "SB_EmptyDistance_1", "SU_Length_1"),
            new DatasetAffinityAttribute(23, (string) _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "TankType", "41503b4d-987f-4240-545f-7098300c3b16", "Tank type", "no description available"),
            new UserLevelAttribute((byte) 1, (byte) 2),
        };
        }
    }
}
