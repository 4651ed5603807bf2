/*
 * Builds the metadata for device parameters in a partial parameter container. Each static factory
 * method returns a fresh array of decorator attributes for one parameter. The attributes cover its
 * PROFIBUS slot and index, default, range or enumeration, display format, unit, label, validation
 * rule and required user level. Dependency and refresh attributes tie parameters together by name,
 * so one parameter's rules can read or refresh others, including the public fields declared here.
 * Each method builds a new array on every call, so callers never share attribute instances.
 */
using CoDIA.Basic;
using CoDIA.BasicDataTypes;
using CoDIA.Constants;
using CoDIA.Devices;
using CoDIA.EDD.DevTypeMgr;
using CoDIA.EDD.Internal;
using CoDIA.EDD.Metadata;
using CoDIA.Enums;
using CoDIA.Enums.Persistency;
using CoDIA.Extension.EDDDataTypes.Constraints;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.DataTypes.Generic;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.DataTypes.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Public data object that the SB_SolidFillingSpeedRange_1 metadata lists twice: once as a
        /// parameter to refresh and once as an input to its offline dependency.
        /// </summary>
        public EDDFloatDataObject SB_FillingVelocity_1;

        /// <summary>
        /// Enumerated parameter that SB_EcStatisticDownOutOfEchoWindow_1 names as a dependency
        /// input, next to the locking state.
        /// </summary>
        public EDDEnumerated16DataObject SB_EcStatisticOn_1;

        /// <summary>
        /// Enumerated parameter that the offline dependency of SB_SolidFillingSpeedRange_1 reads.
        /// It is not in that parameter's refresh list.
        /// </summary>
        public EDDEnumerated16DataObject SB_SolidDrainingSpeedRange_1;

        /// <summary>
        /// Lower adaptive filter constant, which SB_SolidFillingSpeedRange_1 both refreshes and
        /// reads offline. The matching upper bound is the next field.
        /// </summary>
        public EDDFloatDataObject SB_AdaptFilterConstantMin_1;

        public EDDFloatDataObject SB_AdaptFilterConstantMax_1;

        /// <summary>
        /// Float parameter that SB_SolidFillingSpeedRange_1 also refreshes and reads offline, like
        /// the two filter constants above.
        /// </summary>
        public EDDFloatDataObject SB_MedianFilterDelayTime_1;

        /// <summary>
        /// Metadata for a non-persistent float whose unit is declared dynamic and depends on
        /// SU_Length_1. It has no dataset affinity and no label, and it sets its user level through
        /// a validity attribute rather than a user-level pair. The PROFIBUS slot attribute places
        /// it at slot 42, index 128, with an extra true flag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DynPosWindowUpView_1_Attrs()
        {
            // The unit attribute holds only a placeholder key, so the displayed unit must come
            // from the SU_Length_1 dependency rather than from a fixed entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(42, 128, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c73a173-c068-7160-2260-878a979a4635", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_DynPosWindowUpView_1_GlobalDep), new string[]
                {
                    "SU_Length_1"
                }),
                new UserLevelValidityAttribute(UserLevel.Maintenance)
            };
        }

        /// <summary>
        /// Metadata for a float shown in dB at slot 42, index 208. Its default, format and unit are
        /// all constant, and it declares no dependency, so nothing recomputes its metadata.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_PresentFirstEchoAnchor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(42, 208, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "add4c671-7c75-2b61-3272-67a09998951d", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new UserLevelValidityAttribute(UserLevel.Maintenance)
            };
        }

        /// <summary>
        /// Metadata for the hidden solid filling speed enumeration at slot 42, index 222. It
        /// carries two separate dependency classes: a global one that reads SB_MediumType_1 and the
        /// locking state, and an offline one that reads nine parameters. A change to this value
        /// also triggers a refresh of six filter and targeting parameters. The enumeration list is
        /// dynamic, and EDDEnumValidationRule checks values against it, so the allowed set can
        /// follow those inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SolidFillingSpeedRange_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(42, 222),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_SolidFillingSpeedRange_1_1.html"),
                new ConstantU16DefaultAttribute(729),
                new DynamicEDDEnumeratedListAttribute(typeof(SolidSpeedRange_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_SolidFillingSpeedRange_1_GlobalDep), new string[]
                {
                    "SB_MediumType_1",
                    "STD_LockingState_1"
                }),
                new RefreshParametersAttribute(new string[]
                {
                    "SB_AdaptFilterConstantMax_1",
                    "SB_AdaptFilterConstantMin_1",
                    "SB_FillingVelocity_1",
                    "SB_InnovationAtFilterConstantMin_1",
                    "SB_MedianFilterDelayTime_1",
                    "SB_TargetingMode_1"
                }),
                new DependencyAttribute(typeof(SB_SolidFillingSpeedRange_1_OfflineDep), new string[]
                {
                    "SB_MediumType_1",
                    "SB_SolidDrainingSpeedRange_1",
                    "SB_MedianFilterDelayTime_1",
                    "SB_InnovationAtFilterConstantMin_1",
                    "SB_AdaptFilterConstantMin_1",
                    "SB_AdaptFilterConstantMax_1",
                    "SB_TargetingMode_1",
                    "SU_Length_1",
                    "SB_FillingVelocity_1"
                }),
                new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SolidFillingSpeedRange", "de222b1e-7949-10e5-ceb5-ccfb0beac0de", "Max. filling speed solid", "filling speed range for solid"),
                new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Commissioning)
            };
        }

        /// <summary>
        /// Metadata for the device-side operating mode at slot 38, index 68. Its enumeration list
        /// is constant, and only the locking state feeds its dependency. SB_TbrEopOn_1 below names
        /// this parameter as a dependency input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(38, 68),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32949),
                new ConstantEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_MeasurementMode_1_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "bdbfe6c9-defc-9c9f-5f10-6375a892a66c", "Operating mode", "measurement mode"),
                new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Commissioning)
            };
        }

        /// <summary>
        /// Local counterpart of SB_MeasurementMode_1. It has the same default, enumeration type,
        /// validation rule and label, but no slot, no dependency and no user level, so it is never
        /// addressed on the bus. It is hidden, and its list is declared dynamic, unlike the device
        /// parameter's constant list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute(32949),
                new DynamicEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "bdbfe6c9-defc-9c9f-5f10-6375a892a66c", "Operating mode", "measurement mode")
            };
        }

        /// <summary>
        /// Metadata for an unsigned 16-bit index at slot 40, index 249, restricted to the NAMUR
        /// user level. It has no default attribute and no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DebugIndexCtrl_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(40, 249),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0, 65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(SB_DebugIndexCtrl_1_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "DebugIndex", "aebae7a9-b890-4034-3135-488c9c94725d", "Debug index", "debug index10-AlgoPar;1-AlgoVal2-SysPar;3-SysVal4-Capa; 20-Temperature;"),
                new UserLevelAttribute(UserLevel.NAMUR)
            };
        }

        /// <summary>
        /// Metadata for a float gap parameter at slot 41, index 68. Its default, range, display
        /// format and unit all use the dynamic attribute forms. Its dependency reads the length
        /// decimal places, the length unit and the locking state, so the shown bounds and format
        /// can change with those settings. The numbers given here are only the values declared in
        /// the attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MappingGapToLn_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(41, 68),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.15f),
                new DynamicRangeAttribute(0f, 328.08398f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "744a7f5c-686b-5771-7a6f-2d4c2c39521a", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_MappingGapToLn_1_GlobalDep), new string[]
                {
                    "SU_DecimalPlacesLength_1",
                    "SU_Length_1",
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MapGap", "23527a42-b36a-4234-313e-4d96a568917d", "Map gap", "mapping gap to LN (for SML/SMLI)"),
                new UserLevelAttribute(UserLevel.NAMUR)
            };
        }

        /// <summary>
        /// Metadata for a read-only-style float in dB at slot 42, index 205. Its attribute pattern
        /// matches SB_PresentFirstEchoAnchor_1, but it adds a label and gates visibility through
        /// UserLevelValidityAttribute at NAMUR level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_PresentFirstEchoThreshold_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(42, 205, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "b2cfb5d0-e0b7-2b61-456c-769d9d8ea558", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "PresentFirstEchoFactor", "03043ffa-87f9-0b06-570b-5a11e3f90bfc", "Present first echo factor", "present firstecho factor [dB]"),
                new UserLevelValidityAttribute(UserLevel.NAMUR)
            };
        }

        /// <summary>
        /// Metadata for a hidden unsigned 16-bit counter setting at slot 42, index 231. The default
        /// is 4 and the constant range is 0 to 100. For example, 4 passes U16MinMaxRule and 101
        /// fails it. Its dependency reads SB_EcStatisticOn_1, the enumerated field declared in this
        /// class, together with the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EcStatisticDownOutOfEchoWindow_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(42, 231),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(4),
                new ConstantRangeAttribute(0, 100),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(SB_EcStatisticDownOutOfEchoWindow_1_GlobalDep), new string[]
                {
                    "SB_EcStatisticOn_1",
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EnvelopeStatisticOutsideDown", "938774a3-c5df-2c16-f415-1f258b387950", "Envelope Curve Statistic out window down", "statistic down of envelope"),
                new UserLevelAttribute(UserLevel.NAMUR)
            };
        }

        /// <summary>
        /// Metadata for a float at slot 38, index 73. It uses the same dynamic default, range,
        /// format and unit pattern as SB_MappingGapToLn_1, and the same three dependency inputs.
        /// Only its declared default and upper bound differ. SB_SolidFillingSpeedRange_1 refreshes
        /// this parameter and reads it offline.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_InnovationAtFilterConstantMin_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(38, 73),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.004f),
                new DynamicRangeAttribute(0f, 656.16797f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "c2b2d99a-0be2-cfad-f396-93cdafb5c454", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_InnovationAtFilterConstantMin_1_GlobalDep), new string[]
                {
                    "SU_DecimalPlacesLength_1",
                    "SU_Length_1",
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DeltaAtIntegrationTime", "ef3d61e1-8945-fde6-3df3-5337816b3d03", "Delta at integration time", "Innovation at min delay constant"),
                new UserLevelAttribute(UserLevel.NAMUR)
            };
        }

        /// <summary>
        /// Metadata for a float in millimetres at slot 38, index 42. It is excluded from printing,
        /// sits in dataset affinity 1 and is open to the Customer user level. Its range of -3E+38
        /// to 3E+38 is close to the full single-precision span, so almost any finite float passes
        /// FloatMinMaxRule. Every float rule in this class receives the same 0.00001f argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_IecFitParameterXL_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(38, 42),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(287f),
                new ConstantRangeAttribute(-3E+38f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "575f7e62-ab77-354a-3656-336a9b991207", "mm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SB_IecFitParameterXL_1_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new UserLevelAttribute(UserLevel.Customer)
            };
        }

        /// <summary>
        /// Metadata for a hidden enumerated setting at slot 40, index 232. Its enumeration list is
        /// constant, and its dependency reads SB_MeasurementMode_1 and the locking state. Changing
        /// the operating mode parameter above can therefore affect how this setting is evaluated.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TbrEopOn_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(40, 232),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33431),
                new ConstantEDDEnumeratedListAttribute(typeof(TbrEopOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_TbrEopOn_1_GlobalDep), new string[]
                {
                    "SB_MeasurementMode_1",
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EopLevelEvaluation", "bfb1afb6-f8fb-4421-655c-66a34f9d9361", "EOP level evaluation", "tank bottom recognition mode"),
                new UserLevelAttribute(UserLevel.NAMUR)
            };
        }
    }

}
