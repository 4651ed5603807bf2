/*
 * Builds the attribute sets for ten parameters of a partial device-parameter container. Each
 * private static method returns a new array of decorator attributes that describes one parameter:
 * CDI read/write arguments, defaults, ranges, validation constraints, dependencies, refresh lists,
 * dataset affinity, labels and user levels. The parameters refer to each other by name. The volume
 * and density factors name unit and text parameters for refresh, and the unit parameters name
 * value parameters. Each `_Local` method mirrors the enumerated default, list and constraint of
 * its unit parameter. Every array that carries a dataset affinity passes the class's
 * `_String_UpDownloadDatasetParameter` member together with the value 3.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    #region ParameterSet-DatasetParameter
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Parameter-SU_UserVolumeFactor_1
        /// <summary>
        /// Describes the user volume factor as a float whose constant default of 1.0 lies inside
        /// the constant range of about ±3.4E+38. Its refresh list names ten parameters: the factor
        /// and text for volume flow per day, hour, minute and second, plus `SU_Volume_1` and
        /// `SU_VolumeFlow_1`. The per-day and per-second texts are built below. `TIC_Value_1` names
        /// this factor among its own dependencies, so the factor sits on both sides of the
        /// totalizer wiring.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFactor_1_Attrs()
        {
            // Each call builds a fresh array and fresh attribute instances, so no two callers hold
            // the same attribute objects.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(
                    29,
                    41,
                    0x00),
                new ConstantHelpLinkAttribute("SU_UserVolumeFactor_1_1.html"),
                new ConstantFloatDefaultAttribute(1.000000f),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(SU_UserVolumeFactor_1_GlobalDep), new []{"STD_LockingState_1" }),
                new RefreshParametersAttribute("SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayText_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourText_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteText_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondText_1", "SU_Volume_1", "SU_VolumeFlow_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","UserVolumeFactor","d1cbf3f2-e1fb-fad1-e6d7-bdafcc6c8e94","User volume factor","no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        #endregion
        #region Parameter-SU_UserDensityFactor_1
        /// <summary>
        /// Has the same attribute layout as the volume factor, with CDI arguments 29 and 56. Its
        /// refresh list holds only `SU_Density_1`, so a change here is tied to the density unit and
        /// not to any flow parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserDensityFactor_1_Attrs()
        {
            // Under the shared first CDI argument 29, the second arguments shown in this file (41,
            // 56, 55, 52, 43, 8) are all distinct. A new entry in that group should keep its pair
            // unique.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(
                    29,
                    56,
                    0x00),
                new ConstantHelpLinkAttribute("SU_UserDensityFactor_1_1.html"),
                new ConstantFloatDefaultAttribute(1.000000f),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(SU_UserDensityFactor_1_GlobalDep), new []{"STD_LockingState_1" }),
                new RefreshParametersAttribute("SU_Density_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","UserDensityFactor","c6e5c4fa-0ee6-fcee-04b7-bdd1a0e5d098","User density factor","no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        #endregion
        #region Parameter-SU_UserDensityText_1
        /// <summary>
        /// Keeps the regex `^.{0,10}$` and `EDDStringSizeAttribute(10)` at the same limit. The
        /// default "User dens." has exactly 10 characters, so it still matches, but any longer
        /// default would not. This text refreshes `SU_Density_1`, and `SU_Density_1` lists this
        /// text in its global dependency, so the two parameters reference each other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserDensityText_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(
                    29,
                    55,
                    0x00),
                new ConstantHelpLinkAttribute("SU_UserDensityText_1_1.html"),
                new ConstantStringDefaultAttribute("User dens."),
                new ConstantStringValidationRegexAttribute("^.{0,10}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(10),
                new DependencyAttribute(typeof(SU_UserDensityText_1_GlobalDep), new []{"STD_LockingState_1" }),
                new RefreshParametersAttribute("SU_Density_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","UserDensityText","a5d8ee09-09f5-11e3-efd9-8f6e508a6e97","User density text","no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        #endregion
        #region Parameter-SU_UserVolumeFlowPerDayText_1
        /// <summary>
        /// Allows up to 14 characters through both the regex and the size attribute. The default
        /// "User vol./d" has 11 characters. Unlike the density text, it carries no label,
        /// dependency, refresh list or dataset affinity. Instead it has
        /// `DeviceReadableWritableAttribute(true, false)`, `NotPrintableAttribute` and
        /// `UserLevelValidityAttribute(5)`. It is one of the names that `SU_UserVolumeFactor_1`
        /// refreshes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayText_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(
                    29,
                    52,
                    0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("User vol./d"),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new UserLevelValidityAttribute(5),
            };
        }
        #endregion
        #region Parameter-SU_UserVolumeFlowPerSecondText_1
        /// <summary>
        /// Matches the per-day text attribute for attribute, except for the CDI argument 43 and the
        /// 11-character default "User vol./s". An edit to the shared limits in one of these two
        /// methods needs the same edit in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondText_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(
                    29,
                    43,
                    0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("User vol./s"),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new UserLevelValidityAttribute(5),
            };
        }
        #endregion
        #region Parameter-SU_Density_1
        /// <summary>
        /// Describes the density unit as an enumerated 16-bit value. Its default is the
        /// kilogram-per-liter member of `Density_ENUM16`, cast to `ushort`, and the same enum type
        /// backs both the list and the `EDDEnumValidationRule` check. It carries two dependency
        /// attributes: a global one on the locking state and `SU_UserDensityText_1`, and an
        /// offline-unit one built with `(Placeholder)7`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Attrs()
        {
            // The offline-unit list starts with `SU_Density_1_Local` and contains all thirteen
            // names of the refresh list. It adds the user density factor and offset plus the
            // limit-check, monitoring, frequency-input and simulation selectors. A name added to
            // the refresh list would break that correspondence unless it also goes into the
            // offline list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(
                    29,
                    8,
                    0x00),
                new ConstantHelpLinkAttribute("SU_Density_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)Density_ENUM16.Density_ENUM16_List.Density_kiloGram_per_Liter),
                new DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Density_1_GlobalDep), new []{"STD_LockingState_1","SU_UserDensityText_1" }),
                new RefreshParametersAttribute("C4W_RawDensity_1", "C4W_DensityAdjustSetValue1_1", "FLOW_Out3Value_1", "FLOW_MinMeasVarValue_1", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "FLOW_MaxMeasVarValue_1", "C4W_DensityAdjustSetValue2_1", "FLOW_SimulationValue_1"),
                new DependencyAttribute(typeof(SU_Density_1_OfflineUnitDep),(Placeholder)7,new []{"SU_Density_1_Local", "C4W_RawDensity_1", "C4W_DensityAdjustSetValue1_1", "FLOW_Out3Value_1", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "FLOW_MinMeasVarValue_1", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "C4W_DensityAdjustSetValue2_1", "FLOW_SimulationValue_1", "FLOW_MaxMeasVarValue_1", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "PFS_LimitCheckSelector_1", "PFS_LimitCheckSelector_2", "FLOW_MeasVarMonitoringSelector_1", "PFS_FrequencyInputSelector_1", "PFS_FrequencyInputSelector_2", "FLOW_SimulationSelector_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","DensityUnit","6c5f4880-6a92-a08a-7f76-52567281a234","Density unit","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","DensityUnit_TT","a62d7a6f-968e-9982-9460-4f787282988d","Select density unit","no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        #endregion
        #region Parameter-SU_Density_1_Local
        /// <summary>
        /// Copies only the help link, the kilogram-per-liter default, the `Density_ENUM16` list and
        /// the enum constraint from `SU_Density_1`, with no CDI, dependency or label.
        /// `SU_Density_1` names it first in its offline-unit dependency, so its enum type and
        /// default must stay equal to those of `SU_Density_1`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)Density_ENUM16.Density_ENUM16_List.Density_kiloGram_per_Liter),
                new DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
        }
        #endregion
        #region Parameter-TIC_Value_1
        /// <summary>
        /// Uses the CDI constructor with an extra leading `true`, under the first argument 30 with
        /// second argument 22. Unlike the factors above, its default of 0 and its range from
        /// `float.MinValue` to `float.MaxValue` are dynamic attributes, and its unit comes from
        /// `DynamicUnitAttribute`. It is hidden with `NotVisibleAttribute`, has no dataset affinity
        /// or refresh list, and takes `UserLevelAttribute(1, 3)` instead of (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Value_1_Attrs()
        {
            // The dependency list joins the channel, the mass and volume units, the locking state
            // and both user mass and volume factors. A change to any of these six parameters
            // therefore involves this value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(
                    true,
                    30,
                    22,
                    0x00),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_Value_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","5c7d4448-5540-4945-4d18-f9fac6043a2e","unit","UNIT"),
                new DependencyAttribute(typeof(TIC_Value_1_GlobalDep), new []{"TIC_Channel_1","TIC_MassUnit_1","STD_LockingState_1","SU_UserMassFactor_1","SU_UserVolumeFactor_1","TIC_VolumeUnit_1" }),
                new ConstantLabelAttribute("DeviceModelResources","TotalizerValueX_1","b789d5a6-95a1-9384-7360-59644d72a69a","Totalizer value 1","Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new UserLevelAttribute(1, 3),
            };
        }
        #endregion
        #region Parameter-TIC_MassUnit_1
        /// <summary>
        /// Describes the mass unit with the kilogram member of `Mass_ENUM16` as its default. It
        /// refreshes the values and preset quantities of totalizers 1 to 3. `TIC_Value_1` depends
        /// on this unit while this unit refreshes `TIC_Value_1`, so the link runs both ways.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_MassUnit_1_Attrs()
        {
            // The offline-unit list holds `TIC_MassUnit_1_Local` and all six refreshed names, plus
            // `SU_UserMassFactor_1` and channels 1 to 3. The global dependency names only channel
            // 1 and the user mass text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(
                    30,
                    7,
                    0x00),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_MassUnit_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)Mass_ENUM16.Mass_ENUM16_List.Mass_kiloGram),
                new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_MassUnit_1_GlobalDep), new []{"TIC_Channel_1","STD_LockingState_1","SU_UserMassText_1" }),
                new RefreshParametersAttribute("TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3"),
                new DependencyAttribute(typeof(TIC_MassUnit_1_OfflineUnitDep),(Placeholder)7,new []{"TIC_MassUnit_1_Local", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "SU_UserMassFactor_1", "TIC_Channel_1", "TIC_Channel_2", "TIC_Channel_3"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","MassUnit","61698b80-578c-7f79-7d59-4957608c3815","Mass unit","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","MassUnit_TT","5c707a5c-906d-8880-7757-50667d776e82","Select mass unit","no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        #endregion
        #region Parameter-TIC_MassUnit_1_Local
        /// <summary>
        /// Mirrors the mass unit's default, `Mass_ENUM16` list and enum constraint without any
        /// communication or label attributes. `TIC_MassUnit_1` names it in its offline-unit
        /// dependency, so both methods must keep the same enum type and default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_MassUnit_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)Mass_ENUM16.Mass_ENUM16_List.Mass_kiloGram),
                new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
        }
        #endregion
    }
    #endregion
}
