/*
 * Builds, for each of several device parameters, an array of decorator attribute objects that
 * describe that parameter. These cover its HART communication setting, default value, value list
 * and validation, visibility, user level, label and help resources, and the other parameters it
 * depends on or refreshes. Unit parameters come in pairs: a main method and a _Local method that
 * repeats the default, enum type and validation rule. The _Local name is listed first in the main
 * parameter's offline-unit dependency. Other parameters are named only by string, so the compiler
 * checks none of them, while dependency classes are referenced with typeof and are checked.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for the calorific value unit parameter. The global dependency class receives
        /// nine parameter names. The offline-unit dependency receives the local copy, the fixed
        /// calorific value, the user factor and offset, and the calorific value type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CalorificValueMass_1_Attrs()
        {
            // The array length must equal the number of assigned slots, here 13 for indexes 0 to
            // 12. Assigning a new index without growing the size throws IndexOutOfRangeException
            // when the method runs. Growing the size without filling the slot leaves a null
            // element in the returned array.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[13];
            array[0] = new CommunicationConfigHARTAttribute(941);
            array[1] = new NotVisibleAttribute();
            array[2] = new ConstantHelpLinkAttribute("SU_CalorificValueMass_1_1.html");
            // The local copy below repeats 1208, so changing the value here leaves the two
            // defaults different unless both are edited.
            array[3] = new ConstantU16DefaultAttribute(1208);
            // The enumerated list and the validation constraint after it are both repeated, with
            // the same enum type, in SU_CalorificValueMass_1_Local_Attrs.
            array[4] = new DynamicEDDEnumeratedListAttribute(typeof(ThermalHeatCapacity_ENUM16));
            array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            array[6] = new DependencyAttribute(typeof(SU_CalorificValueMass_1_GlobalDep), new string[]
            {
                "VTX_CalorificValueType_1",
                "VTX_EnthalpyType_1",
                "VTX_FluidSelectorGas_1",
                "VTX_FluidSelectorLiquid_1",
                "VTX_GasMixture_1",
                "VTX_MediumSelector_1",
                "STD_LockingState_1",
                "STD_SWOptionActiveOverview_1",
                "SU_UserCalorificValueText_1"
            });
            // VTX_FixCalorificValue_1 also appears in the offline-unit dependency below. Every
            // name refreshed in this file is also listed in the matching offline-unit dependency,
            // and that pattern holds only if a new refresh target is added in both places.
            array[7] = new RefreshParametersAttribute(new string[]
            {
                "VTX_FixCalorificValue_1"
            });
            // The first name is this parameter's own _Local copy, whose attributes the next method
            // builds. The same ordering holds for every offline-unit dependency here.
            array[8] = new DependencyAttribute(typeof(SU_CalorificValueMass_1_OfflineUnitDep), new string[]
            {
                "SU_CalorificValueMass_1_Local",
                "VTX_FixCalorificValue_1",
                "SU_UserCalorificValueFactor_1",
                "SU_UserCalorificValueOffset_1",
                "VTX_CalorificValueType_1"
            });
            // _String_UpDownloadDatasetParameter is a class field passed to all four main unit
            // parameters in this file, each with the same first argument 3.
            array[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Arguments are resource set name, resource key, an identifier string, English text
            // and description text. The label and help entries on each parameter use distinct keys
            // and identifiers.
            array[10] = new ConstantLabelAttribute("DeviceModelResources", "CalorificValueUnit", "4bdce4f4-ed11-0a9e-8ac4-e3e7c798d5b8", "Calorific value unit", "no description available");
            array[11] = new ConstantHelpAttribute("DeviceModelResources", "CalorificValue_TT", "e4d5de01-0110-e77b-b3c5-0bce96c8966a", "Select calorific value unit", "no description available");
            array[12] = new UserLevelAttribute(1, 2);
            return array;
        }

        /// <summary>
        /// Local copy of the calorific unit, holding only help link, default, enumerated list and
        /// validation, with no communication, dependency or label entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CalorificValueMass_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1208),
                new DynamicEDDEnumeratedListAttribute(typeof(ThermalHeatCapacity_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Follows the calorific layout but has twelve entries because there is no
        /// NotVisibleAttribute, so each later index sits one lower.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[12];
            array[0] = new CommunicationConfigHARTAttribute(877);
            array[1] = new ConstantHelpLinkAttribute("SU_Volume_1_1.html");
            array[2] = new ConstantU16DefaultAttribute(1034);
            array[3] = new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16));
            array[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Only two names drive this global dependency: the locking state and the user volume
            // text.
            array[5] = new DependencyAttribute(typeof(SU_Volume_1_GlobalDep), new string[]
            {
                "STD_LockingState_1",
                "SU_UserVolumeText_1"
            });
            // PFS_PulseValue_1 is also listed in the offline-unit dependency below and in both
            // energy flow lists further down, so two unit parameters name it.
            array[6] = new RefreshParametersAttribute(new string[]
            {
                "PFS_PulseValue_1"
            });
            // Besides the local copy and the user factor and offset, this dependency names the
            // pulse value and the pulse input selector.
            array[7] = new DependencyAttribute(typeof(SU_Volume_1_OfflineUnitDep), new string[]
            {
                "SU_Volume_1_Local",
                "PFS_PulseValue_1",
                "SU_UserVolumeFactor_1",
                "SU_UserVolumeOffset_1",
                "PFS_PulseInputSelector_1"
            });
            array[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            array[9] = new ConstantLabelAttribute("DeviceModelResources", "VolumeUnit", "6e387182-92aa-a043-4c57-857677180308", "Volume unit", "no description available");
            array[10] = new ConstantHelpAttribute("DeviceModelResources", "VolumeUnit_TT", "40626ca5-9aa6-8c3d-4667-997e6b644f02", "Select volume unit", "no description available");
            array[11] = new UserLevelAttribute(1, 2);
            return array;
        }

        /// <summary>
        /// Local copy of the volume unit, repeating default 1034 and Volume_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1034),
                new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Float user factor with default 1f and a FloatMinMaxRule constraint given 1E-05f. Written
        /// as a list initializer, so there is no separate array size to keep in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(893),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                new UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// Same eight entries as the volume-flow factor above, differing only in the HART
        /// communication number: 874 instead of 893.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDayFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(874),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// Specific heat capacity unit, with twelve entries at indexes 0 to 11. It is the only main
        /// unit method here without a ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_SpecificHeatCapacity_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[12];
            array[0] = new CommunicationConfigHARTAttribute(940);
            array[1] = new NotVisibleAttribute();
            array[2] = new ConstantHelpLinkAttribute("SU_SpecificHeatCapacity_1_1.html");
            array[3] = new ConstantU16DefaultAttribute(1205);
            // This main parameter uses ConstantEDDEnumeratedListAttribute, while its local copy
            // uses DynamicEDDEnumeratedListAttribute for the same SpecificHeat_ENUM16 type, so the
            // two lists differ in kind.
            array[4] = new ConstantEDDEnumeratedListAttribute(typeof(SpecificHeat_ENUM16));
            array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            array[6] = new DependencyAttribute(typeof(SU_SpecificHeatCapacity_1_GlobalDep), new string[]
            {
                "VTX_EnthalpyType_1",
                "VTX_FluidSelectorGas_1",
                "VTX_FluidSelectorLiquid_1",
                "VTX_MediumSelector_1",
                "STD_LockingState_1",
                "STD_SWOptionActiveOverview_1"
            });
            // VTX_SpecificHeatCapacity_1 is also the second name in the offline-unit dependency
            // below.
            array[7] = new RefreshParametersAttribute(new string[]
            {
                "VTX_SpecificHeatCapacity_1"
            });
            // Names only the local copy and the refreshed specific heat capacity, the shortest
            // offline-unit list in this file.
            array[8] = new DependencyAttribute(typeof(SU_SpecificHeatCapacity_1_OfflineUnitDep), new string[]
            {
                "SU_SpecificHeatCapacity_1_Local",
                "VTX_SpecificHeatCapacity_1"
            });
            array[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            array[10] = new ConstantLabelAttribute("DeviceModelResources", "SpecificHeatCapacityUnit", "3921346b-6171-430a-2fab-dcd8e4c2bfaa", "Specific heat capacity unit", "no description available");
            array[11] = new UserLevelAttribute(1, 2);
            return array;
        }

        /// <summary>
        /// Local copy for specific heat, repeating default 1205 and the enum type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_SpecificHeatCapacity_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1205),
                new DynamicEDDEnumeratedListAttribute(typeof(SpecificHeat_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Unlike the two factor methods above, this offset has no float default attribute. It is
        /// also hidden and given a global dependency on the software option overview.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserEnergyFlowPerSecondOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(908),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                new DependencyAttribute(typeof(SU_UserEnergyFlowPerSecondOffset_1_GlobalDep), new string[]
                {
                    "STD_SWOptionActiveOverview_1"
                }),
                new UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// Energy flow unit, built as a single list initializer with thirteen entries. Its refresh
        /// list holds twenty parameter names. Its offline-unit dependency holds the same twenty in
        /// another order, plus the local copy, eight user factor and offset names and eleven
        /// selector names, forty names in all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_EnergyFlow_1_Attrs()
        {
            // The offline-unit dependency here is the only one in this file given an extra integer
            // argument, 7, between the class type and the name list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(899),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SU_EnergyFlow_1_1.html"),
                new ConstantU16DefaultAttribute(1190),
                new DynamicEDDEnumeratedListAttribute(typeof(Power_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_EnergyFlow_1_GlobalDep), new string[]
                {
                    "STD_LockingState_1",
                    "STD_SWOptionActiveOverview_1",
                    "SU_UserEnergyFlowPerDayText_1",
                    "SU_UserEnergyFlowPerHourText_1",
                    "SU_UserEnergyFlowPerMinuteText_1",
                    "SU_UserEnergyFlowPerSecondText_1"
                }),
                new RefreshParametersAttribute(new string[]
                {
                    "FLOW_Out9Value_1",
                    "PFS_FrequencyMinValue_1",
                    "DISP_Value03_100Percent_1",
                    "DISP_Value01_100Percent_1",
                    "HO_QvValue_1",
                    "PFS_StateSwitchOnValue_1",
                    "FLOW_Out10Value_1",
                    "HO_SvValue_1",
                    "DISP_Value03_0Percent_1",
                    "DISP_Value01_0Percent_1",
                    "PFS_FrequencyMaxValue_1",
                    "HO_TvValue_1",
                    "CO_Input04mA_1",
                    "CO_Input04mA_2",
                    "CO_Input20mA_1",
                    "CO_Input20mA_2",
                    "PFS_StateSwitchOffValue_1",
                    "HO_PvValue_1",
                    "FLOW_SimulationValue_1",
                    "PFS_PulseValue_1"
                }),
                new DependencyAttribute(typeof(SU_EnergyFlow_1_OfflineUnitDep), 7, new string[]
                {
                    "SU_EnergyFlow_1_Local",
                    "PFS_FrequencyMinValue_1",
                    "DISP_Value03_100Percent_1",
                    "HO_QvValue_1",
                    "PFS_StateSwitchOnValue_1",
                    "DISP_Value01_0Percent_1",
                    "HO_TvValue_1",
                    "DISP_Value01_100Percent_1",
                    "FLOW_Out9Value_1",
                    "HO_PvValue_1",
                    "CO_Input20mA_1",
                    "CO_Input20mA_2",
                    "PFS_FrequencyMaxValue_1",
                    "FLOW_SimulationValue_1",
                    "HO_SvValue_1",
                    "DISP_Value03_0Percent_1",
                    "CO_Input04mA_1",
                    "CO_Input04mA_2",
                    "FLOW_Out10Value_1",
                    "PFS_StateSwitchOffValue_1",
                    "PFS_PulseValue_1",
                    "SU_UserEnergyFlowPerSecondFactor_1",
                    "SU_UserEnergyFlowPerSecondOffset_1",
                    "SU_UserEnergyFlowPerMinuteFactor_1",
                    "SU_UserEnergyFlowPerMinuteOffset_1",
                    "SU_UserEnergyFlowPerHourFactor_1",
                    "SU_UserEnergyFlowPerHourOffset_1",
                    "SU_UserEnergyFlowPerDayFactor_1",
                    "SU_UserEnergyFlowPerDayOffset_1",
                    "PFS_FrequencyInputSelector_1",
                    "DISP_InputSelector03_1",
                    "HO_QVSelector_1",
                    "PFS_LimitCheckSelector_1",
                    "DISP_InputSelector01_1",
                    "HO_TVSelector_1",
                    "HO_PVSelector_1",
                    "CO_InputSelector_1",
                    "CO_InputSelector_2",
                    "FLOW_SimulationSelector_1",
                    "HO_SVSelector_1",
                    "PFS_PulseInputSelector_1"
                }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EnergyFlowUnit", "ccc8ef0d-f66f-8a1b-5567-7873755b698b", "Energy flow unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "EnergyFlowUnit_TT", "d0e0f60a-bee4-b846-565a-967c4f767e60", "Select energy flow unit", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Local copy of the energy flow unit, repeating default 1190 and Power_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_EnergyFlow_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1190),
                new DynamicEDDEnumeratedListAttribute(typeof(Power_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }
    }
}
