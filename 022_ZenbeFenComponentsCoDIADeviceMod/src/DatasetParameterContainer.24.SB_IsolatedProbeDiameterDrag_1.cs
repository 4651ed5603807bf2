/*
 * Defines part of a device parameter container: four public float and enumerated data-object
 * fields, plus private static factories that each build the decorator attributes for one
 * parameter. Each attribute array sets one parameter's HART communication config, default, range,
 * display format, unit, validation constraint, label and user level. Cross-parameter links are
 * made only through name strings in DependencyAttribute and RefreshParametersAttribute, so the
 * compiler does not check them, and renaming any parameter means updating every string that
 * mentions it. Each factory builds a new array on every call, and no factory reads shared state.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// These three float fields are named by the strings in SB_IsolatedProbeDiameter_1's
        /// offline dependency, so that rule's inputs live in this part of the container.
        /// </summary>
        public EDDFloatDataObject SB_IsolatedProbeDiameterDrag_1;
        public EDDFloatDataObject SB_UpperMediumFixDC_1;
        public EDDFloatDataObject SB_UpperMediumDCValueDrag_1;
        /// <summary>
        /// Its name appears in the global dependency list of SB_SimulationInterfaceDistance_1
        /// below.
        /// </summary>
        public EDDEnumerated16DataObject SB_SimulationDistanceOn_1;

        /// <summary>
        /// Builds the attributes for a hidden float parameter whose default, range, format and unit
        /// are all the Dynamic variants, driven by the five parameters in its global dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SimulationInterfaceDistance_1_Attrs()
        {
            // The dependency list includes SU_DecimalPlacesLength_1 because the edit display
            // format here is dynamic. The same pairing holds for SB_EopRangeUpperArea_1 and
            // SB_BpLowBlockDistance_1 below.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1246),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_SimulationInterfaceDistance_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(0f, 656.16797f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "d9cae189-c4b6-929f-8d93-766d6b5580b0", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_SimulationInterfaceDistance_1_GlobalDep), new string[]
                {
                    "SU_DecimalPlacesLength_1",
                    "SU_Length_1",
                    "SB_MeasurementMode_1",
                    "SB_SimulationDistanceOn_1",
                    "STD_LockingState_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationInterfaceDistance", "45241f00-7d48-243f-3154-4485312ff4dc", "Simulation interface distance", "value of simulation interface distance"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for a device-readable float in millivolts with no dependency rule,
        /// so every attribute uses its Constant variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MapEndY_1_Attrs()
        {
            // These four factories pass DeviceReadableWritableAttribute(true, false) and a second
            // true argument to CommunicationConfigHARTAttribute: this one, SB_CalculatedLevel_1,
            // SB_PresentFirstEchoAnchor_1 and SB_MinSensorModuleTempTSString_1. Each of them also
            // uses UserLevelValidityAttribute(1) in place of UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)1543, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "0500e2f5-3822-0edb-11f9-fd1ece0f291f", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "MapEndY", "737c3947-ae67-fe07-e704-0918f3d31407", "Map end Y", "Map end point y"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes for a hidden length parameter that also depends on SB_TbrEopOn_1.
        /// Its default of 0.3 and its range are Dynamic variants, so they follow the global
        /// dependency rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EopRangeUpperArea_1_Attrs()
        {
            // DatasetAffinityAttribute takes 3 here together with the container's
            // _String_UpDownloadDatasetParameter member. SB_UpperMediumConductivity_1,
            // SB_MaxAssociationCountUnknownTrack_1 and SB_BpLowBlockDistance_1 do the same.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1210),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.3f),
                new DynamicRangeAttribute(0f, 3280.8398f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a536f38-9c97-7a67-7c0b-354f23421d5b", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_EopRangeUpperArea_1_GlobalDep), new string[]
                {
                    "SU_DecimalPlacesLength_1",
                    "SU_Length_1",
                    "STD_LockingState_1",
                    "SB_TbrEopOn_1"
                }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EopRangeUpperArea", "dcd3a5bb-15d9-adaa-b99d-82964c599391", "EOP range upper area", "upper area for EOP evaluation from probe length"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Builds the attributes for a device-readable computed level that is marked NotPersistent.
        /// This is the only factory here whose dependency list omits STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_CalculatedLevel_1_Attrs()
        {
            // The default and unit are dynamic and depend only on SU_Length_1, while the display
            // format stays the constant "6.2f". For that reason SU_DecimalPlacesLength_1 is not
            // listed.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)1584, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "64216178-bc9f-7e18-371b-292b23462135", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_CalculatedLevel_1_GlobalDep), new string[]
                {
                    "SU_Length_1"
                }),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes for a hidden conductivity parameter in µS/cm. The range is a
        /// Constant from 0 to 3.4e+38, so the unit length settings do not affect it, and they are
        /// absent from its dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_UpperMediumConductivity_1_Attrs()
        {
            // Gated only by SB_MeasurementMode_1 and STD_LockingState_1. The default of 0.01 lies
            // inside the constant range.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1201),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.01f),
                new ConstantRangeAttribute(0f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "microSiemens_per_centiMeter_µS/cm", "a3d1b46b-a3a5-7772-7e57-83823884495f", "µS/cm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(SB_UpperMediumConductivity_1_GlobalDep), new string[]
                {
                    "SB_MeasurementMode_1",
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "17_ConductivityUpperPhase", "fc4018fc-963f-6b39-f2da-dc07ccb6dec8", "Conductivity upper phase (17)", "upper medium conductivity"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Builds the attributes for the insulated probe diameter. It is the only factory here that
        /// attaches two DependencyAttribute entries: a global rule and an offline rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_IsolatedProbeDiameter_1_Attrs()
        {
            // The offline rule reads the three float fields declared at the top of this part. The
            // display format is the constant "6.6f", so SU_DecimalPlacesLength_1 is left out of
            // the global list. DatasetAffinityAttribute takes 1 here, whereas the other parameters
            // with a dataset affinity pass 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1204),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.012f),
                new DynamicRangeAttribute(0f, 32.8084f),
                new ConstantEDDEditDisplayFormatAttribute("6.6f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8683999a-bc94-712d-665b-859774352052", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_IsolatedProbeDiameter_1_GlobalDep), new string[]
                {
                    "SU_Length_1",
                    "SB_MeasurementMode_1",
                    "STD_LockingState_1"
                }),
                new DependencyAttribute(typeof(SB_IsolatedProbeDiameter_1_OfflineDep), new string[]
                {
                    "SB_UpperMediumDCValueDrag_1",
                    "SB_UpperMediumFixDC_1",
                    "SB_IsolatedProbeDiameterDrag_1"
                }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DiameterInsulatedProbe", "513912a7-1ec0-e4ed-e9d5-d9c9bd9be0fc", "Diameter insulated probe", "Probe diameter with isolation"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Builds the attributes for a device-readable decibel value. It has no dependency,
        /// visibility or label attribute, and every setting is a Constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_PresentFirstEchoAnchor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)1971, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "4a634b65-7ca1-6672-7776-78366686713d", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes for a hidden 16-bit enumeration. Its valid values come from
        /// UseCalculatedDcValue_ENUM16, and EDDEnumValidationRule checks them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_UseCalculatedDcValue_1_Attrs()
        {
            // RefreshParametersAttribute names SB_UpperMediumFixDC_1, which is one of the fields
            // listed in SB_IsolatedProbeDiameter_1's offline dependency. A change here is
            // therefore tied by name to that parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1589),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_UseCalculatedDcValue_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)202),
                new ConstantEDDEnumeratedListAttribute(typeof(UseCalculatedDcValue_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_UseCalculatedDcValue_1_GlobalDep), new string[]
                {
                    "SB_MeasurementMode_1",
                    "STD_LockingState_1"
                }),
                new RefreshParametersAttribute(new string[]
                {
                    "SB_UpperMediumFixDC_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "UseCalculatedDcValue", "d8dc9bb1-0dd8-f1d6-af9a-a5d7c0eef0d6", "Use calculated DC value", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for an unsigned 16-bit count that is checked by U16MinMaxRule over
        /// the range 0 to 100, with a default of 2. It has no label attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MaxAssociationCountUnknownTrack_1_Attrs()
        {
            // The range bounds are cast to ushort so that they match the U16 default and rule.
            // STD_LockingState_1 is its only dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1218),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)2),
                new ConstantRangeAttribute((ushort)0, (ushort)100),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(SB_MaxAssociationCountUnknownTrack_1_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(1, 3)
            };
        }

        /// <summary>
        /// Builds the attributes for a visible length parameter, since it has no
        /// NotVisibleAttribute. Its default of 0.1, range, format and unit are all dynamic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_BpLowBlockDistance_1_Attrs()
        {
            // Depends on SU_DecimalPlacesLength_1 and SU_Length_1 because both its display format
            // and its unit are the Dynamic variants.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1248),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.1f),
                new DynamicRangeAttribute(0f, 3280.8367f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "93527642-8b97-5571-7b6d-30232743504a", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_BpLowBlockDistance_1_GlobalDep), new string[]
                {
                    "SU_DecimalPlacesLength_1",
                    "SU_Length_1",
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LowerBlockingDistanceBrokenProbe", "5a5e370b-9025-4df5-0f45-a7fbe9cef782", "LBD broken probe", "broken probe low blocking distance"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Builds the attributes for a NotPersistent enumeration whose values come from
        /// ResetTrackTableCtrl_ENUM16. Its default is 33305, passed as a ushort.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ResetTrackTableCtrl_1_Attrs()
        {
            // EDDEnumValidationRule checks any value written against the enumeration list.
            // STD_LockingState_1 is its only dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)1265),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33305),
                new ConstantEDDEnumeratedListAttribute(typeof(ResetTrackTableCtrl_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_ResetTrackTableCtrl_1_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "ResetTrackTable", "c7e0c1a1-f8db-d6d8-d3a0-58835b798582", "Reset TrackTable", "no description available"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Builds the attributes for a device-readable 14-character string. Its length is limited
        /// both by EDDStringSizeAttribute(14) and by the {0,14} quantifier in the regular
        /// expression.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MinSensorModuleTempTSString_1_Attrs()
        {
            // The regex accepts 0 to 14 characters drawn from U+0020–U+007E and U+00A1–U+00FF, and
            // StringRegexValidationMatchRule applies it. The blank default is made of spaces, and
            // spaces fall inside the accepted range.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)1666, true),
                new ConstantHelpLinkAttribute("SB_MinSensorModuleTempTSString_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new ConstantLabelAttribute("DeviceModelResources", "TimeMinElectronicsTemperature", "452129f5-7b35-3f30-2422-1e7450575768", "Time min. electronics temperature", "timestamp of the minimal sensor module temperature"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
