/*
 * Supplies the DatasetParameterContainer with the decorator attributes for a group of
 * unit-selector parameters and user-unit parameters. Each private static method builds and returns
 * a new DataObjectDecoratorAttributeBase array for one parameter, so no instance is shared or
 * cached between calls. The attributes set HART communication settings, defaults, validation and
 * labels. They also link to other parameters by string name, through dependency and refresh lists.
 * Each unit selector has a matching _Local method with the same default and enumeration type, and
 * the selector's offline-unit dependency names that _Local parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Describes the corrected-volume unit selector, which is stored as an unsigned 16-bit
        /// enumeration value validated against the StdVolume_ENUM16 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolume_1_Attrs()
        {
            // The attribute list has two dependencies. The global one watches STD_LockingState_1
            // and SU_UserCorrVolumeText_1. The offline-unit one names SU_CorrVolume_1_Local, the
            // pulse value and selector, and the user factor and offset. PFS_PulseValue_1 appears
            // both in that dependency and in the refresh list.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(898),
                    new ConstantHelpLinkAttribute("SU_CorrVolume_1_1.html"),
                    new ConstantU16DefaultAttribute(1573),
                    new DynamicEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SU_CorrVolume_1_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeText_1"),
                    new RefreshParametersAttribute("PFS_PulseValue_1"),
                    new DependencyAttribute(typeof(SU_CorrVolume_1_OfflineUnitDep), "SU_CorrVolume_1_Local", "PFS_PulseValue_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "PFS_PulseInputSelector_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeUnit", "e0d1edfa-f66f-8a19-5674-76637881617f", "Corrected volume unit", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeUnit_TT", "f3dcf003-c4e5-d0b0-d7b7-e9c77d5e6965", "Select corrected volume unit", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Holds the local counterpart of SU_CorrVolume_1 that SU_CorrVolume_1_OfflineUnitDep
        /// refers to by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolume_1_Local_Attrs()
        {
            // Only the default, the enumeration type and the enum validation rule are repeated
            // from SU_CorrVolume_1, with an empty help link. There is no HART configuration,
            // label, user level or dataset affinity. Changing the default 1573 or StdVolume_ENUM16
            // in one method without the other would leave the pair with different defaults or
            // value sets.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(1573),
                    new DynamicEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule))};
        }
        
        /// <summary>
        /// Describes a hidden text parameter for a user energy-per-minute unit, with a string
        /// limited to 14 characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserEnergyFlowPerMinuteText_1_Attrs()
        {
            // The regex ^.{0,14}$ accepts from 0 to 14 characters, matching EDDStringSize 14. The
            // default "User en./min" is 12 characters, so it passes. Unlike the dataset text
            // parameters, this one uses UserLevelValidityAttribute(5) instead of a label, a
            // dataset affinity and a UserLevelAttribute. Its only dependency watches
            // STD_SWOptionActiveOverview_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(909),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("User en./min"),
                    new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new DependencyAttribute(typeof(SU_UserEnergyFlowPerMinuteText_1_GlobalDep), "STD_SWOptionActiveOverview_1"),
                    new UserLevelValidityAttribute(5)};
        }
        
        /// <summary>
        /// Describes a text parameter for a user corrected-volume-per-hour unit, built on the same
        /// pattern as SU_UserEnergyFlowPerMinuteText_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerHourText_1_Attrs()
        {
            // It has no NotVisibleAttribute and no dependency, so nothing is recomputed from other
            // parameters. The 12-character default "UserCrVol./h" fits within the 14-character
            // regex and size limit.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(934),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("UserCrVol./h"),
                    new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new UserLevelValidityAttribute(5)};
        }
        
        /// <summary>
        /// Describes the user mass text parameter, a 10-character string taking part in the
        /// dataset. Its value is tied to SU_Mass_1 in both directions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassText_1_Attrs()
        {
            // The regex and EDDStringSize both allow up to 10 characters, and the default "User
            // mass" uses 9. The 14-name refresh list covers SU_Mass_1 and SU_MassFlow_1, plus
            // value, factor and offset for each of per day, hour, minute and second. It is
            // identical to the list on SU_UserMassOffset_1, so both entries refresh the same
            // parameters.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(861),
                    new ConstantHelpLinkAttribute("SU_UserMassText_1_1.html"),
                    new ConstantStringDefaultAttribute("User mass"),
                    new ConstantStringValidationRegexAttribute("^.{0,10}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(10),
                    new DependencyAttribute(typeof(SU_UserMassText_1_GlobalDep), "STD_LockingState_1"),
                    new RefreshParametersAttribute("SU_Mass_1", "SU_MassFlow_1", "SU_UserMassFlowPerDay_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHour_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinute_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecond_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "UserMassText", "f5cecb0a-10b2-8a07-4657-89766e624477", "User mass text", "Parameter that indicates the user specific unit"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes a hidden specific-enthalpy unit selector, validated against the
        /// ThermalHeatCapacity_ENUM16 list with default 1208.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_SpecificEnthalpy_1_Attrs()
        {
            // Follows the SU_CorrVolume_1 pattern, with two differences. The global dependency
            // also watches STD_SWOptionActiveOverview_1, and UserLevelAttribute takes 3 as its
            // first argument instead of 1. The offline-unit dependency names
            // SU_SpecificEnthalpy_1_Local, VTX_Enthalpy_1 and the calorific factor and offset, but
            // no pulse parameters.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(942),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(1208),
                    new DynamicEDDEnumeratedListAttribute(typeof(ThermalHeatCapacity_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SU_SpecificEnthalpy_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "SU_UserCalorificValueText_1"),
                    new RefreshParametersAttribute("VTX_Enthalpy_1"),
                    new DependencyAttribute(typeof(SU_SpecificEnthalpy_1_OfflineUnitDep), "SU_SpecificEnthalpy_1_Local", "VTX_Enthalpy_1", "SU_UserCalorificValueFactor_1", "SU_UserCalorificValueOffset_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "SpecificEnthalpyUnit", "50d3bd04-faeb-fab6-bfdc-dfafd4aeddd7", "Specific enthalpy unit", "no description available"),
                    new UserLevelAttribute(3, 2)};
        }
        
        /// <summary>
        /// Holds the local companion that SU_SpecificEnthalpy_1_OfflineUnitDep names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_SpecificEnthalpy_1_Local_Attrs()
        {
            // The default 1208 and the ThermalHeatCapacity_ENUM16 list match SU_SpecificEnthalpy_1
            // exactly. The pair must stay in step so that the local value is checked against the
            // same set.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(1208),
                    new DynamicEDDEnumeratedListAttribute(typeof(ThermalHeatCapacity_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule))};
        }
        
        /// <summary>
        /// Describes a hidden user pressure text parameter of up to 10 characters that triggers a
        /// refresh of SU_Pressure_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserPressureText_1_Attrs()
        {
            // The default "User pres." is exactly 10 characters, the most the regex and
            // EDDStringSize allow, so a longer default would fail its own validation. The
            // dependency watches STD_LockingState_1 and STD_SWOptionActiveOverview_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(921),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SU_UserPressureText_1_1.html"),
                    new ConstantStringDefaultAttribute("User pres."),
                    new ConstantStringValidationRegexAttribute("^.{0,10}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(10),
                    new DependencyAttribute(typeof(SU_UserPressureText_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                    new RefreshParametersAttribute("SU_Pressure_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "UserPressureText", "e6caf707-0917-f4ad-c4ca-dabacf6a597a", "User pressure text", "Parameter that indicates the user specific unit"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes the user mass offset, a float parameter in the dataset whose changes refresh
        /// the same mass parameters as SU_UserMassText_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassOffset_1_Attrs()
        {
            // The range runs from -3.4E+38 to 3.4E+38, slightly inside float.MinValue and
            // float.MaxValue (about 3.4028235E+38). Float values beyond those bounds are therefore
            // outside the range. The 0.0F - 3.4E+38F form is just a constant expression for the
            // negative bound. No float default is given here, unlike
            // SU_UserCorrVolumeFlowPerSecondFact_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(863),
                    new ConstantHelpLinkAttribute("SU_UserMassOffset_1_1.html"),
                    new ConstantRangeAttribute(0.0F - 3.4E+38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(SU_UserMassOffset_1_GlobalDep), "STD_LockingState_1"),
                    new RefreshParametersAttribute("SU_Mass_1", "SU_MassFlow_1", "SU_UserMassFlowPerDay_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHour_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinute_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecond_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "UserMassOffset", "e3edd4e1-ef18-04af-ba33-75666f7a5551", "User mass offset", "This is the conversion offset the user must enter to have the mass values converted in the device " +
                            "used baseunit. Thus the unit of this parameter is the baseunit used by the device for " +
                            "that unit list"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes a user corrected-volume-per-second factor, a float with default 1 that is
        /// outside the dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerSecondFact_1_Attrs()
        {
            // Has no ConstantRangeAttribute, so FloatMinMaxRule gets only the 1E-05F argument,
            // with no explicit range. It uses the same "6.4f" edit format as SU_UserMassOffset_1,
            // and UserLevelValidityAttribute(5) in place of a label and user level.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(929),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(1F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new UserLevelValidityAttribute(5)};
        }
        
        /// <summary>
        /// Describes the mass unit selector, validated against Mass_ENUM16 with default 1088, and
        /// tied to the user mass parameters in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs()
        {
            // The global dependency watches SU_UserMassText_1, which in turn lists SU_Mass_1 to
            // refresh. The offline-unit dependency names SU_Mass_1_Local, the pulse value and
            // selector, SU_UserMassFactor_1 and SU_UserMassOffset_1. So a change to the user mass
            // offset reaches this selector through both the refresh list and this dependency.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(878),
                    new ConstantHelpLinkAttribute("SU_Mass_1_1.html"),
                    new ConstantU16DefaultAttribute(1088),
                    new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SU_Mass_1_GlobalDep), "STD_LockingState_1", "SU_UserMassText_1"),
                    new RefreshParametersAttribute("PFS_PulseValue_1"),
                    new DependencyAttribute(typeof(SU_Mass_1_OfflineUnitDep), "SU_Mass_1_Local", "PFS_PulseValue_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "PFS_PulseInputSelector_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MassUnit", "6e54739f-9693-993f-5b02-0efe0a16f4d3", "Mass unit", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "MassUnit_TT", "5c6489a9-839f-884c-5044-76110a02c602", "Select mass unit", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Holds the local counterpart of SU_Mass_1 named by SU_Mass_1_OfflineUnitDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Local_Attrs()
        {
            // It repeats default 1088, Mass_ENUM16 and the enum validation rule from SU_Mass_1,
            // and omits all HART, label and user-level attributes.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(1088),
                    new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule))};
        }
    }
}
