/*
 * Builds the decorator attribute arrays for six unit-selection parameters: density, mass, volume,
 * corrected volume, pressure and length. Each unit comes as a pair of static factories. One gives
 * the full set for the main parameter and the other gives a short set for its matching "_Local"
 * parameter. Both sets in a pair repeat the same 16-bit default, the same enumeration type and the
 * enum validation rule. The full set also links the parameter by name to others: a global
 * dependency on STD_LockingState_1, a list of parameters to refresh, and an offline-unit
 * dependency whose first name is the Local twin. Every call allocates a new array and new
 * attribute objects, so no instances are shared between calls.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Full set for the density unit, which has by far the longest cross-reference lists of the
        /// six. It carries a HART communication number, default 1103 and the Density_ENUM16 list
        /// checked by EDDEnumValidationRule. Its global dependency names the locking state and the
        /// user density text. The two name lists that follow tie the unit to flow, HART variable,
        /// display, current input, pulse/frequency switch and density adjustment parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Attrs()
        {
            // The refresh list and the offline-unit dependency name the same twenty-two parameters
            // in a different order. CO_Input04mA_2 and CO_Input20mA_2 sit among the others in the
            // refresh list but come last in the dependency. The dependency adds SU_Density_1_Local
            // first and SU_UserDensityFactor_1 and SU_UserDensityOffset_1 at the end, so keeping
            // the two lists matching means editing both.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(665),
                new ConstantU16DefaultAttribute(1103),
                new DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                    typeof(SU_Density_1_GlobalDep), 
                    "STD_LockingState_1", 
                    "SU_UserDensityText_1"
                ),
                new RefreshParametersAttribute(
                    "FLOW_SimulationValue_1", 
                    "FLOW_Density_1", 
                    "HO_TvValue_1", 
                    "HO_PvValue_1", 
                    "DISP_Value01_0Percent_1", 
                    "CO_Input04mA_1", 
                    "CO_Input04mA_2", 
                    "PFS_FrequencyMinValue_1", 
                    "PFS_StateSwitchOnValue_1", 
                    "HO_QvValue_1", 
                    "HO_SvValue_1", 
                    "DISP_Value01_100Percent_1", 
                    "CO_Input20mA_1", 
                    "CO_Input20mA_2", 
                    "PFS_FrequencyMaxValue_1", 
                    "PFS_StateSwitchOffValue_1", 
                    "DISP_Value03_0Percent_1", 
                    "DISP_Value03_100Percent_1", 
                    "CFM_DensityAdjustSetValue1_1", 
                    "FLOW_MinDensityValue_1", 
                    "CFM_DensityAdjustSetValue2_1", 
                    "FLOW_MaxDensityValue_1"
                ),
                new DependencyAttribute(
                    typeof(SU_Density_1_OfflineUnitDep), 
                    "SU_Density_1_Local", 
                    "FLOW_SimulationValue_1", 
                    "FLOW_Density_1", 
                    "HO_TvValue_1", 
                    "HO_PvValue_1", 
                    "DISP_Value01_0Percent_1", 
                    "CO_Input04mA_1", 
                    "PFS_FrequencyMinValue_1", 
                    "PFS_StateSwitchOnValue_1", 
                    "HO_QvValue_1", 
                    "HO_SvValue_1", 
                    "DISP_Value01_100Percent_1", 
                    "CO_Input20mA_1", 
                    "PFS_FrequencyMaxValue_1", 
                    "PFS_StateSwitchOffValue_1", 
                    "DISP_Value03_0Percent_1", 
                    "DISP_Value03_100Percent_1", 
                    "CFM_DensityAdjustSetValue1_1", 
                    "FLOW_MinDensityValue_1", 
                    "CFM_DensityAdjustSetValue2_1", 
                    "FLOW_MaxDensityValue_1", 
                    "CO_Input04mA_2", 
                    "CO_Input20mA_2", 
                    "SU_UserDensityFactor_1", 
                    "SU_UserDensityOffset_1"
                ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DensityUnit", "4426634b-7280-6a58-787e-58737f731838", "Density unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DensityUnit_TT", "12585277-6e79-626d-627b-7a7380697172", "Select density unit", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Short set for SU_Density_1_Local, the first name in the density offline dependency. It
        /// has no HART number, dependencies, refresh list, labels, dataset affinity or user level.
        /// It holds only an empty help link, the default, the Density_ENUM16 list and the enum
        /// validation rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Local_Attrs()
        {
            // 1103 repeats the main density default as a separate literal, so changing one without
            // the other makes the pair start from different values.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1103),
                new DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Mass unit set, shaped like density but much smaller. It refreshes only PFS_PulseValue_1.
        /// Its offline dependency names SU_Mass_1_Local, that same pulse value, and the user mass
        /// factor and offset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs()
        {
            // The global dependency names the locking state and SU_UserMassText_1, as density and
            // volume do with their own user text. Corrected volume, pressure and length name only
            // the locking state.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(688),
                new ConstantU16DefaultAttribute(1088),
                new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                    typeof(SU_Mass_1_GlobalDep), 
                    "STD_LockingState_1", 
                    "SU_UserMassText_1"
                ),
                new RefreshParametersAttribute(
                    "PFS_PulseValue_1"
                ),
                new DependencyAttribute(
                    typeof(SU_Mass_1_OfflineUnitDep), 
                    "SU_Mass_1_Local", 
                    "PFS_PulseValue_1", 
                    "SU_UserMassFactor_1", 
                    "SU_UserMassOffset_1"
                ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MassUnit", "3256777a-6280-6063-040e-fe0a16f4d41e", "Mass unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MassUnit_TT", "426c8167-6e6f-6d58-4676-110a02c6030c", "Select mass unit", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Short set for SU_Mass_1_Local, with the same four attributes as the other Local sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Local_Attrs()
        {
            // Default 1088 and Mass_ENUM16 mirror SU_Mass_1_Attrs and have to be changed together
            // with it.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1088),
                new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Volume unit set, matching the mass set attribute for attribute apart from its HART
        /// number, default, enum type, user text, factor and offset names, and resource keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Attrs()
        {
            // PFS_PulseValue_1 is refreshed by the mass, volume and corrected volume units alike,
            // so any of those three unit changes lists that pulse value.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(687),
                new ConstantU16DefaultAttribute(1034),
                new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                    typeof(SU_Volume_1_GlobalDep), 
                    "STD_LockingState_1", 
                    "SU_UserVolumeText_1"
                ),
                new RefreshParametersAttribute(
                    "PFS_PulseValue_1"
                ),
                new DependencyAttribute(
                    typeof(SU_Volume_1_OfflineUnitDep), 
                    "SU_Volume_1_Local", 
                    "PFS_PulseValue_1", 
                    "SU_UserVolumeFactor_1", 
                    "SU_UserVolumeOffset_1"
                ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeUnit", "16545a76-7987-6454-5985-76771803091e", "Volume unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "VolumeUnit_TT", "404f7d7e-7573-5e4e-6999-7e6b644f03ef", "Select volume unit", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Short set for SU_Volume_1_Local, the first name in the volume offline dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Local_Attrs()
        {
            // Default 1034 and Volume_ENUM16 repeat the main volume values.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1034),
                new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Corrected volume unit set. Unlike density, mass and volume, it has no user text in its
        /// global dependency and no user factor or offset in its offline dependency. Its enum list
        /// is attached with ConstantEDDEnumeratedListAttribute rather than the dynamic variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolume_1_Attrs()
        {
            // The offline dependency names only SU_CorrVolume_1_Local and the pulse value it
            // refreshes.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(708),
                new ConstantU16DefaultAttribute(1573),
                new ConstantEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                    typeof(SU_CorrVolume_1_GlobalDep), 
                    "STD_LockingState_1"
                ),
                new RefreshParametersAttribute(
                    "PFS_PulseValue_1"
                ),
                new DependencyAttribute(
                    typeof(SU_CorrVolume_1_OfflineUnitDep), 
                    "SU_CorrVolume_1_Local", 
                    "PFS_PulseValue_1"
                ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeUnit", "afd0d2da-3e71-3a5e-7676-637881618090", "Corrected volume unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeUnit_TT", "bad3daa8-b4b7-d1df-b9e9-c77d5e6966a3", "Select corrected volume flow unit", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Short set for SU_CorrVolume_1_Local. Here StdVolume_ENUM16 is attached with
        /// DynamicEDDEnumeratedListAttribute, while the main set uses the constant variant for the
        /// same type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolume_1_Local_Attrs()
        {
            // Default 1573 repeats the main corrected volume default.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1573),
                new DynamicEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Pressure unit set. It uses the constant enum list like corrected volume, and a
        /// locking-state-only global dependency. It refreshes CFM_FixPressure_1, which is also the
        /// only parameter after SU_Pressure_1_Local in the offline dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Pressure_1_Attrs()
        {
            // Label and help text come from the DeviceModelResources keys PressureUnit and
            // PressureUnit_TT, with the English strings given inline.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(689),
                new ConstantU16DefaultAttribute(1137),
                new ConstantEDDEnumeratedListAttribute(typeof(Pressure_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                    typeof(SU_Pressure_1_GlobalDep), 
                    "STD_LockingState_1"
                ),
                new RefreshParametersAttribute(
                    "CFM_FixPressure_1"
                ),
                new DependencyAttribute(
                    typeof(SU_Pressure_1_OfflineUnitDep), 
                    "SU_Pressure_1_Local", 
                    "CFM_FixPressure_1"
                ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PressureUnit", "4a543566-5d84-5c62-7786-82616b7782a5", "Pressure unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "PressureUnit_TT", "947e6d62-726b-6c6c-6aa5-685f84748a83", "Select process pressure unit", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Short set for SU_Pressure_1_Local, with default 1137 and Pressure_ENUM16 taken over from
        /// the main set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Pressure_1_Local_Attrs()
        {
            // Pressure_ENUM16 is attached with the dynamic list attribute here and with the
            // constant one in the main set.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1137),
                new DynamicEDDEnumeratedListAttribute(typeof(Pressure_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Length unit set, the only main set here with NotPrintableAttribute and with its own
        /// empty help link. It is also the only one whose UserLevelAttribute gets a single
        /// argument, 4, rather than 1 and 2. It refreshes CFM_NominalDiameterLength_1, which also
        /// follows SU_Length_1_Local in the offline dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Length_1_Attrs()
        {
            // The last argument of both the label and the help attribute is the note that the list
            // uses the length unit list with base unit m, where the other units pass "no
            // description available".
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(666),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1010),
                new ConstantEDDEnumeratedListAttribute(typeof(Length_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                    typeof(SU_Length_1_GlobalDep), 
                    "STD_LockingState_1"
                ),
                new RefreshParametersAttribute(
                    "CFM_NominalDiameterLength_1"
                ),
                new DependencyAttribute(
                    typeof(SU_Length_1_OfflineUnitDep), 
                    "SU_Length_1_Local", 
                    "CFM_NominalDiameterLength_1"
                ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LengthUnit", "1654506c-7b79-6b57-597b-6c790a0a0c1e", "Length unit", "This list uses the length unit list with base unit m"),
                new ConstantHelpAttribute("DeviceModelResources", "LengthUnit_TT", "40457380-677a-614e-5f8f-805d6b5203ef", "Select length unit for nominal diameter", "This list uses the length unit list with base unit m"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Short set for SU_Length_1_Local, built the same way as every other Local set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Length_1_Local_Attrs()
        {
            // Default 1010 and Length_ENUM16 repeat the main length values, with the list attached
            // as dynamic here and as constant in the main set.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1010),
                new DynamicEDDEnumeratedListAttribute(typeof(Length_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }
    } // end DatasetParameterContainer
} // end ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
