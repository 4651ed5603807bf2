/*
 * Builds the attribute lists that describe a set of device parameters in this partial container:
 * PROFIBUS slot placement, defaults, ranges, display formats, units, labels, validation rules,
 * dependencies and user levels. Each private static method returns a new array on every call, so
 * changes to the returned attributes are never shared between calls. Some entries pair with an
 * integer constant that a DatasetAffinityAttribute combines with
 * _String_UpDownloadDatasetParameter. Dependency attributes name other parameters only by string,
 * and four of those names match the public data object fields declared at the end.
 */
using System;
using System.Diagnostics.Contracts;

using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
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
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region SB_PresentProbeLengthDrag_1 Property

        /// <summary>
        /// Attributes for the present probe length value. Its default (4), range (0 to
        /// 656.16796875), display format and unit are all Dynamic variants, and the first
        /// dependency lists SU_Length_1 and SU_DecimalPlacesLength_1. The second dependency,
        /// SB_PresentProbeLengthDrag_1_FarValueDep, lists Local_PresentProbeLengthDrag_1 and
        /// SB_PresentProbeLengthEE_1, which are fields of this class, plus SU_Length_1. There is no
        /// DatasetAffinityAttribute, so no dataset identifier constant goes with it. The slot
        /// attribute takes 38 and 63 plus a true flag, and a help page name is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_PresentProbeLengthDrag_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(38, 63, true),
                new ConstantHelpLinkAttribute("SB_PresentProbeLengthDrag_1_1.html"),
                new DynamicFloatDefaultAttribute(4.0000000000000000f),
                new DynamicRangeAttribute(0.0000000000000000f, 656.16796875000000f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010000000000000f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "b3be948b-bea3-7b5c-a658-74984689a676", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_PresentProbeLengthDrag_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                new DependencyAttribute(typeof(SB_PresentProbeLengthDrag_1_FarValueDep), "Local_PresentProbeLengthDrag_1", "SU_Length_1",
                    "SB_PresentProbeLengthEE_1"),
                new ConstantLabelAttribute("DeviceModelResources", "30_ActualProbeLength", "a92819e7-7d14-9cb7-dcb7-e5be1dedf9de", "Present probe length (30)", "present probe length [mm]"),
                new UserLevelAttribute(UserLevelMask.Operator, UserLevelMask.Maintenance),
            };
        }

        #endregion

        #region SB_PresentFirstEchoThreshold_1 Property

        /// <summary>
        /// Attributes for the present first echo threshold. It gets the same
        /// DeviceReadableWritableAttribute(true, false) pair as SB_AbsoluteEopAmplitude_1 and
        /// SB_RelativeInterfaceAmplitude_1. Like those two, it has no range attribute and uses
        /// UserLevelValidityAttribute rather than UserLevelAttribute, here with the Diagnosis mask.
        /// Every value-related attribute is a Constant variant: default 0, format "6.0f" and the dB
        /// unit. No dependency is declared, so nothing here lists another parameter it reacts to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_PresentFirstEchoThreshold_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(43, 12, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.0000000000000000f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "b2cfb3d0-e0b7-2b61-456c-769d9d8ea558", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010000000000000f),
                new ConstantLabelAttribute("DeviceModelResources", "PresentFirstEchoFactor", "03043dfa-87f9-0b06-570b-5a11e3f90bfc", "Present first echo factor", "present firstecho factor [dB]"),
                new UserLevelValidityAttribute(UserLevelMask.Diagnosis),
            };
        }

        #endregion

        #region SB_IsolatedProbeDiameter_1 Property

        /// <summary>
        /// Dataset identifier 1, passed to this property's DatasetAffinityAttribute.
        /// SB_UpperMediumDCValueEE_1 uses the same value.
        /// </summary>
        private const int SB_IsolatedProbeDiameter_1_DatasetIdentifier = 1;

        /// <summary>
        /// Attributes for the insulated probe diameter, which is marked NotVisible and limited to
        /// the Diagnosis user level. The float default 0.0120000001042891f is the nearest
        /// single-precision value to 0.012, and under printf-style "6.6f" it shows as 0.012000. The
        /// range is 0 to 32.80839920043945. Default, range and unit are Dynamic, but the format is
        /// Constant, and the global dependency lists SU_Length_1 but not SU_DecimalPlacesLength_1.
        /// The offline dependency lists SB_UpperMediumDCValueDrag_1 and
        /// SB_IsolatedProbeDiameterDrag_1, both fields of this class, plus SB_UpperMediumFixDC_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_IsolatedProbeDiameter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(41, 5),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0120000001042891f),
                new DynamicRangeAttribute(0.0000000000000000f, 32.80839920043945f),
                new ConstantEDDEditDisplayFormatAttribute("6.6f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010000000000000f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "bb837386-b895-7996-7265-725b887da27e", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_IsolatedProbeDiameter_1_GlobalDep), "SU_Length_1", "SB_MeasurementMode_1",
                    "STD_LockingState_1"),
                new DependencyAttribute(typeof(SB_IsolatedProbeDiameter_1_OfflineDep), "SB_UpperMediumDCValueDrag_1", "SB_UpperMediumFixDC_1",
                    "SB_IsolatedProbeDiameterDrag_1"),
                new DatasetAffinityAttribute(SB_IsolatedProbeDiameter_1_DatasetIdentifier, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DiameterInsulatedProbe", "05e93431-834b-f1a3-d391-e51c0cf7f6b0", "Diameter insulated probe", "Probe diameter with isolation"),
                new UserLevelAttribute(UserLevelMask.Diagnosis),
            };
        }

        #endregion

        #region SB_InnovationAtFilterConstantMin_1 Property

        /// <summary>
        /// Dataset identifier 3. SB_TbrEopOn_1 and SB_AmplitudeGateWindowSize_1 also use 3, so
        /// these three properties share one dataset value.
        /// </summary>
        private const int SB_InnovationAtFilterConstantMin_1_DatasetIdentifier = 3;

        /// <summary>
        /// Attributes for the innovation value at the minimum filter constant. The pattern matches
        /// SB_PresentProbeLengthDrag_1: the same Dynamic range of 0 to 656.16796875, a Dynamic
        /// format, and a global dependency on SU_DecimalPlacesLength_1, SU_Length_1 and
        /// STD_LockingState_1. Its default is 0.004000000189989805f, the single-precision value
        /// nearest to 0.004. Unlike SB_PresentProbeLengthDrag_1, it has a dataset affinity and is
        /// limited to the Diagnosis user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_InnovationAtFilterConstantMin_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(38, 73),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.004000000189989805f),
                new DynamicRangeAttribute(0.0000000000000000f, 656.16796875000000f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010000000000000f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "c2b2d79a-0be2-cfad-f396-93cdafb5c454", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_InnovationAtFilterConstantMin_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1",
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(SB_InnovationAtFilterConstantMin_1_DatasetIdentifier, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DeltaAtIntegrationTime", "ef3d5fe1-8945-fde6-3df3-5337816b3d03", "Delta at integration time", "Innovation at min delay constant"),
                new UserLevelAttribute(UserLevelMask.Diagnosis),
            };
        }

        #endregion

        #region SB_TbrEopOn_1 Property

        /// <summary>
        /// Dataset identifier 3, shared with SB_InnovationAtFilterConstantMin_1 and
        /// SB_AmplitudeGateWindowSize_1.
        /// </summary>
        private const int SB_TbrEopOn_1_DatasetIdentifier = 3;

        /// <summary>
        /// Attributes for an enumerated 16-bit parameter. Instead of float range checks, values
        /// come from the TbrEopOn_ENUM16 list and are checked by EDDEnumValidationRule. The default
        /// 0x00008297 is 33431 in decimal, which fits in the unsigned 16 bits the U16 default
        /// attribute holds. It is marked NotVisible, and its global dependency lists
        /// SB_MeasurementMode_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TbrEopOn_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(40, 232),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x00008297),
                new ConstantEDDEnumeratedListAttribute(typeof(TbrEopOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_TbrEopOn_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(SB_TbrEopOn_1_DatasetIdentifier, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EopLevelEvaluation", "bfb1adb6-f8fb-4421-655c-66a34f9d9361", "EOP level evaluation", "tank bottom recognition mode"),
                new UserLevelAttribute(UserLevelMask.Diagnosis),
            };
        }

        #endregion

        #region SB_AmplitudeGateWindowSize_1 Property

        /// <summary>
        /// Dataset identifier 3, shared with SB_InnovationAtFilterConstantMin_1 and SB_TbrEopOn_1.
        /// </summary>
        private const int SB_AmplitudeGateWindowSize_1_DatasetIdentifier = 3;

        /// <summary>
        /// Attributes for the amplitude gate window size in mV. Every value-related attribute is a
        /// Constant variant. The range bounds are ints converted with Convert.ToSingle, so 0 and
        /// 9999 become 0f and 9999f, and the default of 1000 lies inside them. The only dependency
        /// listed is STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AmplitudeGateWindowSize_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(40, 245),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1000.0000000000000f),
                new ConstantRangeAttribute(global::System.Convert.ToSingle(0), global::System.Convert.ToSingle(9999)),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "7ba4ddc7-9c69-2c60-466e-868497a69c69", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010000000000000f),
                new DependencyAttribute(typeof(SB_AmplitudeGateWindowSize_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(SB_AmplitudeGateWindowSize_1_DatasetIdentifier, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AmplitudeGateSize", "f2f029f5-26f3-97a7-e2ac-df12cbeb25e5", "Ampl. gate size", "gate amplitude window height"),
                new UserLevelAttribute(UserLevelMask.Operator, UserLevelMask.Maintenance),
            };
        }

        #endregion

        #region SB_EchoThresholdFar_1 Property

        /// <summary>
        /// Attributes for the far echo threshold in mV. It has a Constant range built from -9999
        /// and 9999 via Convert.ToSingle, a Constant default of 7 inside that range, and a
        /// dependency only on STD_LockingState_1. There is no dataset affinity. The slot attribute
        /// carries the true flag, like SB_PresentProbeLengthDrag_1 and the read-write-marked
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdFar_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(41, 60, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(7.0000000000000000f),
                new ConstantRangeAttribute(global::System.Convert.ToSingle(-9999), global::System.Convert.ToSingle(9999)),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "58667e69-9b58-2464-4526-66a16f20340b", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010000000000000f),
                new DependencyAttribute(typeof(SB_EchoThresholdFar_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ThresholdFar", "b4ccdfc9-15c8-7ba8-7236-338c88749c7d", "Threshold far", "echo threshold far"),
                new UserLevelAttribute(UserLevelMask.Diagnosis),
            };
        }

        #endregion

        #region SB_MaxSensorModuleTemperature_1 Property

        /// <summary>
        /// Attributes for the maximum sensor module temperature. The default of -150 equals the
        /// lower bound of the Dynamic range of -150 to 200, and the lower bound is converted from
        /// an int while the upper bound is a float literal. The unit is Dynamic and the global
        /// dependency lists SU_Temperature_1, while the "6.1f" format stays Constant. The user
        /// levels are Operator and Standard.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MaxSensorModuleTemperature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(38, 37, true),
                new ConstantHelpLinkAttribute("SB_MaxSensorModuleTemperature_1_1.html"),
                new DynamicFloatDefaultAttribute(-150.0000000000000000f),
                new DynamicRangeAttribute(global::System.Convert.ToSingle(-150), 200.0000000000000000f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010000000000000f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7ad2f0d0-f4e5-6f9b-7989-8eccc99c7474", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_MaxSensorModuleTemperature_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MaxElectronicsTemperature", "2f3f1e30-2e58-fa0c-32fb-3b87567669fc", "Max. electronics temperature", "maximal sensor module temperature"),
                new UserLevelAttribute(UserLevelMask.Operator, UserLevelMask.Standard),
            };
        }

        #endregion

        #region SB_AbsoluteEopAmplitude_1 Property

        /// <summary>
        /// Attributes for the absolute EOP amplitude in mV. It carries
        /// DeviceReadableWritableAttribute(true, false), a Constant default of 0, no range and no
        /// dependency. Visibility is controlled with UserLevelValidityAttribute at the Operator
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AbsoluteEopAmplitude_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(38, 5, true),
                new ConstantHelpLinkAttribute("SB_AbsoluteEopAmplitude_1_1.html"),
                new ConstantFloatDefaultAttribute(0.0000000000000000f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "806d7f3e-a482-2f5b-5669-7699905e9578", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010000000000000f),
                new ConstantLabelAttribute("DeviceModelResources", "AbsoluteEOPAmplitude", "f60e4f33-f101-b8a6-ae96-c6dd07f3d4e2", "Absolute EOP amplitude", "absolute eop amplitude [mV]"),
                new UserLevelValidityAttribute(UserLevelMask.Operator),
            };
        }

        #endregion

        #region SB_UpperMediumDCValueEE_1 Property

        /// <summary>
        /// Dataset identifier 1, shared with SB_IsolatedProbeDiameter_1.
        /// </summary>
        private const int SB_UpperMediumDCValueEE_1_DatasetIdentifier = 1;

        /// <summary>
        /// Attributes for the upper medium dielectric constant. It has a Constant range of 1 to 100
        /// (from int literals) and a default of 2, which "6.2f" formats as 2.00. This entry
        /// supplies a ConstantHelpAttribute and is the only one here without a
        /// ConstantLabelAttribute. It has no unit attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_UpperMediumDCValueEE_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(42, 252),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(2.0000000000000000f),
                new ConstantRangeAttribute(global::System.Convert.ToSingle(1), global::System.Convert.ToSingle(100)),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010000000000000f),
                new DependencyAttribute(typeof(SB_UpperMediumDCValueEE_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(SB_UpperMediumDCValueEE_1_DatasetIdentifier, _String_UpDownloadDatasetParameter),
                new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "84c9d391-7a68-245e-6b67-546f9636864e", "DC: Dielectric constant", "upper medium dielectric constant value"),
                new UserLevelAttribute(UserLevelMask.Diagnosis),
            };
        }

        #endregion

        #region SB_RelativeInterfaceAmplitude_1 Property

        /// <summary>
        /// Attributes for the relative interface amplitude in mV. It is marked NotVisible and
        /// carries the same DeviceReadableWritableAttribute(true, false) pair as the other
        /// amplitude entries. Its only dependency is SB_MeasurementMode_1, and it has no
        /// STD_LockingState_1 entry, unlike most other dependencies in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_RelativeInterfaceAmplitude_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(38, 22, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_RelativeInterfaceAmplitude_1_1.html"),
                new ConstantFloatDefaultAttribute(0.0000000000000000f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "92d1e293-09e5-7a55-5838-7896a58aac80", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010000000000000f),
                new DependencyAttribute(typeof(SB_RelativeInterfaceAmplitude_1_GlobalDep), "SB_MeasurementMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "RelativeInterfaceAmplitude", "2b044e28-3c53-f1dc-3d1b-267181734264", "Relative interface amplitude", "relative interface amplitude [mV]"),
                new UserLevelValidityAttribute(UserLevelMask.Operator),
            };
        }

        #endregion
        /// <summary>
        /// Named by the string "Local_PresentProbeLengthDrag_1" in the far-value dependency of
        /// SB_PresentProbeLengthDrag_1. The string is the only link shown between them, so renaming
        /// the field requires changing the string too.
        /// </summary>
        public EDDFloatDataObject Local_PresentProbeLengthDrag_1;
        /// <summary>
        /// Listed by name in the offline dependency of SB_IsolatedProbeDiameter_1, so its name must
        /// stay in step with that string.
        /// </summary>
        public EDDFloatDataObject SB_UpperMediumDCValueDrag_1;
        /// <summary>
        /// Listed by name in the far-value dependency of SB_PresentProbeLengthDrag_1, next to
        /// Local_PresentProbeLengthDrag_1 and SU_Length_1.
        /// </summary>
        public EDDFloatDataObject SB_PresentProbeLengthEE_1;
        /// <summary>
        /// Listed by name in the offline dependency of SB_IsolatedProbeDiameter_1, alongside
        /// SB_UpperMediumDCValueDrag_1 and SB_UpperMediumFixDC_1.
        /// </summary>
        public EDDFloatDataObject SB_IsolatedProbeDiameterDrag_1;
    }
}
