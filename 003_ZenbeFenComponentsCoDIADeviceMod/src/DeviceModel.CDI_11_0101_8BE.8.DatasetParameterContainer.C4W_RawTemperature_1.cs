/*
 * Declares, for one part of the partial DatasetParameterContainer, public data-object fields for
 * temperature, pulse/frequency/state and unit parameters, plus private static methods that each
 * build a fresh decorator attribute array for one parameter. Each array sets the parameter's CDI
 * read/write address, its default, the values or text pattern it accepts, its labels, help and
 * user levels, and which other parameters it depends on or lists for refresh. The temperature and
 * mass unit arrays are what connect the value fields: they name those fields in refresh and
 * offline unit dependency lists. Those links are plain strings, so the compiler does not check
 * them against the field names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    #region Namespace global using directives


    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    #endregion


    /// <summary>
    /// Data structure class for the Dataset parameters
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Dataset parameters

        /// <summary>
        /// Float parameters stored as EDDFloatDataObject; many of them, such as the temperature
        /// limits, FLOW_Out6Value_1 and the PFS switch, frequency and pulse values, are named in
        /// the unit arrays below, so a renamed field must be renamed in those string lists too.
        /// </summary>
        public EDDFloatDataObject C4W_RawTemperature_1;
        public EDDFloatDataObject C4W_MaxTemperature_1;
        public EDDFloatDataObject C4W_MinTemperature_1;
        public EDDFloatDataObject FLOW_Out6Value_1;
        /// <summary>
        /// Enumerated selectors held as 16-bit enumerations; the _1 and _2 selectors appear only as
        /// names in the offline unit dependency lists below.
        /// </summary>
        public EDDEnumerated16DataObject PFS_LimitCheckSelector_1;
        public EDDFloatDataObject PFS_StateSwitchOnValue_1;
        public EDDFloatDataObject PFS_FrequencyMaxValue_1;
        public EDDEnumerated16DataObject PFS_PulseInputSelector_1;
        public EDDFloatDataObject PFS_StateSwitchOffValue_1;
        public EDDEnumerated16DataObject PFS_FrequencyInputSelector_1;
        public EDDFloatDataObject PFS_PulseValue_1;
        public EDDFloatDataObject PFS_StateSwitchOnValue_2;
        public EDDEnumerated16DataObject PFS_PulseInputSelector_2;
        public EDDFloatDataObject PFS_StateSwitchOffValue_2;
        public EDDFloatDataObject PFS_PulseValue_2;
        /// <summary>
        /// User unit and flow texts held as ASCII strings; their length limits come from the regex
        /// and EDDStringSizeAttribute pairs in the arrays below.
        /// </summary>
        public EDDStringASCIIDataObject SU_UserMassFlowPerDay_1;
        /// <summary>
        /// Local twin of the temperature unit, whose array is SU_Temperature_1_Local_Attrs;
        /// SU_Mass_1_Local plays the same role for mass.
        /// </summary>
        public EDDEnumerated16DataObject SU_Temperature_1_Local;
        public EDDStringASCIIDataObject SU_UserVolumeFlowPerMinuteText_1;
        public EDDStringASCIIDataObject SU_UserMassText_1;
        public EDDEnumerated16DataObject SU_Mass_1;
        public EDDEnumerated16DataObject SU_Mass_1_Local;
        public EDDFloatDataObject SU_UserVolumeFlowPerMinuteFactor_1;
        public EDDStringASCIIDataObject SU_UserMassFlowPerSecond_1;
        public EDDStringASCIIDataObject SU_UserMassFlowPerMinute_1;
        public EDDStringASCIIDataObject SU_UserMassFlowPerHour_1;
        public EDDEnumerated16DataObject SU_Volume_1;
        public EDDStringASCIIDataObject SU_UserVolumeFlowPerHourText_1;
        public EDDStringASCIIDataObject SU_UserVolumeFlowPerDayText_1;
        public EDDStringASCIIDataObject SU_UserVolumeFlowPerSecondText_1;

        /// <summary>
        /// Builds the attribute array for the temperature unit selector: CDI address (29, 15, 0),
        /// default 1001 taken from the Temperature_ENUM16 list, and validation through
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(29, 15, 0),
                new ConstantHelpLinkAttribute("SU_Temperature_1_1.html"),
                new ConstantU16DefaultAttribute(1001),
                new ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("C4W_MaxTemperature_1", "C4W_RawTemperature_1", "C4W_MeasTempMin_1", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "FLOW_Out6Value_1", "FLOW_SimulationValue_1", "C4W_MeasTempMax_1", "C4W_MinTemperature_1"),
                new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), Placeholder.EmbeddedDeviceUnit, "SU_Temperature_1_Local", "C4W_RawTemperature_1", "C4W_MeasTempMin_1", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "C4W_MaxTemperature_1", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "FLOW_SimulationValue_1", "C4W_MeasTempMax_1", "FLOW_Out6Value_1", "C4W_MinTemperature_1", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "PFS_LimitCheckSelector_1", "PFS_LimitCheckSelector_2", "PFS_FrequencyInputSelector_1", "PFS_FrequencyInputSelector_2", "FLOW_SimulationSelector_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "c9e6f1e8-f9f5-d776-6a67-567168878ba6", "Temperature unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "d9d6e2fe-f9c5-e4c1-d964-6a6e786bab96", "Select temperature unit", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The local temperature unit has the same default (1001) and enumeration type as
        /// SU_Temperature_1 but no CDI address, no label and an empty help link; its list is
        /// attached through DynamicEDDEnumeratedListAttribute rather than the constant form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1001),
                new DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Per-minute user volume flow text. The regex ^.{0,14}$ accepts 0 to 14 characters, which
        /// matches EDDStringSizeAttribute(14); the default "User vol./min" has 13 characters, so it
        /// passes its own rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteText_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(29, 46, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("User vol./min"),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// User mass text at CDI (29, 17, 0). It allows at most 10 characters, and the default
        /// "User mass" has 9. Its refresh list names SU_Mass_1 and the per-time mass flow texts and
        /// factors. SU_Mass_1 in turn names this parameter in its global dependency, so the two
        /// reference each other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassText_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(29, 17, 0),
                new ConstantHelpLinkAttribute("SU_UserMassText_1_1.html"),
                new ConstantStringDefaultAttribute("User mass"),
                new ConstantStringValidationRegexAttribute("^.{0,10}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(10),
                new DependencyAttribute(typeof(SU_UserMassText_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("SU_Mass_1", "SU_MassFlow_1", "SU_UserMassFlowPerDay_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerHour_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerMinute_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerSecond_1", "SU_UserMassFlowPerSecondFactor_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserMassText", "d9c7d0fe-13a1-9148-7557-5d746d647394", "User mass text", "Parameter that indicates the user specific unit"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Mass unit selector at CDI (29, 34, 0), default 1088 from Mass_ENUM16. Its global
        /// dependency takes both STD_LockingState_1 and SU_UserMassText_1, while the temperature
        /// unit takes only the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(29, 34, 0),
                new ConstantHelpLinkAttribute("SU_Mass_1_1.html"),
                new ConstantU16DefaultAttribute(1088),
                new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Mass_1_GlobalDep), "STD_LockingState_1", "SU_UserMassText_1"),
                new RefreshParametersAttribute("PFS_PulseValue_1", "PFS_PulseValue_2"),
                new DependencyAttribute(typeof(SU_Mass_1_OfflineUnitDep), Placeholder.EmbeddedDeviceUnit, "SU_Mass_1_Local", "PFS_PulseValue_1", "PFS_PulseValue_2", "SU_UserMassFactor_1", "PFS_PulseInputSelector_1", "PFS_PulseInputSelector_2"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MassUnit", "524d7894-9982-a080-8a02-e1fc091824f0", "Mass unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MassUnit_TT", "405d8e9e-868e-8f8d-7f44-4a0f0904f51f", "Select mass unit", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Local counterpart of SU_Mass_1, with the same default 1088 and Mass_ENUM16 list but no
        /// communication, dependency or label attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1088),
                new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Per-minute user volume flow factor at CDI (29, 47, 0), right after its text at (29, 46,
        /// 0). The default is 1.0f, and in the printf-style format "6.4f" that value shows with
        /// four decimals as 1.0000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(29, 47, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// Per-second user mass flow text. It shares the DeviceReadableWritableAttribute(true,
        /// false), NotPrintable and UserLevelValidity(5) pattern of the other per-time texts and
        /// factors here. The default "User mass/s" has 11 of the 14 characters allowed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecond_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(29, 20, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("User mass/s"),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// User volume text at CDI (29, 40, 0), 10 characters at most, default "User vol." with 9.
        /// Its refresh list covers the per-day, per-hour, per-minute and per-second volume flow
        /// texts and factors, plus SU_Volume_1 and SU_VolumeFlow_1, so a change to it reaches
        /// SU_UserVolumeFlowPerMinuteText_1 and SU_UserVolumeFlowPerMinuteFactor_1 above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeText_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(29, 40, 0),
                new ConstantHelpLinkAttribute("SU_UserVolumeText_1_1.html"),
                new ConstantStringDefaultAttribute("User vol."),
                new ConstantStringValidationRegexAttribute("^.{0,10}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(10),
                new DependencyAttribute(typeof(SU_UserVolumeText_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayText_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourText_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteText_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondText_1", "SU_Volume_1", "SU_VolumeFlow_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserVolumeText", "cee1f9f3-dfe6-1004-e933-49646e7c8d85", "User volume text", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Per-minute user mass flow text at CDI (29, 23, 0). Its default "User mass/min" has 13
        /// characters, inside the 14 allowed by both the regex and the string size, so the two
        /// limits must change together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinute_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(29, 23, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("User mass/min"),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new UserLevelValidityAttribute(5)
            };
        }

        #endregion
    }
}
