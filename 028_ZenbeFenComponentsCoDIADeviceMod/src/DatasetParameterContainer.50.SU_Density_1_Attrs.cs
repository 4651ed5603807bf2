/*
 * Supplies, for each device parameter, the fixed list of decorator attributes that the partial
 * DatasetParameterContainer attaches to it: HART communication settings, defaults, ranges,
 * enumerations, validation rules, labels, user levels and the names of parameters it depends on or
 * refreshes. Each method takes no input and returns a new array built from literals. The methods
 * share no state apart from the _String_UpDownloadDatasetParameter value passed to every
 * DatasetAffinityAttribute. Parameters are linked only by the name strings inside
 * DependencyAttribute and RefreshParametersAttribute, and the compiler does not check them, so a
 * renamed parameter must be renamed in these strings as well.
 */
using System;
using CoDIA.Configuration;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
using CoDIA.Extension.Frameworks.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectBinding;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.CommandBinding;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Specifications;
using CoDIA.Extension.Frameworks.DataObjects.HierarchyObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.OPEN_HART;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public partial class DatasetParameterContainer
    {
        
        /// <summary>
        /// Builds the attributes of SU_Density_1, the most heavily linked parameter here. Its
        /// twelve entries include two DependencyAttribute instances that use different dependency
        /// types over different name lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Attrs()
        {
            // The OfflineUnitDep list holds all twelve names from the RefreshParametersAttribute
            // list, in a different order, plus six more: SU_Density_1_Local, the SU_UserDensity
            // factor and offset names and three input selector names, 18 in all. A name added to
            // the refresh list but not to that list would break this pattern. The default 1097
            // matches SU_Density_1_Local, and both parameters check their value through
            // EDDEnumValidationRule against Density_ENUM16.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(856),
                    new ConstantHelpLinkAttribute(@"SU_Density_1_1.html"),
                    new ConstantU16DefaultAttribute(1097),
                    new DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SU_Density_1_GlobalDep), new String[] {"STD_LockingState_1", "SU_UserDensityText_1" }),
                    new RefreshParametersAttribute(new String[] {"VTX_FixDensity_1", "CI_FailsafeValue_1", "CI_InputValue_1", "DISP_Value03_100Percent_1", "DISP_Value01_100Percent_1", "DISP_Value03_0Percent_1", "DISP_Value01_0Percent_1", "CI_Output04mA_1", "HI_DeviceVariableInput_1", "CI_Output20mA_1", "VTX_Density_1", "VTX_ReferenceDensity_1" }),
                    new DependencyAttribute(typeof(SU_Density_1_OfflineUnitDep), new String[] {"SU_Density_1_Local", "VTX_FixDensity_1", "DISP_Value03_100Percent_1", "CI_FailsafeValue_1", "DISP_Value01_0Percent_1", "CI_InputValue_1", "DISP_Value01_100Percent_1", "VTX_Density_1", "CI_Output04mA_1", "DISP_Value03_0Percent_1", "CI_Output20mA_1", "VTX_ReferenceDensity_1", "HI_DeviceVariableInput_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "DISP_InputSelector03_1", "VTX_ExternalInputSelector_1", "DISP_InputSelector01_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DensityUnit", "8866438b-67a3-9949-5076-7e58737f7317", "Density unit", @"no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "DensityUnit_TT", "c234757a-939f-9241-6560-7b7a73806970", "Select density unit", @"no description available"),
                    new UserLevelAttribute(1, 2)
                 };
        }

        /// <summary>
        /// Attributes for SU_Density_1_Local, a name listed in the OfflineUnitDep list of
        /// SU_Density_1. It repeats only the value entries of that parameter (default, enumeration
        /// type and rule). It has no HART number, label, user level, dataset affinity or
        /// dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Local_Attrs()
        {
            // The default 1097 and the type Density_ENUM16 match SU_Density_1. A change to either
            // one there should be made here too, or the two parameters would start from different
            // values or check against different lists.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU16DefaultAttribute(1097),
                    new DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule))
                 };
        }

        /// <summary>
        /// Attributes for SU_UserEnergyText_1, a hidden text of at most ten characters. Its
        /// dependency list, STD_LockingState_1 and STD_SWOptionActiveOverview_1, is the same pair
        /// that TIC_Channel_1 uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserEnergyText_1_Attrs()
        {
            // The regex ^.{0,10}$ accepts 0 to 10 characters other than a line break, and
            // EDDStringSizeAttribute gives the same limit of 10. The default "User en." has 8
            // characters, so it fits both; keep the two numbers equal when changing the size. The
            // 14 refresh names are SU_Energy_1, SU_EnergyFlow_1, and a factor, offset and text for
            // each of the per-day, per-hour, per-minute and per-second groups.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(903),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"SU_UserEnergyText_1_1.html"),
                    new ConstantStringDefaultAttribute(@"User en."),
                    new ConstantStringValidationRegexAttribute(@"^.{0,10}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(10),
                    new DependencyAttribute(typeof(SU_UserEnergyText_1_GlobalDep), new String[] {"STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
                    new RefreshParametersAttribute(new String[] {"SU_Energy_1", "SU_EnergyFlow_1", "SU_UserEnergyFlowPerDayFactor_1", "SU_UserEnergyFlowPerDayOffset_1", "SU_UserEnergyFlowPerDayText_1", "SU_UserEnergyFlowPerHourFactor_1", "SU_UserEnergyFlowPerHourOffset_1", "SU_UserEnergyFlowPerHourText_1", "SU_UserEnergyFlowPerMinuteFactor_1", "SU_UserEnergyFlowPerMinuteOffset_1", "SU_UserEnergyFlowPerMinuteText_1", "SU_UserEnergyFlowPerSecondFactor_1", "SU_UserEnergyFlowPerSecondOffset_1", "SU_UserEnergyFlowPerSecondText_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "UserEnergyText", "e2deeb0d-f0f7-09c2-ba33-75666f7a4d56", "User energy text", @"Parameter that indicates the user specific unit"),
                    new UserLevelAttribute(1, 2)
                 };
        }

        /// <summary>
        /// Attributes for TIC_LimitHysteresis_1. Unlike the HiLimit and HiHiLimit methods, its
        /// range is ±3e38F rather than ±3.4E38F and its display format is "6.4f" rather than
        /// "6.5f"; the rest follows the same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_1_Attrs()
        {
            // The dependency list holds the same ten names used by TIC_HiLimit_1 and
            // TIC_HiHiLimit_1: STD_LockingState_1, the factor and offset pairs for corrected
            // volume, energy, mass and volume, and TIC_TotUnit_1. Both range limits fit in a
            // float, whose largest finite value is about 3.4028E38, so the F literals compile
            // without overflow. Every DynamicUnitAttribute in this file uses the "_unit" key, but
            // each one carries a different GUID string.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(951),
                    new ConstantHelpLinkAttribute(@""),
                    new DynamicFloatDefaultAttribute(0),
                    new DynamicRangeAttribute(-3e38F, 3e38F),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "a195b29c-a590-494b-747a-9e5a30362a28", "unit", @"UNIT"),
                    new DependencyAttribute(typeof(TIC_LimitHysteresis_1_GlobalDep), new String[] {"STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "c0f4cd1a-fb25-f5bc-a9cc-e88e5f5c6884", "Limit hysteresis", @"Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."),
                    new UserLevelAttribute(1, 2)
                 };
        }

        /// <summary>
        /// Attributes for TIC_Value_1. It shares a set of differences from the other TIC entries
        /// with TIC_OverflowValue_1: a second argument true to CommunicationConfigHARTAttribute,
        /// NotVisibleAttribute, no DatasetAffinityAttribute, and UserLevelAttribute(1, 3) instead
        /// of (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Value_1_Attrs()
        {
            // Its dependency list is the ten-name limit list with TIC_Channel_1 added at the
            // front, 11 names in all. TIC_Channel_1 in turn names TIC_TotUnit_1 for refresh, and
            // TIC_TotUnit_1 is also in this list.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(959, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"TIC_Value_1_1.html"),
                    new DynamicFloatDefaultAttribute(0),
                    new DynamicRangeAttribute(-3.4E38F, 3.4E38F),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "78843f53-5251-4204-1e18-26fcc7020b11", "unit", @"UNIT"),
                    new DependencyAttribute(typeof(TIC_Value_1_GlobalDep), new String[] {"TIC_Channel_1", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_1", "d390d0b1-92b2-8c43-4460-85664e70777d", "Totalizer value 1", @"Previous: SummenZaehlerWert, Aufsummierter Wert"),
                    new UserLevelAttribute(1, 3)
                 };
        }

        /// <summary>
        /// Attributes for TIC_HiLimit_1. It has the same shape as TIC_HiHiLimit_1 apart from the
        /// HART number (948 against 947), the unit GUID and the label texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_HiLimit_1_Attrs()
        {
            // The default 1.4E21F lies well inside the ±3.4E38F range on the following entry. Like
            // the zero defaults of TIC_Value_1 and TIC_LimitHysteresis_1, it is declared with
            // DynamicFloatDefaultAttribute rather than a constant default.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(948),
                    new ConstantHelpLinkAttribute(@""),
                    new DynamicFloatDefaultAttribute(1.4E21F),
                    new DynamicRangeAttribute(-3.4E38F, 3.4E38F),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "847e88a7-5251-340c-fd2c-4e070b02c602", "unit", @"UNIT"),
                    new DependencyAttribute(typeof(TIC_HiLimit_1_GlobalDep), new String[] {"STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "787b715d-8286-9418-4747-925300eefe10", "Hi alarm", @"Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
                    new UserLevelAttribute(1, 2)
                 };
        }

        /// <summary>
        /// Attributes for TIC_HiHiLimit_1. Keep it in step with TIC_HiLimit_1, since both carry the
        /// same default, range, format, constraint arguments and ten-name dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_1_Attrs()
        {
            // The constraint passes FloatMinMaxRule with 0.00001F, the same extra argument used by
            // every FloatMinMaxRule entry in this file, including the hysteresis, value and
            // overflow parameters.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(947),
                    new ConstantHelpLinkAttribute(@""),
                    new DynamicFloatDefaultAttribute(1.4E21F),
                    new DynamicRangeAttribute(-3.4E38F, 3.4E38F),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "406f94a1-9ba5-340c-f92c-2d27240c0a02", "unit", @"UNIT"),
                    new DependencyAttribute(typeof(TIC_HiHiLimit_1_GlobalDep), new String[] {"STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "78747ba0-826f-8a1f-442e-89276c4c715c", "Hi Hi alarm", @"Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
                    new UserLevelAttribute(1, 2)
                 };
        }

        /// <summary>
        /// Attributes for TIC_Channel_1, an enumerated choice over TICInputSelector_ENUM16 with
        /// default 33122. Its name is the first entry in the dependency lists of TIC_Value_1 and
        /// TIC_OverflowValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Channel_1_Attrs()
        {
            // The only refresh target is TIC_TotUnit_1, which all four TIC float parameters that
            // have a unit list as a dependency. The default is checked by EDDEnumValidationRule
            // against the enumeration type given in the entry before the rule.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(960),
                    new ConstantHelpLinkAttribute(@"TIC_Channel_1_1.html"),
                    new ConstantU16DefaultAttribute(33122),
                    new DynamicEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TIC_Channel_1_GlobalDep), new String[] {"STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
                    new RefreshParametersAttribute(new String[] {"TIC_TotUnit_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "e7e6c7be-f4e8-00ac-b0b2-8e3171736776", "Assign process variable", @"no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "542b085c-2d06-f5a1-a1c4-c3ecc8e0d2f5", "Select process variable for totalizer", @"no description available"),
                    new UserLevelAttribute(1, 2)
                 };
        }

        /// <summary>
        /// Attributes for TIC_OverflowValue_1. It is the only parameter here that uses
        /// ConstantRangeAttribute instead of DynamicRangeAttribute, and the only one with no
        /// default attribute of any kind.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_1_Attrs()
        {
            // The range is ±32000F, and the format "6.0f" reads as zero decimals in printf-style
            // notation. Its dependency list has only TIC_Channel_1 and STD_LockingState_1, without
            // the unit factor and offset names, and it has no DynamicUnitAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(954, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"TIC_OverflowValue_1_1.html"),
                    new ConstantRangeAttribute(-32000F, 32000F),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(TIC_OverflowValue_1_GlobalDep), new String[] {"TIC_Channel_1", "STD_LockingState_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_1", "e4f0eef4-d321-06ae-a083-eeb8d4db9a75", "Totalizer overflow 1", @"Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                    new UserLevelAttribute(1, 3)
                 };
        }
    }
}
