/*
 * Builds the fixed array of decorator attributes that describes each unit-selection parameter of
 * the dataset container, one static factory per parameter, reading nothing but resources and one
 * string field. Most parameters come in pairs. The main one carries a HART communication setting,
 * a constant enumeration list, a locking dependency, refresh and offline-unit dependencies,
 * dataset affinity, label, help and user level. Its _Local twin carries only a help link, the same
 * default, a dynamic enumeration list and the enum validation rule. In each pair shown both
 * methods use the same default and the same enum type.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Four attributes for the local volume-flow unit: help link, default 0x0549 (1353), a
        /// dynamic list built from VolumeFlow_ENUM16 and EDDEnumValidationRule as the constraint
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Local_Attrs()
        {
            // The size must equal the highest index written plus one. A larger size leaves null
            // entries, and a smaller one throws IndexOutOfRangeException at the first write past
            // the end.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            // Every _Local method in this file takes its help link from this same resource,
            // Properties.Resources.CMD_01_GeneratedHelpLink.
            attrs[0] = new ConstantHelpLinkAttribute(Properties.Resources.CMD_01_GeneratedHelpLink);
            attrs[1] = new ConstantU16DefaultAttribute(0x0549);
            // A dynamic list, unlike the ConstantEDDEnumeratedListAttribute used by the main
            // parameters; the enum is passed as a type, not as a value.
            attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

            return attrs;
            }
        /// <summary>
        /// Eleven slots for the main temperature unit. The list of dependent parameters is the
        /// longest outside the flow-related ones, and it is kept twice.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            // Each of the five main parameters here gets its own value in the range 0x01D0 to
            // 0x01D5; this one is 0x01D1 (465).
            attrs[0] = new CommunicationConfigHARTAttribute(0x01D1);
            // Default 0x03E9 (1001), the same value SU_Temperature_1_Local_Attrs uses, so both
            // parameters start alike.
            attrs[1] = new ConstantU16DefaultAttribute(0x03E9);
            attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Binds the parameter to STD_LockingState_1 through SU_Temperature_1_GlobalDep; every
            // main parameter in this file has the same locking dependency.
            attrs[4] = new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), new string[] { @"STD_LockingState_1" });
            // Ten parameters to refresh after a unit change. The offline dependency at index 6
            // holds the same ten names in a different order, so both lists need the same set of
            // names.
            attrs[5] = new RefreshParametersAttribute(new string[] { @"MID_MediumTemperatureMax_1", @"SPV_TemperaturePointerMax_1", @"MID_ElecTempMax_1", @"MID_MaxElectronicsTemp_1", @"SPV_TemperaturePointerMin_1", @"MID_MediumTemperatureMin_1", @"MID_MinElectronicsTemp_1", @"MID_ElecTempMin_1", @"FLOW_ReferenceTemperature_1", @"SPV_TemperaturPointerAverage_1" });
            // Starts with SU_Temperature_1_Local, then the refresh names. Unlike the mass,
            // mass-flow, volume and conductivity methods, it passes no Placeholder._7 argument.
            attrs[6] = new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), new string[] { @"SU_Temperature_1_Local", @"MID_MediumTemperatureMax_1", @"SPV_TemperaturePointerMax_1", @"MID_ElecTempMax_1", @"MID_MaxElectronicsTemp_1", @"SPV_TemperaturePointerMin_1", @"MID_MediumTemperatureMin_1", @"MID_ElecTempMin_1", @"FLOW_ReferenceTemperature_1", @"MID_MinElectronicsTemp_1", @"SPV_TemperaturPointerAverage_1" });
            // Affinity 3 with _String_UpDownloadDatasetParameter, the same pair on every main
            // parameter here.
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Label keyed TemperatureUnit in DeviceModelResources; the help at index 9 uses the
            // same key with a _TT suffix.
            attrs[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"TemperatureUnit", @"cbefebfa-f5cb-373b-6782-7369855c8995", @"Temperature unit", @"no description available");
            attrs[9] = new ConstantHelpAttribute(@"DeviceModelResources", @"TemperatureUnit_TT", @"bbe002fa-c5d8-82aa-6496-7079697c79a5", @"Select temperature unit", @"no description available");
            // User level 1, 2, identical on all five main parameters.
            attrs[10] = new UserLevelAttribute(1, 2);

            return attrs;
            }
        /// <summary>
        /// Local twin of the temperature unit: default 0x03E9 and Temperature_ENUM16, with a
        /// dynamic list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new ConstantHelpLinkAttribute(Properties.Resources.CMD_01_GeneratedHelpLink);
            attrs[1] = new ConstantU16DefaultAttribute(0x03E9);
            attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

            return attrs;
            }
        /// <summary>
        /// Same eleven-slot layout as temperature, with HART value 0x01D4 (468), default 0x0440
        /// (1088) and Mass_ENUM16. A unit change refreshes only the two pulse values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new CommunicationConfigHARTAttribute(0x01D4);
            attrs[1] = new ConstantU16DefaultAttribute(0x0440);
            attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(Mass_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[4] = new DependencyAttribute(typeof(SU_Mass_1_GlobalDep), new string[] { @"STD_LockingState_1" });
            attrs[5] = new RefreshParametersAttribute(new string[] { @"PFS_PulseValue_1", @"PFS_PulseValue_2" });
            // SU_Mass_1_Local plus both pulse values, the same names as the refresh list at index
            // 5.
            attrs[6] = new DependencyAttribute(typeof(SU_Mass_1_OfflineUnitDep), Placeholder._7, new string[] { @"SU_Mass_1_Local", @"PFS_PulseValue_1", @"PFS_PulseValue_2" });
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"MassUnit", @"3276979a-8294-415b-020e-fe0a16f4d31e", @"Mass unit", @"no description available");
            attrs[9] = new ConstantHelpAttribute(@"DeviceModelResources", @"MassUnit_TT", @"428ca187-8e83-4e50-4476-110a02c6020c", @"Select mass unit", @"no description available");
            attrs[10] = new UserLevelAttribute(1, 2);

            return attrs;
            }
        /// <summary>
        /// Local twin of the mass unit, sharing default 0x0440 and Mass_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new ConstantHelpLinkAttribute(Properties.Resources.CMD_01_GeneratedHelpLink);
            attrs[1] = new ConstantU16DefaultAttribute(0x0440);
            attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

            return attrs;
            }
        /// <summary>
        /// Eleven slots with HART value 0x01D0 (464) and default 0x052C (1324). The 21 names to
        /// refresh span the low-flow limit, HART variable values, display ranges, frequency,
        /// pulse-switch states, current input points and the simulation value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new CommunicationConfigHARTAttribute(0x01D0);
            attrs[1] = new ConstantU16DefaultAttribute(0x052C);
            attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[4] = new DependencyAttribute(typeof(SU_MassFlow_1_GlobalDep), new string[] { @"STD_LockingState_1" });
            attrs[5] = new RefreshParametersAttribute(new string[] { @"FLOW_LowFlowLimit_1", @"HO_PvValue_1", @"PFS_FrequencyMinValue_1", @"PFS_FrequencyMinValue_2", @"DISP_Value03_100Percent_1", @"PFS_StateSwitchOnValue_1", @"PFS_StateSwitchOnValue_2", @"DISP_Value01_100Percent_1", @"HO_QvValue_1", @"DISP_Value03_0Percent_1", @"FLOW_Out2Value_1", @"DISP_Value01_0Percent_1", @"PFS_FrequencyMaxValue_1", @"PFS_FrequencyMaxValue_2", @"HO_TvValue_1", @"CO_Input04mA_1", @"CO_Input20mA_1", @"FLOW_SimulationValue_1", @"HO_SvValue_1", @"PFS_StateSwitchOffValue_1", @"PFS_StateSwitchOffValue_2" });
            // SU_MassFlow_1_Local first, then the 21 names from index 5 in another order, 22
            // entries in all.
            attrs[6] = new DependencyAttribute(typeof(SU_MassFlow_1_OfflineUnitDep), Placeholder._7, new string[] { @"SU_MassFlow_1_Local", @"PFS_FrequencyMinValue_1", @"PFS_FrequencyMinValue_2", @"DISP_Value03_100Percent_1", @"HO_QvValue_1", @"PFS_StateSwitchOnValue_1", @"PFS_StateSwitchOnValue_2", @"FLOW_Out2Value_1", @"DISP_Value01_0Percent_1", @"HO_TvValue_1", @"DISP_Value01_100Percent_1", @"HO_PvValue_1", @"CO_Input20mA_1", @"PFS_FrequencyMaxValue_1", @"PFS_FrequencyMaxValue_2", @"FLOW_SimulationValue_1", @"HO_SvValue_1", @"DISP_Value03_0Percent_1", @"CO_Input04mA_1", @"PFS_StateSwitchOffValue_1", @"PFS_StateSwitchOffValue_2", @"FLOW_LowFlowLimit_1" });
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"MassFlowUnit", @"5c745586-7a87-4b5a-487a-6e816b4a78a2", @"Mass flow unit", @"no description available");
            attrs[9] = new ConstantHelpAttribute(@"DeviceModelResources", @"MassFlowUnit_TT", @"949e8d7f-818d-4d37-5c91-885f576b8695", @"Select mass flow unit", @"no description available");
            attrs[10] = new UserLevelAttribute(1, 2);

            return attrs;
            }
        /// <summary>
        /// Local twin of the mass-flow unit with default 0x052C and MassFlow_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new ConstantHelpLinkAttribute(Properties.Resources.CMD_01_GeneratedHelpLink);
            attrs[1] = new ConstantU16DefaultAttribute(0x052C);
            attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

            return attrs;
            }
        /// <summary>
        /// Mirrors SU_Mass_1_Attrs slot for slot, with HART value 0x01D3 (467), default 0x040A
        /// (1034), Volume_ENUM16 and the same two pulse values to refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new CommunicationConfigHARTAttribute(0x01D3);
            attrs[1] = new ConstantU16DefaultAttribute(0x040A);
            attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(Volume_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[4] = new DependencyAttribute(typeof(SU_Volume_1_GlobalDep), new string[] { @"STD_LockingState_1" });
            attrs[5] = new RefreshParametersAttribute(new string[] { @"PFS_PulseValue_1", @"PFS_PulseValue_2" });
            // The local name plus the two pulse values, matching index 5.
            attrs[6] = new DependencyAttribute(typeof(SU_Volume_1_OfflineUnitDep), Placeholder._7, new string[] { @"SU_Volume_1_Local", @"PFS_PulseValue_1", @"PFS_PulseValue_2" });
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"VolumeUnit", @"16747a96-999b-454c-5785-76771803081e", @"Volume unit", @"no description available");
            attrs[9] = new ConstantHelpAttribute(@"DeviceModelResources", @"VolumeUnit_TT", @"406f9d9e-9587-3f46-6799-7e6b644f02ef", @"Select volume unit", @"no description available");
            attrs[10] = new UserLevelAttribute(1, 2);

            return attrs;
            }
        /// <summary>
        /// Local twin of the volume unit with default 0x040A and Volume_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new ConstantHelpLinkAttribute(Properties.Resources.CMD_01_GeneratedHelpLink);
            attrs[1] = new ConstantU16DefaultAttribute(0x040A);
            attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

            return attrs;
            }
        /// <summary>
        /// Only ten slots, because there is no ConstantHelpAttribute. UserLevelAttribute therefore
        /// sits at index 9, and adding a help entry means raising the size to 11 and moving the
        /// user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Conductivity_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

            attrs[0] = new CommunicationConfigHARTAttribute(0x01D5);
            // Default 0x0610 (1552), matched by SU_Conductivity_1_Local_Attrs.
            attrs[1] = new ConstantU16DefaultAttribute(0x0610);
            attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(Conductivity_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[4] = new DependencyAttribute(typeof(SU_Conductivity_1_GlobalDep), new string[] { @"STD_LockingState_1" });
            // Twenty-one names. Compared with mass flow, MID_ConductivityValue_1 and
            // FLOW_Out3Value_1 take the place of FLOW_LowFlowLimit_1 and FLOW_Out2Value_1.
            attrs[5] = new RefreshParametersAttribute(new string[] { @"MID_ConductivityValue_1", @"HO_PvValue_1", @"PFS_FrequencyMinValue_1", @"PFS_FrequencyMinValue_2", @"DISP_Value03_100Percent_1", @"FLOW_Out3Value_1", @"PFS_StateSwitchOnValue_1", @"PFS_StateSwitchOnValue_2", @"DISP_Value01_100Percent_1", @"HO_QvValue_1", @"DISP_Value03_0Percent_1", @"DISP_Value01_0Percent_1", @"PFS_FrequencyMaxValue_1", @"PFS_FrequencyMaxValue_2", @"HO_TvValue_1", @"CO_Input04mA_1", @"CO_Input20mA_1", @"FLOW_SimulationValue_1", @"HO_SvValue_1", @"PFS_StateSwitchOffValue_1", @"PFS_StateSwitchOffValue_2" });
            // SU_Conductivity_1_Local first, then the same 21 names as index 5 in a different
            // order.
            attrs[6] = new DependencyAttribute(typeof(SU_Conductivity_1_OfflineUnitDep), Placeholder._7, new string[] { @"SU_Conductivity_1_Local", @"MID_ConductivityValue_1", @"PFS_FrequencyMinValue_1", @"PFS_FrequencyMinValue_2", @"DISP_Value03_100Percent_1", @"FLOW_Out3Value_1", @"HO_QvValue_1", @"PFS_StateSwitchOnValue_1", @"PFS_StateSwitchOnValue_2", @"DISP_Value01_0Percent_1", @"HO_TvValue_1", @"DISP_Value01_100Percent_1", @"HO_PvValue_1", @"CO_Input20mA_1", @"PFS_FrequencyMaxValue_1", @"PFS_FrequencyMaxValue_2", @"FLOW_SimulationValue_1", @"HO_SvValue_1", @"DISP_Value03_0Percent_1", @"CO_Input04mA_1", @"PFS_StateSwitchOffValue_1", @"PFS_StateSwitchOffValue_2" });
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Label keyed ConductivityUnit; no help entry follows, unlike the other main
            // parameters.
            attrs[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"ConductivityUnit", @"c4f40215-fbf3-72ba-4573-7b697c6e7a9c", @"Conductivity unit", @"no description available");
            attrs[9] = new UserLevelAttribute(1, 2);

            return attrs;
            }
        /// <summary>
        /// Local twin of the conductivity unit with default 0x0610 and Conductivity_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Conductivity_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new ConstantHelpLinkAttribute(Properties.Resources.CMD_01_GeneratedHelpLink);
            attrs[1] = new ConstantU16DefaultAttribute(0x0610);
            attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(Conductivity_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

            return attrs;
            }

        }
    }
