/*
 * Declares part of a device-model parameter container: public data-object fields for a group of
 * level-measurement parameters, plus private static methods that each build the
 * decorator-attribute array describing one parameter. Each array bundles the parameter's PROFIBUS
 * slot configuration, default value, allowed range or enumeration, validation rule, display
 * format, unit, label and user level. Dependency and refresh attributes link parameters by their
 * string names, so the field names declared here, such as the Eop and debug fields, are the keys
 * other descriptors use to point at them. The methods share no state, and each call builds a new
 * array.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::CoDIA;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Virtual;
using global::CoDIA.Extension.Frameworks.DataTypes;
using global::CoDIA.Extension.Frameworks.DataTypes.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region Containing DataObjects

        /// <summary>
        /// Named in both the refresh list and the offline dependency list of SB_BinType_1, together
        /// with the other Eop fields below; those lists refer to it by this exact string, so
        /// renaming the field means changing the strings too.
        /// </summary>
        public EDDFloatDataObject SB_EopReflectionFactorNear_1;



        /// <summary>
        /// Typed as a 16-bit enumerated data object, unlike the float Eop fields; like them it
        /// appears by name in SB_BinType_1's refresh and offline dependency lists.
        /// </summary>
        public EDDEnumerated16DataObject SB_EopEvaluation_1;


        public EDDFloatDataObject SB_EopReflectionAttenuation_1;

        /// <summary>
        /// Listed with SB_DebugShortName_1 in the refresh list of SB_DebugSubIndexCtrl_1, which
        /// ties both fields to that sub index parameter by name.
        /// </summary>
        public EDDFloatDataObject SB_DebugValue_1;

        public EDDEnumerated16DataObject SB_EopSearchMode_1;



        public EDDFloatDataObject SB_EopReflectionFactorFar_1;

        /// <summary>
        /// The only ASCII string object among these fields; its name must stay in step with the
        /// refresh list in SB_DebugSubIndexCtrl_1_Attrs.
        /// </summary>
        public EDDStringASCIIDataObject SB_DebugShortName_1;





        #endregion

        /// <summary>
        /// Builds the descriptors for an enumerated 16-bit control value whose choices come from
        /// ResetDistFilterCtrl_ENUM16 and are validated by EDDEnumValidationRule. It is marked not
        /// persistent and has no dataset affinity, unlike the float parameters below, and its
        /// single dependency is on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ResetDistFilterCtrl_1_Attrs()
        {
            // The collection initializer yields a new array with new attribute instances on every
            // call, so a caller that alters the returned array does not change what later calls
            // return.
            DataObjectDecoratorAttributeBase[] sB_ResetDistFilterCtrl_1_Attrs =
                new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(), new CommunicationConfigPROFIBUSSlotAttribute((byte) 41, (byte) 94),

                    new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((ushort) 33305),
                    new ConstantEDDEnumeratedListAttribute(typeof (ResetDistFilterCtrl_ENUM16)),
                    new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                    new DependencyAttribute(typeof (SB_ResetDistFilterCtrl_1_GlobalDep), new[]
                    {
                        "STD_LockingState_1"
                    }), new ConstantLabelAttribute(
                        "DeviceModelResources", "ResetDistFilter", "b4d8b3cb-f4fb-acbb-89c1-e119eecf6561",
                        "ResetDistFilter", "no description available"), new UserLevelAttribute(3)
                };
            return sB_ResetDistFilterCtrl_1_Attrs;
        }

        /// <summary>
        /// Hidden float parameter. Its range of -3E+38 to 3E+38 spans nearly the whole float scale,
        /// because float.MaxValue is about 3.4E+38, so the range itself excludes almost no finite
        /// value. Besides the locking state, its dependency list also names
        /// SB_InterfaceMeasuringMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_CrustDetectionThreshold_1_Attrs()
        {
            // "6.2f" is a C-style format with a field width of 6 and two decimals, so the default
            // 0.1 is displayed as "  0.10".
            DataObjectDecoratorAttributeBase[] sB_CrustDetectionThreshold_1_Attrs =
                new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte) 43, (byte) 3), new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SB_CrustDetectionThreshold_1_1.html"),
                    new ConstantFloatDefaultAttribute(0.1f), new ConstantRangeAttribute(-3E+38f, 3E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof (SB_CrustDetectionThreshold_1_GlobalDep), new[]
                    {
                        "SB_InterfaceMeasuringMode_1",
                        "STD_LockingState_1"
                    }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute(
                        "DeviceModelResources", "BuildUpThreshold", "1ff32fa4-23f6-ae8d-bdb7-c9161301e5d7",
                        "Build-up thres.", "no description available"), new UserLevelAttribute(2)
                };
            return sB_CrustDetectionThreshold_1_Attrs;
        }

        /// <summary>
        /// The most connected descriptor here. Its enumeration list is dynamic rather than
        /// constant, and it carries two dependency attributes. The global one watches antenna probe
        /// type, measurement mode, medium type and locking state. The offline one names the Eop
        /// parameters, medium type and the echo threshold recalculation control, and it is the only
        /// dependency list in this group without STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_BinType_1_Attrs()
        {
            // RefreshParametersAttribute names seven parameters, five of them the Eop fields
            // declared above. This descriptor has a dataset affinity of 23 where the others use 3
            // or 1, and it passes two values, 1 and 2, to UserLevelAttribute where the others pass
            // one.
            DataObjectDecoratorAttributeBase[] sB_BinType_1_Attrs =
                new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte) 42, (byte) 105), new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SB_BinType_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort) 33288),
                    new DynamicEDDEnumeratedListAttribute(typeof (BinType_ENUM16)),
                    new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                    new DependencyAttribute(typeof (SB_BinType_1_GlobalDep), new[]
                    {
                        "SB_AntennaProbeType_1", "SB_MeasurementMode_1", "SB_MediumType_1", "STD_LockingState_1"
                    }), new RefreshParametersAttribute(new[]
                    {
                        "SB_EopEvaluation_1", "SB_EopRangeUpperArea_1",
                        "SB_EopReflectionAttenuation_1", "SB_EopReflectionFactorFar_1",
                        "SB_EopReflectionFactorNear_1", "SB_EopSearchMode_1",
                        "SB_ResetHistoryCtrl_1"
                    }),
                    new DependencyAttribute(typeof (SB_BinType_1_OfflineDep), new[]
                    {
                        "SB_MediumType_1", "SB_EopSearchMode_1",
                        "SB_EopRangeUpperArea_1", "SB_EopReflectionFactorNear_1",
                        "SB_EopReflectionFactorFar_1", "SB_EopEvaluation_1",
                        "SB_EopReflectionAttenuation_1",
                        "SB_EchoThresholdRecalcCtrl_1"
                    }), new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", "BinType", "3b226730-ad8c-284e-7039-07331931320b", "Bin type",
                        "Bin type"), new UserLevelAttribute(1, 2)
                };
            return sB_BinType_1_Attrs;
        }

        /// <summary>
        /// Length parameter whose default, range, display format and unit use the Dynamic attribute
        /// variants, and whose global dependency lists SU_Length_1 and SU_DecimalPlacesLength_1
        /// next to the locking state. SB_CouplingEchoWindowRight_1 and
        /// SB_AdditionalMeasurementRange_1 below follow the same pattern with their own numbers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MovingLength_1_Attrs()
        {
            // The default of 0.05 lies inside the symmetric range of ±3280.8396. The label text
            // names millimetres, while the unit attribute itself is dynamic with the key "_unit".
            DataObjectDecoratorAttributeBase[] sB_MovingLength_1_Attrs =
                new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte) 41, (byte) 70), new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0.05f),
                    new DynamicRangeAttribute(-3280.8396F, 3280.8396F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d5d405c-ac7a-597d-2a20-25314a46491a",
                        "unit", "UNIT"), new DependencyAttribute(typeof (SB_MovingLength_1_GlobalDep), new[]
                        {
                            "SU_DecimalPlacesLength_1", "SU_Length_1",
                            "STD_LockingState_1"
                        }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", "MovingLength", "afc6e3ca-ac7d-0534-4d4e-83a49c8d7557", "Moving length",
                        "Moving length [mm]"), new UserLevelAttribute(3)
                };
            return sB_MovingLength_1_Attrs;
        }

        /// <summary>
        /// Enumerated control whose choices come from NoYes_ENUM16. Like SB_ResetDistFilterCtrl_1,
        /// it is not persistent and has no dataset affinity. It is the only descriptor in this
        /// group built without a ConstantLabelAttribute, and it is named in SB_BinType_1's offline
        /// dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdRecalcCtrl_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] sB_EchoThresholdRecalcCtrl_1_Attrs =
                new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(), new CommunicationConfigPROFIBUSSlotAttribute((byte) 41, (byte) 78),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort) 32979),
                    new ConstantEDDEnumeratedListAttribute(typeof (NoYes_ENUM16)),
                    new ConstraintAttribute(typeof (EDDEnumValidationRule)), new DependencyAttribute(
                        typeof (SB_EchoThresholdRecalcCtrl_1_GlobalDep),
                        new[]
                        {
                            "STD_LockingState_1"
                        }), new UserLevelAttribute(3)
                };
            return sB_EchoThresholdRecalcCtrl_1_Attrs;
        }

        /// <summary>
        /// Set up differently from the rest. DeviceReadableWritableAttribute gets true and false,
        /// the PROFIBUS slot attribute takes a third argument of true, and
        /// UserLevelValidityAttribute replaces UserLevelAttribute. There is also no dependency
        /// attribute and no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_RelativeEchoAmplitude_1_Attrs()
        {
            // The unit is fixed to "mV" from the milliVolt_mV resource key, and the format "6.0f"
            // keeps no decimals, so a value of 12.7 would be shown as "    13".
            DataObjectDecoratorAttributeBase[] sB_RelativeEchoAmplitude_1_Attrs =
                new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute((byte) 38, (byte) 4, true),
                    new ConstantHelpLinkAttribute("SB_RelativeEchoAmplitude_1_1.html"),
                    new ConstantFloatDefaultAttribute(0),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "97b7776c-787f-335e-5c6b-7f8a9e80696a", "mV", "UNIT"),
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", "RelativeEchoAmplitude", "0df14538-7939-aabb-d192-da0ff9d2f7bd",
                        "Relative echo amplitude", "relative echo amplitude [mVdB]"),
                    new UserLevelValidityAttribute(1)
                };
            return sB_RelativeEchoAmplitude_1_Attrs;
        }

        /// <summary>
        /// Float with a constant range of 0 to 9999 and a default of 300 inside it. Its unit is
        /// fixed to mV, and its dataset affinity is 1 where the length parameters use 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SignalNear_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] sB_SignalNear_1_Attrs =
                new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte) 41, (byte) 51),
                    new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(300),
                    new ConstantRangeAttribute(0f, 9999f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "46706e2e-967f-19f1-f3fa-05332624100b", "mV", "UNIT"),
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof (SB_SignalNear_1_GlobalDep), new[]
                    {
                        "STD_LockingState_1"
                    }), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", "SignalNear", "41527a4d-757d-273e-6753-6898817e8f66",
                        "Ideal signal near", "signal factor near"), new UserLevelAttribute(3)
                };
            return sB_SignalNear_1_Attrs;
        }

        /// <summary>
        /// Unlike the symmetric ranges of the moving length and the additional measurement range,
        /// this window starts at 0 and ends at 32.80512, with a default of 0.1 inside it. Its
        /// dependency list matches SB_MovingLength_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_CouplingEchoWindowRight_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] sB_CouplingEchoWindowRight_1_Attrs =
                new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte) 41, (byte) 86),
                    new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0.1f),
                    new DynamicRangeAttribute(0, 32.80512f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c2beec8b-bb91-877a-9a85-6fa78b2e8483",
                        "unit", "UNIT"), new DependencyAttribute(typeof (SB_CouplingEchoWindowRight_1_GlobalDep),
                            new[]
                            {
                                "SU_DecimalPlacesLength_1", "SU_Length_1",
                                "STD_LockingState_1"
                            }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FineZeroDistanceWindowRight",
                        "11ca30f3-8652-070d-4109-5d38707308e9", "Fine zero distance window right",
                        "search window coupling echo right"), new UserLevelAttribute(3)
                };
            return sB_CouplingEchoWindowRight_1_Attrs;
        }

        /// <summary>
        /// Unsigned 16-bit parameter validated by U16MinMaxRule, with a range of 0 to 9999 and a
        /// default of 2. Its RefreshParametersAttribute lists SB_DebugShortName_1 and
        /// SB_DebugValue_1, the two debug fields declared in this container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DebugSubIndexCtrl_1_Attrs()
        {
            // The range bounds are cast to ushort to match the unsigned 16-bit default and rule,
            // rather than using float bounds like the other parameters.
            DataObjectDecoratorAttributeBase[] sB_DebugSubIndexCtrl_1_Attrs =
                new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte) 40, (byte) 250),
                    new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((ushort) 2),
                    new ConstantRangeAttribute((ushort) 0, (ushort) 9999),
                    new ConstraintAttribute(typeof (U16MinMaxRule)),
                    new DependencyAttribute(typeof (SB_DebugSubIndexCtrl_1_GlobalDep), new[]
                    {
                        "STD_LockingState_1"
                    }),
                    new RefreshParametersAttribute(new[]
                    {
                        "SB_DebugShortName_1", "SB_DebugValue_1"
                    }), new ConstantLabelAttribute(
                        "DeviceModelResources", "DebugSubIndex", "b3a1c9c7-0cdf-85ad-d7ba-625899637a7d",
                        "Debug sub index", "debug index 2"), new UserLevelAttribute(3)
                };
            return sB_DebugSubIndexCtrl_1_Attrs;
        }

        /// <summary>
        /// Hidden conductivity parameter with a fixed µS/cm unit, a range of 0 to 1000 and a
        /// default of 0.01. Beyond the locking state it depends on SB_MeasurementMode_1, which
        /// SB_BinType_1 also watches.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_LowerMediumConductivity_1_Attrs()
        {
            // "6.2f" keeps two decimals, so the default 0.01 is shown as "  0.01"; with the "6.0f"
            // format used elsewhere it would round to "     0".
            DataObjectDecoratorAttributeBase[] sB_LowerMediumConductivity_1_Attrs =
                new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte) 41, (byte) 3), new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(0.01f), new ConstantRangeAttribute(0.0f, 1000),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "microSiemens_per_centiMeter_µS/cm", "7fd29c93-d5e3-9467-5075-7ea0a079a069", "µS/cm", "UNIT"),
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof (SB_LowerMediumConductivity_1_GlobalDep), new[]
                    {
                        "SB_MeasurementMode_1", "STD_LockingState_1"
                    }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", "16_ConductivityLowerPhase",
                        "140529fb-3552-f7f8-4c07-6a6e15fcf9ed", "Conductivity lower phase (16)",
                        "lower medium conductivity"), new UserLevelAttribute(3)
                };
            return sB_LowerMediumConductivity_1_Attrs;
        }

        /// <summary>
        /// The range is ±656.16797 with the default of 0 at its centre. It is built like
        /// SB_MovingLength_1, with Dynamic default, range, format and unit, and the same dependency
        /// list of SU_Length_1, SU_DecimalPlacesLength_1 and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AdditionalMeasurementRange_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] sB_AdditionalMeasurementRange_1_Attrs =
                new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte) 40, (byte) 200),
                    new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0),
                    new DynamicRangeAttribute(-656.16797F, 656.16797F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7bbef7e0-13d9-727c-989a-79b5c1809352",
                        "unit", "UNIT"), new DependencyAttribute(typeof (SB_AdditionalMeasurementRange_1_GlobalDep),
                            new[]
                            {
                                "SU_DecimalPlacesLength_1", "SU_Length_1",
                                "STD_LockingState_1"
                            }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AdditionalMeasurementRange",
                        "061f3b0e-5051-ed1c-3c10-584a6d7d4648", "Additional measurement range",
                        "additional measurement range"), new UserLevelAttribute(3)
                };
            return sB_AdditionalMeasurementRange_1_Attrs;
        }
    }
}
