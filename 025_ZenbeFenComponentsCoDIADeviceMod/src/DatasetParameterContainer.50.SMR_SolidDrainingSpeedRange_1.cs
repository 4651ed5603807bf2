/*
 * Declares a set of sensor-module parameters as typed EDD data objects, and static factories that
 * each return the decorator attributes describing one parameter. Every factory builds a fresh
 * array on each call. The array combines HART communication settings, defaults, value lists or
 * ranges, validation rules, labels, user levels and dependency hooks. Parameters refer to one
 * another only through name strings in DependencyAttribute and RefreshParametersAttribute. That is
 * how SMR_BinType_1 reaches most of the fields declared below. _String_UpDownloadDatasetParameter
 * is not declared in this part of the partial class and comes from elsewhere in the class or its
 * base.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// These fields have no initializer, so each is null until some other code assigns it.
        /// Their exact spellings are what the string lists in the attribute factories below must
        /// match.
        /// </summary>
        public EDDEnumerated16DataObject SMR_SolidDrainingSpeedRange_1;


        /// <summary>
        /// SMR_MediumType_1 is not in SMR_BinType_1's refresh list but is one of the names tied to
        /// SMR_BinType_1_GlobalDep.
        /// </summary>
        public EDDEnumerated16DataObject SMR_MediumType_1;

        public EDDFloatDataObject SMR_FillingVelocity_1;

        public EDDFloatDataObject SMR_TbrThreshold_1;


        /// <summary>
        /// SMR_EcSmoothingWindowSizeLP_1 is tied to SMR_BinType_1_OfflineDep rather than to its
        /// refresh list.
        /// </summary>
        public EDDFloatDataObject SMR_EcSmoothingWindowSizeLP_1;

        public EDDFloatDataObject SMR_DynFactAt0dBEchoAmpl_1;

        public EDDEnumerated16DataObject SMR_TargetingMode_1;

        public EDDEnumerated16DataObject SMR_SolidFillingSpeedRange_1;

        public EDDFloatDataObject SMR_DrainingVelocity_1;

        public EDDFloatDataObject SMR_InnovAtFiltKonstMin_1;

        /// <summary>
        /// Unlike most neighbours, this one and SMR_EcStatisticUp_1 are unsigned 16-bit objects,
        /// and both are in SMR_BinType_1's refresh list.
        /// </summary>
        public EDDU16DataObject SMR_EcStatisticDown_1;

        public EDDFloatDataObject SMR_MedianFilterDelayTime_1;


        public EDDFloatDataObject SMR_AdaptFiltKonstMin_1;

        public EDDFloatDataObject SMR_AdaptFiltKonstMax_1;

        /// <summary>
        /// SMR_SimulationDistanceOn_1 is named in the dependency list of SMR_SimulationDistance_1,
        /// which links the two parameters.
        /// </summary>
        public EDDEnumerated16DataObject SMR_SimulationDistanceOn_1;

        public EDDU16DataObject SMR_EcStatisticUp_1;

        public EDDEnumerated16DataObject SMR_EchoHoldOn_1;





        /// <summary>
        /// Builds the attribute set for SMR_SimulationDistanceOn_1. Values come from OffOn_ENUM16
        /// and are checked by EDDEnumValidationRule, with 33004 as the constant default.
        /// SMR_SimulationDistanceOn_1_GlobalDep is tied to STD_LockingState_1, as is every
        /// ..._GlobalDep dependency in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_SimulationDistanceOn_1_Attrs()
        {
            // A new array with new attribute instances is created on every call, so no two callers
            // share the same objects.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(2799),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_SimulationDistanceOn_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationDistanceOn", "3ae1cacd-08fd-c2a9-c8ec-e2b2d6c2f2e4",
                    "Simulation distance on", "Set Sensor Module to send value of TestDistance parameter as the measured distance"),
                new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// Shares the OffOn_ENUM16 list and the 33004 default with SMR_SimulationDistanceOn_1. It
        /// differs by using the dynamic list attribute, by adding
        /// DeviceReadableWritableAttribute(true, false), and by carrying neither a HART
        /// configuration nor a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockSimulationDistanceOn_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILLockSimulationDistanceOn_1_Local_GlobalDep), new string[] { "STD_LockingState_1" }),
                new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// Differs from the SILLock set above in several ways. Its values come from
        /// EqualNotEqual_ENUM16 with default 3029, it uses a constant rather than a dynamic list
        /// attribute, and it has no help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusSimulationDistanceOn_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(3029),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusSimulationDistanceOn_1_Local_GlobalDep), new string[] { "STD_LockingState_1" }),
                new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// Describes a 16-bit value with a constant millisecond unit, checked by U16MinMaxRule. It
        /// declares no DependencyAttribute and uses UserLevelValidityAttribute instead of
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_CycleTimeMeasured_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2809, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "6673655c-af68-762b-6e68-6a280b15092e", "ms", "UNIT"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorCycleTime", "bae6ccc6-15d9-aedc-9c61-5b786c838979",
                    "Sensor cycle time", "cycle time of sensormodul"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Three length limits must agree here: EDDStringSizeAttribute(14), the regex quantifier
        /// {0,14}, and the default of fourteen spaces. The regex is anchored at both ends and
        /// accepts U+0020 to U+007E and U+00A1 to U+00FF. The default therefore matches: each space
        /// is U+0020 and there are 14 of them. A 15-character value, or one holding a tab (U+0009),
        /// does not match. Change one limit only together with the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_MaxSensorModuleTempTSString_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2856, true),
                new ConstantHelpLinkAttribute("SMR_MaxSensorModuleTempTSString_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new ConstantLabelAttribute("DeviceModelResources", "TimeMaxElectronicsTemperature", "c03f0b1a-5a51-1230-460f-39384a5e695c",
                    "Time max. electronics temperature", "timestamp of the maximal sensor module temperature"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The largest set in the file. SMR_BinType_1_GlobalDep is tied to LocalUserLevel,
        /// SMR_MediumType_1 and STD_LockingState_1. RefreshParametersAttribute(1000, ...) names
        /// fifteen parameters: fourteen of the seventeen fields declared above plus
        /// SMR_FirstEchoMode_1. SMR_BinType_1_OfflineDep uses a second list that overlaps the
        /// refresh list only in SMR_SolidFillingSpeedRange_1 and SMR_SolidDrainingSpeedRange_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_BinType_1_Attrs()
        {
            // All cross-references in this array are plain strings, so the compiler does not catch
            // a renamed field. Renaming any listed parameter needs the matching string updated
            // here by hand.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1863),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMR_BinType_1_1.html"),
                new ConstantU16DefaultAttribute(1278),
                new DynamicEDDEnumeratedListAttribute(typeof(BinType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_BinType_1_GlobalDep), new string[] { "LocalUserLevel", "SMR_MediumType_1", "STD_LockingState_1" }),
                new RefreshParametersAttribute(1000, new string[]
                {
                    "SMR_AdaptFiltKonstMax_1", "SMR_AdaptFiltKonstMin_1", "SMR_DrainingVelocity_1", "SMR_DynFactAt0dBEchoAmpl_1",
                    "SMR_EchoHoldOn_1", "SMR_EcStatisticDown_1", "SMR_EcStatisticUp_1", "SMR_FillingVelocity_1",
                    "SMR_FirstEchoMode_1", "SMR_InnovAtFiltKonstMin_1", "SMR_MedianFilterDelayTime_1", "SMR_SolidDrainingSpeedRange_1",
                    "SMR_SolidFillingSpeedRange_1", "SMR_TargetingMode_1", "SMR_TbrThreshold_1"
                }),
                new DependencyAttribute(typeof(SMR_BinType_1_OfflineDep), new string[]
                {
                    "SMR_RefineMode_1", "SMR_EcSmoothingWindowSizeLP_1", "SMR_SolidFillingSpeedRange_1", "SMR_SolidDrainingSpeedRange_1", "SU_Length_1"
                }),
                new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BinType", "54756439-b690-4500-11e9-1c2ff902e519",
                    "Bin type", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BinType_TT", "6e6e4463-ba68-6659-4b0f-1324efd71e07",
                    "Select bin type.", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// A non-persistent, hidden value with a symmetric range of -3280.8396 to 3280.8396 and
        /// format 6.4f. Its default of 0 is the midpoint of that range. Its dependency list names
        /// SU_Length_1 and SMR_SimulationDistanceOn_1 besides the locking state, so both the unit
        /// parameter and the on/off switch feed SMR_SimulationDistance_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_SimulationDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(2800),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMR_SimulationDistance_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3280.8396f, 3280.8396f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "93637164-918c-7479-7579-31232743504a", "unit", "UNIT"),
                new DependencyAttribute(typeof(SMR_SimulationDistance_1_GlobalDep), new string[] { "SU_Length_1", "SMR_SimulationDistanceOn_1", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationDistance", "b7e9d2c8-0dd2-bdd8-e39d-dcd6d7799994",
                    "Simulation distance", "Value to be sent as measured distance when TestDistanceMode=On"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The default of 200 equals the top of the range -150 to 200, so the initial value sits at
        /// the upper limit. Its dependency names SU_Temperature_1 beside the locking state, and the
        /// unit is dynamic rather than constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_MinSensorModuleTemperature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2857, true),
                new ConstantHelpLinkAttribute("SMR_MinSensorModuleTemperature_1_1.html"),
                new DynamicFloatDefaultAttribute(200f),
                new DynamicRangeAttribute(-150f, 200f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "c2d39996-c3b8-8d9e-a77a-558d33849d9c", "unit", "UNIT"),
                new DependencyAttribute(typeof(SMR_MinSensorModuleTemperature_1_GlobalDep), new string[] { "STD_LockingState_1", "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MinElectronicsTemperature", "54f5300c-7c48-083b-5b27-6166ebf503cf",
                    "Min. electronics temperature", "minimal sensor module temperature"),
                new UserLevelAttribute(1, 5)
            };
        }

        /// <summary>
        /// The range is 0 to 656.16797, with the default of 0 at the lower bound. Two dependencies
        /// are declared. SMR_HighBlockDistance_1_GlobalDep is tied to decimal places, length unit
        /// and locking state. SMR_HighBlockDistance_1_FarValueDep is tied to SMR_ResetHistoryCtrl_1
        /// alone, so changing that parameter reaches this one through a separate class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_HighBlockDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1941),
                new ConstantHelpLinkAttribute("SMR_HighBlockDistance_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(0f, 656.16797f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "685a6b30-b278-786f-7a21-074831443d57", "unit", "UNIT"),
                new DependencyAttribute(typeof(SMR_HighBlockDistance_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }),
                new DependencyAttribute(typeof(SMR_HighBlockDistance_1_FarValueDep), new string[] { "SMR_ResetHistoryCtrl_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "19_BlockingDistance", "deead3b4-13c7-b4d2-afbe-84c7c8488c6d",
                    "Blocking distance (19)", "high block distance [mm]"),
                new ConstantHelpAttribute("DeviceModelResources", "BlockDistance_TT", "ebe8b2c6-11d3-c583-be1a-7b9d577d4797",
                    "Dead band in front of the process connection", "high block distance [mm]"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// A non-persistent value with a constant dB unit, constant default 0 and format 6.0f,
        /// checked by FloatMinMaxRule. Visibility by user level is expressed with
        /// UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_AbsoluteEchoAmplitude_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2711, true),
                new ConstantHelpLinkAttribute("SMR_AbsoluteEchoAmplitude_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "74415d5a-b66b-747f-7667-776462596131", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "150_AbsoluteEchoAmplitude", "1b47e129-9660-1ae2-00ce-b9f6a2d66cbf",
                    "Absolute echo amplitude (150)", "absolute echo amplitude [mVdB]"),
                new ConstantHelpAttribute("DeviceModelResources", "AbsoluteEchoAmplitude_TT", "48133223-70b0-d7e7-e5a8-e4d4c196f816",
                    "Shows the absolute amplitude of the evaluated level signal.", "absolute echo amplitude [mVdB]"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Uses the same three dependency names and the same dataset affinity, 3, as
        /// SMR_HighBlockDistance_1. Its default of 5 lies inside its range of 0 to 328.08398. It is
        /// the only set here with UserLevelAttribute(3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_EwcFacWindowSize_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2708),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(5f),
                new DynamicRangeAttribute(0f, 328.08398f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a514b5a-a690-6a62-2c24-274e35234543", "unit", "UNIT"),
                new DependencyAttribute(typeof(SMR_EwcFacWindowSize_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FACWindowSize", "f0fa9cb7-32ea-423f-6522-456543759182",
                    "FAC window size", "window size of the FAC"),
                new UserLevelAttribute(3)
            };
        }
    }
}
