/*
 * Supplies the decorator attribute sets for one group of device parameters in the partial
 * DatasetParameterContainer: module identity values suffixed _4 and several SB_ sensor parameters.
 * Each private static method builds and returns a new DataObjectDecoratorAttributeBase array on
 * every call, so the methods share no state and need no call order. Parameters are tied to one
 * another only by the string names passed to DependencyAttribute and RefreshParametersAttribute,
 * so those strings must match the other parameters' names exactly. For example, every MDI_ method
 * except MDI_ModuleAvailable_4_Attrs names MDI_ModuleAvailable_4.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Methods

        /// <summary>
        /// Returns the attributes for the module firmware revision, a hidden value constrained with
        /// U32MinMaxRule. Its label help text gives the encoding Main *10000 + Major *100 + Minor,
        /// so Main 2, Major 1, Minor 5 reads as 20105. It passes true and false to
        /// DeviceReadableWritableAttribute, and its global dependency class receives only
        /// MDI_ModuleAvailable_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs()
        {
            // A fresh array is allocated per call, so changing a returned array leaves every other
            // caller's copy untouched.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(141, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), "MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "f8d3d4b7-e7f7-c6c1-dfea-e806a3aff47a", "Software revision", "Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Module name is a hidden string limited to 16 characters, with the default "- none -".
        /// That default is eight characters long and matches its own regex. The regex is anchored
        /// at both ends and admits only characters from U+0020 to U+007E and from U+00A1 to U+00FF.
        /// Its {0,16} bound agrees with EDDStringSizeAttribute(16), and
        /// StringRegexValidationMatchRule is the constraint attached with it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs()
        {
            // Here the dependency takes an array of two watched names, adding STD_LockingState_1
            // to the availability flag. UserLevelAttribute also gets two levels, 3 and 4, where
            // the revision entries use UserLevelValidityAttribute with one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(146, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E\x20\\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleName_4_GlobalDep), new [] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "71404d28-a384-6072-6c59-71914804221f", "Module name", "no description available"),
                new UserLevelAttribute(3,4),
            };
        }

        /// <summary>
        /// Hardware revision repeats the module-name string rules: the same regex, the 16-character
        /// size, the "- none -" default and the same two dependency names. Only the HART number
        /// 143, the dependency class and the label differ. The regex is repeated as a literal in
        /// each string entry, so a change to the allowed characters has to be made in every copy.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(143, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E\x20\\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep), new [] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "eadfc4b7-e7f7-c6c1-dfea-e806a5a7f466", "Hardware revision", "no description available"),
                new UserLevelAttribute(3,4),
            };
        }

        /// <summary>
        /// Module availability is the parameter that the other MDI_ entries name in their
        /// dependencies. It defaults to 1 under U8MinMaxRule and is marked not printable, and
        /// unlike its siblings it has no NotVisibleAttribute. Its DependencyAttribute is given only
        /// the dependency type, with no parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(155, 3),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleAvailable_4_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "bfe3b1b0-06e0-81d1-be70-83934b8b7988", "Resource available", "no description available"),
                new UserLevelValidityAttribute(5),
            };
        }

        /// <summary>
        /// Serial number follows the module-name pattern but defaults to "AAFFFFAAFFF". That
        /// default is eleven characters long, which stays within both the 16-character size and the
        /// regex bound.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(147, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E\x20\\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep), new [] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "dfc6b1bd-04e7-c278-663f-6f774d7a9084", "Serial number", "no description available"),
                new UserLevelAttribute(3,4),
            };
        }

        /// <summary>
        /// The build number uses U16MinMaxRule, where the firmware revision uses U32MinMaxRule, and
        /// it depends only on MDI_ModuleAvailable_4. Its label description says the counter rises
        /// with every firmware compile and is not reset by a version change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(156, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), "MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "32440428-4502-b8c0-e0c6-e7f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Sensor type is an enumerated 16-bit value with the default 33304, checked against
        /// AntennaProbeType_ENUM16 through EDDEnumValidationRule. It carries two
        /// DependencyAttribute instances: a global one watching STD_LockingState_1, and an offline
        /// one watching four SB_ parameters. All four of those names also appear in the 32-name
        /// RefreshParametersAttribute list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AntennaProbeType_1_Attrs()
        {
            // The refresh list is in alphabetical order ignoring case and includes
            // SB_EopRangeUpperArea_1, whose attributes are defined further down.
            // DatasetAffinityAttribute assigns this parameter to dataset 1 with the up/download
            // dataset string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1178),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33304),
                new ConstantEDDEnumeratedListAttribute(typeof(AntennaProbeType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_AntennaProbeType_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("SB_AdaptFilterConstantMax_1", "SB_AdaptFilterConstantMin_1", "SB_BinType_1", "SB_DrainingVelocity_1", "SB_EchoHoldDelay_1", "SB_EchoHoldOn_1", "SB_EcStatisticDown_1", "SB_EcStatisticUp_1", "SB_EopEvaluation_1", "SB_EopRangeUpperArea_1", "SB_EopReflectionAttenuation_1", "SB_EopReflectionFactorFar_1", "SB_EopReflectionFactorNear_1", "SB_EopSearchMode_1", "SB_FillingVelocity_1", "SB_FirstEchoMode_1", "SB_FixFactFromHighestEcho_1", "SB_InnovationAtFilterConstantMin_1", "SB_MappingGapToLn_1", "SB_MappingRecordingCtrl_1", "SB_MaxAssociationCountTrack_1", "SB_MeasurementMode_1", "SB_MedianFilterDelayTime_1", "SB_MediumType_1", "SB_ProcessProperty_1", "SB_ResetHistoryCtrl_1", "SB_SpecialProcessCondition_1", "SB_TankType_1", "SB_TargetingMode_1", "SB_UpperMediumFixDC_1", "SB_UpperMediumFixDCRange_1", "SB_WeightLength_1"),
                new DependencyAttribute(typeof(SB_AntennaProbeType_1_OfflineDep), "SB_WeightLength_1", "SB_MappingGapToLn_1", "SB_MeasurementMode_1", "SB_MappingRecordingCtrl_1"),
                new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SensorType", "e7c56d49-af61-3d6a-5b69-809354877895", "Sensor type", "antenna / probe type"),
                new UserLevelAttribute(3),
            };
        }

        /// <summary>
        /// Local counterpart of the sensor type: it is hidden and shares the same default, label
        /// key and label GUID. It uses DynamicEDDEnumeratedListAttribute in place of the constant
        /// list and has no HART communication attribute. Its only dependency is an offline one on
        /// SB_AntennaProbeType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AntennaProbeType_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute(33304),
                new DynamicEDDEnumeratedListAttribute(typeof(AntennaProbeType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_AntennaProbeType_1_Local_OfflineDep), "SB_AntennaProbeType_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SensorType", "e7c56d49-af61-3d6a-5b69-809354877895", "Sensor type", "antenna / probe type"),
            };
        }

        /// <summary>
        /// Simulation interface distance uses the Dynamic variants for its default of 0, its range
        /// of 0 to 656.16797, its "6.0f" format and its unit. It depends on the length unit and
        /// decimal-places settings, the measurement mode, SB_SimulationDistanceOn_1 and the locking
        /// state. It is the only entry here with a non-empty help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SimulationInterfaceDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1246),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_SimulationInterfaceDistance_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(0f, 656.16797f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "d9cae189-c4b6-929f-8d93-756d6b5580b0", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_SimulationInterfaceDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_MeasurementMode_1", "SB_SimulationDistanceOn_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationInterfaceDistance", "45241f00-7d48-243f-3154-4385312ff4dc", "Simulation interface distance", "value of simulation interface distance"),
                new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Map end Y has a constant millivolt unit, a constant default of 0 and the format "6.1f".
        /// Like the calculated level, it passes true as the second HART argument. It has no
        /// DependencyAttribute, so no parameter names are tied to it here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MapEndY_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1543, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "0500e2f5-3822-0edb-11f9-fc1ece0f291f", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "MapEndY", "737c3947-ae67-fe07-e704-0818f3d31407", "Map end Y", "Map end point y"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// The EOP upper area defaults to 0.3 within a dynamic range of 0 to 3280.8398. Its
        /// dependency names add SB_TbrEopOn_1 to the length unit, decimal-places and locking-state
        /// settings. DatasetAffinityAttribute places it in dataset 3, where the sensor type uses
        /// dataset 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EopRangeUpperArea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1210),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.3f),
                new DynamicRangeAttribute(0f, 3280.8398f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a536f38-9c97-7a67-7c0b-344f23421d5b", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_EopRangeUpperArea_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "SB_TbrEopOn_1"),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EopRangeUpperArea", "dcd3a5bb-15d9-adaa-b99d-81964c599391", "EOP range upper area", "upper area for EOP evaluation from probe length"),
                new UserLevelAttribute(3),
            };
        }

        /// <summary>
        /// Calculated level is the only entry in this group marked NotPersistentAttribute, and it
        /// has neither a label nor a NotVisibleAttribute. Its unit and default are dynamic while
        /// its "6.2f" format is constant, and its single dependency name is SU_Length_1.
        /// FloatMinMaxRule is attached with 1e-05f as an extra argument, as in the other float
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_CalculatedLevel_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1584, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "64216178-bc9f-7e18-371b-282b23462135", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_CalculatedLevel_1_GlobalDep), "SU_Length_1"),
                new UserLevelValidityAttribute(1),
            };
        }

        #endregion
    }
}
