/*
 * Declares public EDD data object fields and private static factories that each return a new array
 * of decorator attributes for one device parameter. Each array combines a HART communication
 * setting, a default, a range or enumerated list, a display format, a unit, a label, a constraint
 * rule and a user-level setting. DependencyAttribute entries name other parameters as plain
 * strings, which ties the factories to one another and to the fields declared here. For example,
 * SB_PresentProbeLengthDrag_1 names six of these fields. The factories keep no state and build new
 * attribute objects on every call.
 */
using CoDIA.Extension.Frameworks.DataObjects;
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Named as a string in the FarValueDep dependency of SB_PresentProbeLengthDrag_1; the
        /// compiler does not check such strings, so renaming this field means editing that string
        /// too.
        /// </summary>
        public EDDFloatDataObject Local_PresentProbeLengthDrag_1;
        /// <summary>
        /// Listed, with the next five fields except SB_DistanceSelectionCtrl_1, in the OfflineDep
        /// dependency of SB_PresentProbeLengthDrag_1.
        /// </summary>
        public EDDFloatDataObject SB_EchoDelayOffsetDown_1;
        /// <summary>
        /// Named in the dependency list of SB_MappingEndPointCtrl_1 alongside
        /// SB_PresentProbeLengthDrag_1.
        /// </summary>
        public EDDEnumerated16DataObject SB_DistanceSelectionCtrl_1;
        /// <summary>
        /// Also the target of the RefreshParametersAttribute on SB_UseCalculatedDcValue_1, so a
        /// rename must update both string references.
        /// </summary>
        public EDDFloatDataObject SB_UpperMediumFixDC_1;
        public EDDFloatDataObject SB_UpperMediumDCValueDrag_1;
        public EDDFloatDataObject SB_EchoDelayOffsetUp_1;
        public EDDFloatDataObject SB_PresentProbeLengthEE_1;

        /// <summary>
        /// All float attributes are constant here: the default 0.01f lies inside the fixed range 0
        /// to 1000. No length unit parameter is listed as a dependency, unlike the dynamic-unit
        /// factories below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_UpperMediumConductivity_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(1201),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(0.01f),
            new ConstantRangeAttribute(0f, 1000f),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstantUnitAttribute("DeviceModelResources", @"microSiemens_per_centiMeter_µS/cm", @"a3d1b46b-a3a5-7772-7e57-82823884495f", @"µS/cm", @"UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
            new DependencyAttribute(typeof(SB_UpperMediumConductivity_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", @"17_ConductivityUpperPhase", @"fc4018fc-963f-6b39-f2da-db07ccb6dec8", @"Conductivity upper phase (17)", @"upper medium conductivity"),
            new UserLevelAttribute(3)
            }; }

        /// <summary>
        /// Uses dynamic default, range and unit, and lists SU_Length_1 among its dependencies.
        /// Every factory here that uses DynamicUnitAttribute also lists SU_Length_1. It is the only
        /// one with dataset affinity 1; the others that set it use 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_IsolatedProbeDiameter_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(1204),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(0.012f),
            new DynamicRangeAttribute(0, 32.8084f),
            new ConstantEDDEditDisplayFormatAttribute("6.6f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
            new DynamicUnitAttribute("DeviceModelResources", @"_unit", @"8683999a-bc94-712d-665b-849774352052", @"unit", @"UNIT"),
            new DependencyAttribute(typeof(SB_IsolatedProbeDiameter_1_GlobalDep), "SU_Length_1", "SB_MeasurementMode_1", "STD_LockingState_1"),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", @"DiameterInsulatedProbe", @"513912a7-1ec0-e4ed-e9d5-d8c9bd9be0fc", @"Diameter insulated probe", @"Probe diameter with isolation"),
            new UserLevelAttribute(3)
            }; }

        /// <summary>
        /// Enumerated parameter whose raw U16 default 202 is paired with the
        /// UseCalculatedDcValue_ENUM16 list. Changing that enum type means checking this default as
        /// well. It gives no DatasetAffinityAttribute, and its RefreshParametersAttribute names
        /// SB_UpperMediumFixDC_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_UseCalculatedDcValue_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(1589),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("SB_UseCalculatedDcValue_1_1.html"),
            new ConstantU16DefaultAttribute(202),
            new ConstantEDDEnumeratedListAttribute(typeof(UseCalculatedDcValue_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SB_UseCalculatedDcValue_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"),
            new RefreshParametersAttribute("SB_UpperMediumFixDC_1"),
            new ConstantLabelAttribute("DeviceModelResources", @"UseCalculatedDcValue", @"d8dc9bb1-0dd8-f1d6-af9a-a4d7c0eef0d6", @"Use calculated DC value", @"no description available"),
            new UserLevelAttribute(1, 2)
            }; }

        /// <summary>
        /// The casts make both range bounds ushort, matching the U16 default of 2 and the
        /// U16MinMaxRule constraint; 2 lies within 0 to 100. It is the only factory here with no
        /// label attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MaxAssociationCountUnknownTrack_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(1218),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(2),
            new ConstantRangeAttribute((ushort)0, (ushort)100),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof(SB_MaxAssociationCountUnknownTrack_1_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new UserLevelAttribute(1, 2)
            }; }

        /// <summary>
        /// Unlike SB_IsolatedProbeDiameter_1, the display format is dynamic here and
        /// SU_DecimalPlacesLength_1 joins SU_Length_1 in the dependency list, a pairing every
        /// dynamic-format factory here shares.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_BpLowBlockDistance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(1248),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(0.1f),
            new DynamicRangeAttribute(0, 3280.8367f),
            new DynamicEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
            new DynamicUnitAttribute("DeviceModelResources", @"_unit", @"93527642-8b97-5571-7b6d-2f232743504a", @"unit", @"UNIT"),
            new DependencyAttribute(typeof(SB_BpLowBlockDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", @"LowerBlockingDistanceBrokenProbe", @"5a5e370b-9025-4df5-0f45-a6fbe9cef782", @"LBD broken probe", @"broken probe low blocking distance"),
            new UserLevelAttribute(3)
            }; }

        /// <summary>
        /// The only factory here carrying NotPersistentAttribute. Its raw U16 default 33305 is
        /// paired with ResetTrackTableCtrl_ENUM16, so the two must be kept in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ResetTrackTableCtrl_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new CommunicationConfigHARTAttribute(1265),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(33305),
            new ConstantEDDEnumeratedListAttribute(typeof(ResetTrackTableCtrl_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SB_ResetTrackTableCtrl_1_GlobalDep), "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources", @"ResetTrackTable", @"c7e0c1a1-f8db-d6d8-d3a0-57835b798582", @"Reset TrackTable", @"no description available"),
            new UserLevelAttribute(3)
            }; }

        /// <summary>
        /// The default of fourteen spaces fits both EDDStringSize(14) and the regex, which accepts
        /// 0 to 14 characters from U+0020–U+007E and U+00A1–U+00FF. A 15-character value, or one
        /// containing U+007F, fails the match. The second CommunicationConfigHARTAttribute argument
        /// is true here and for SB_PresentProbeLengthDrag_1 only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MinSensorModuleTempTSString_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(1666, true),
            new ConstantHelpLinkAttribute("SB_MinSensorModuleTempTSString_1_1.html"),
            new ConstantStringDefaultAttribute("              "),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(14),
            new ConstantLabelAttribute("DeviceModelResources", @"TimeMinElectronicsTemperature", @"452129f5-7b35-3f30-2422-1d7450575768", @"Time min. electronics temperature", @"timestamp of the minimal sensor module temperature"),
            new UserLevelValidityAttribute(1)
            }; }

        /// <summary>
        /// Carries three separate DependencyAttribute entries, each with its own dependency type
        /// and name list: global, offline and far-value. The offline list holds seven names, five
        /// of them fields above. The far-value list pairs Local_PresentProbeLengthDrag_1 with
        /// SU_Length_1. The dynamic default 4 lies inside the range 0 to 656.16797.
        /// SB_MappingEndPointCtrl_1 in turn lists this parameter as a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_PresentProbeLengthDrag_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(563, true),
            new ConstantHelpLinkAttribute("SB_PresentProbeLengthDrag_1_1.html"),
            new DynamicFloatDefaultAttribute(4),
            new DynamicRangeAttribute(0, 656.16797f),
            new DynamicEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
            new DynamicUnitAttribute("DeviceModelResources", @"_unit", @"8c919b60-f087-736a-2467-888f6c704157", @"unit", @"UNIT"),
            new DependencyAttribute(typeof(SB_PresentProbeLengthDrag_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
            new DependencyAttribute(typeof(SB_PresentProbeLengthDrag_1_OfflineDep), "SB_PresentProbeLengthEE_1", "SB_ResetDistFilterCtrl_1", "SB_ResetHistoryCtrl_1", "SB_UpperMediumDCValueDrag_1", "SB_UpperMediumFixDC_1", "SB_EchoDelayOffsetUp_1", "SB_EchoDelayOffsetDown_1"),
            new DependencyAttribute(typeof(SB_PresentProbeLengthDrag_1_FarValueDep), "Local_PresentProbeLengthDrag_1", "SU_Length_1"),
            new ConstantLabelAttribute("DeviceModelResources", @"30_ActualProbeLength", @"4b02bcbb-27e6-e490-facb-dbf762d9c5b3", @"Present probe length (30)", @"present probe length [mm]"),
            new UserLevelAttribute(1, 2)
            }; }

        /// <summary>
        /// One of three factories built with DeviceReadableWritableAttribute(true, false); all
        /// three use UserLevelValidityAttribute instead of UserLevelAttribute. It has no default or
        /// range attribute, so only the U32MinMaxRule constraint applies. Its single dependency is
        /// STD_SWOptionActiveOverview_1 rather than STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_CapacityModuleSoftwareVersion_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(1199),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstraintAttribute(typeof(U32MinMaxRule)),
            new DependencyAttribute(typeof(SB_CapacityModuleSoftwareVersion_1_GlobalDep), "STD_SWOptionActiveOverview_1"),
            new ConstantLabelAttribute("DeviceModelResources", @"SoftwareRevisionCapacitance", @"605a22cc-8701-4455-3b46-3d703a236063", @"Software revision capacitance", @"capacity module software version"),
            new UserLevelValidityAttribute(3)
            }; }

        /// <summary>
        /// Has a dynamic default of 0 but no range attribute, while still using FloatMinMaxRule
        /// with the shared 0.00001F argument. It lists no STD_LockingState_1 dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ZeroDistanceElectronicModule_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(1593),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(0),
            new DynamicEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
            new DynamicUnitAttribute("DeviceModelResources", @"_unit", @"dde9e1ec-e88e-8a77-a67b-a78e6854598d", @"unit", @"UNIT"),
            new DependencyAttribute(typeof(SB_ZeroDistanceElectronicModule_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1"),
            new ConstantLabelAttribute("DeviceModelResources", @"ElectronicsZeroDistance", @"422301e1-5c6f-4f3d-6319-45ede1cb0ce3", @"Electronics zero distance", @"no description available"),
            new UserLevelValidityAttribute(3)
            }; }

        /// <summary>
        /// The upper range bound is float.MaxValue, so only the lower bound 0.328084 limits input.
        /// Its dynamic default 0.1f lies below that lower bound. Its dependency list is the longest
        /// here, naming SB_PresentProbeLengthDrag_1 and SB_DistanceSelectionCtrl_1 among six
        /// parameters. It is the only factory that adds a ConstantHelpAttribute beside the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MappingEndPointCtrl_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(588),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("SB_MappingEndPointCtrl_1_1.html"),
            new DynamicFloatDefaultAttribute(0.1f),
            new DynamicRangeAttribute(0.328084f, float.MaxValue),
            new DynamicEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
            new DynamicUnitAttribute("DeviceModelResources", @"_unit", @"688e7473-ba5b-6b73-566d-7c2f2d394a5d", @"unit", @"UNIT"),
            new DependencyAttribute(typeof(SB_MappingEndPointCtrl_1_GlobalDep), "SU_DecimalPlacesLength_1", "SB_DistanceSelectionCtrl_1", "SU_Length_1", "SB_PresentProbeLengthDrag_1", "STD_LockingState_1", "SB_TargetingMode_1"),
            new ConstantLabelAttribute("DeviceModelResources", @"29_MappingEndPoint", @"f1e5cbbb-f4c7-dfd7-c29f-dac68770666b", @"Mapping end point (29)", @"given mapping distance"),
            new ConstantHelpAttribute("DeviceModelResources", @"MappingEndPntCtrl_TT", @"d5b3c59d-fc03-eea9-b1d5-c4c4c3cf78a2", @"New end point of mapping", @"given mapping distance"),
            new UserLevelAttribute(1, 2)
            }; }
    }
}
