/*
 * Builds the attribute sets that describe several parameters of the DatasetParameter container,
 * one private static method per parameter, each returning a new array of
 * DataObjectDecoratorAttributeBase instances. Each array gathers a HART number, visibility and
 * help link, defaults, ranges, display format, unit, a FloatMinMaxRule or regex constraint, a
 * dependency type with the names of the parameters it reads, labels and user levels. The methods
 * share no state with one another; the one class member they read is
 * _String_UpDownloadDatasetParameter, handed to DatasetAffinityAttribute together with the number
 * 3. Calling a method twice yields two separate arrays of separate attribute objects.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDSpecific.DataObject.Contributions;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATION.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Classifications;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// The DatasetParameter dataset container contains parameter
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        /// <summary>
        /// Describes the i-C4H10 mole fraction as a hidden percentage bounded by
        /// ConstantRangeAttribute(0f, 100f) and shown with the "6.3f" format, so a value of 12.5 is
        /// displayed as 12.500. VTX_MolPercentiC4H10_1_GlobalDep is given five parameter names,
        /// among them VTX_DensityCalcSelector_1 and VTX_MediumSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentiC4H10_1_Attrs() {
            // The array initializer ends in a trailing comma, which C# accepts, so a further
            // attribute can be appended by adding a line without editing the previous one.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(433),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_MolPercentiC4H10_1_1.html"),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-9b74-561f-1b32-6d3e6218fa15", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(VTX_MolPercentiC4H10_1_GlobalDep), "VTX_DensityCalcSelector_1", "VTX_FluidSelectorGas_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_iC4H10", "edbadc0d-fa0d-dc81-868b-b98d6bb664a7", "Mol% i-C4H10", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "c2cdf60e-fce2-ca77-7a86-c13e62406a81", "Enter amount of substance for the gas mixture", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Mirrors the i-C4H10 set with HART number 452, but its dependency list names
        /// VTX_GasMixture_1 where the hydrocarbon mole fractions name VTX_DensityCalcSelector_1, so
        /// VTX_MolPercentNH3_1_GlobalDep receives a different selector set. The label and help
        /// resource keys differ from those of i-C4H10, while the help text itself is the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentNH3_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(452),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_MolPercentNH3_1_1.html"),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-8079-5536-1b61-330d03f2fa15", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(VTX_MolPercentNH3_1_GlobalDep), "VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_NH3", "f3cddc09-0ce4-d25a-8d5f-7f38757b366d", "Mol% NH3", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "d5cdf21f-d4d8-a98a-1b61-5b7c6f436087", "Enter amount of substance for the gas mixture", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Describes the meter body serial number as a string checked through
        /// StringRegexValidationMatchRule against "^.{0,12}$", which accepts zero to twelve
        /// characters other than a newline. A 12-character serial passes and a 13-character one
        /// fails, which agrees with EDDStringSizeAttribute(12).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MeterBodySerialNumber_1_Attrs() {
            // The default of twelve spaces is exactly the allowed length, so it passes the regex
            // itself. Unlike the hidden parameters, this set has no NotVisibleAttribute or
            // DatasetAffinityAttribute, depends only on STD_LockingState_1 and uses user levels 3
            // and 4.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(272),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("            "),
                new ConstantStringValidationRegexAttribute("^.{0,12}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(12),
                new DependencyAttribute(typeof(VTX_MeterBodySerialNumber_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MeterBodySerialNumber", "12142468-497a-6827-89d6-d2d9bcded2f0", "Meter body serial number", "no description available"),
                new UserLevelAttribute(3, 4),
            };
        }

        /// <summary>
        /// Here the default, the range and the unit are the Dynamic variants of the attributes,
        /// where most sibling sets use the Constant ones; the default is 1.01325 and the range runs
        /// from 0 to 246.730820. The dependency names SU_Pressure_1, SU_UserPressureFactor_1 and
        /// SU_UserPressureOffset_1, so VTX_ReferencePressure_1_GlobalDep receives the pressure unit
        /// settings next to the medium and locking parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_ReferencePressure_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(287),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_ReferencePressure_1_1.html"),
                new DynamicFloatDefaultAttribute(1.01325f),
                new DynamicRangeAttribute(0f, 246.730820f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a195b2c6-c7a3-8347-2967-a8716e7a1b13", "unit", "UNIT"),
                new DependencyAttribute(typeof(VTX_ReferencePressure_1_GlobalDep), "VTX_MediumSelector_1", "SU_Pressure_1", "STD_LockingState_1", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ReferencePressure", "d9dbda04-d81f-f3b1-a9e2-f7c8ceafcccc", "Reference pressure", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ReferencePressure_TT", "3820edeb-0ff9-fa9a-d1d9-ebd5a3d9bfcc", "Enter reference pressure for the calulation of the reference density", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// The constant default 0.000206 lies inside ConstantRangeAttribute(0.000001f, 0.002f). The
        /// display format "6.4f" shows it with four decimals as 0.0002. The dependency names
        /// VTX_FluidSelectorLiquid_1 where the mole fraction sets name VTX_FluidSelectorGas_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_ExpansionCoeff_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(532),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_ExpansionCoeff_1_1.html"),
                new ConstantFloatDefaultAttribute(0.000206f),
                new ConstantRangeAttribute(0.000001f, 0.002f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(VTX_ExpansionCoeff_1_GlobalDep), "VTX_FluidSelectorLiquid_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LinearExpansionCoefficient", "4d463078-4583-feb2-b5c9-bf85cae1cbdc", "Linear expansion coefficient", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "LinearExpansionCoefficient_TT", "4e216258-7364-50fa-b8a1-a8d1d5d8cfe0", "Enter linear, medium-specific expansion coefficient for calculating the reference density", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Same structure as the i-C4H10 set with HART number 435 and i-C5H12 label keys: a hidden
        /// 0 to 100 percent value shown as "6.3f", with the same five dependency names passed to
        /// VTX_MolPercentiC5H12_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentiC5H12_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(435),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_MolPercentiC5H12_1_1.html"),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-9b74-571f-1b34-6d3e6218fa15", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(VTX_MolPercentiC5H12_1_GlobalDep), "VTX_DensityCalcSelector_1", "VTX_FluidSelectorGas_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_iC5H12", "edbadc0d-fa0d-dc82-868b-bb8d6cb664a9", "Mol% i-C5H12", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "c2cdf60e-fce2-cb77-7a88-c13e62406a81", "Enter amount of substance for the gas mixture", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// This set differs from the others here: it is the only one that passes a second argument,
        /// true, to CommunicationConfigHARTAttribute, and it adds
        /// DeviceReadableWritableAttribute(true, false). It carries no range, default, dependency
        /// or dataset affinity, and it takes UserLevelValidityAttribute(3) in place of
        /// UserLevelAttribute. The unit is fixed as pF and the value is shown with four decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_OverallRefCapacity_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(526, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "c1628499-7592-9238-4d6b-848d5b46567f", "pF", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "OverallCapacityReference", "30502f76-505c-5cf1-a8ce-eac4efdbb2b5", "Overall reference capacity ", "no description available"),
                new UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Same structure as the other mole fraction sets with HART number 440, a 0 to 100 percent
        /// range and the five dependency names including VTX_DensityCalcSelector_1, passed to
        /// VTX_MolPercentH2O_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentH2O_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(440),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_MolPercentH2O_1_1.html"),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-7a63-7136-1b61-330d03f2fa15", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(VTX_MolPercentH2O_1_GlobalDep), "VTX_DensityCalcSelector_1", "VTX_FluidSelectorGas_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_H2O", "f3cddc09-0cde-bc70-777b-7f38757b366d", "Mol% H2O", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "d5cdf21f-cec2-c58a-1b61-5b7c6f436087", "Enter amount of substance for the gas mixture", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Pairs DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(3) as
        /// the overall reference capacity set does, but uses a dynamic default of 0 and a dynamic
        /// unit. Its only dependency is SU_Temperature_1, so VTX_DSCTemperaturePT1_1_GlobalDep
        /// receives the temperature unit setting and none of the locking or medium parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_DSCTemperaturePT1_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(527),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a3a5b1b8-a285-4135-0656-9b79707c2824", "unit", "UNIT"),
                new DependencyAttribute(typeof(VTX_DSCTemperaturePT1_1_GlobalDep), "SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_1", "2febcb04-f123-06bd-acbf-e985ae679da4", "DSC sensor temperature PT1", "no description available"),
                new UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// The constant default 0.664 lies within ConstantRangeAttribute(0.55f, 0.9f) and displays
        /// as 0.6640 under "6.4f". The five dependency names match those of the mole fraction sets,
        /// so VTX_RelativeDensity_1_GlobalDep receives the same density, fluid, medium, locking and
        /// option parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_RelativeDensity_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(289),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_RelativeDensity_1_1.html"),
                new ConstantFloatDefaultAttribute(0.664f),
                new ConstantRangeAttribute(0.55f, 0.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(VTX_RelativeDensity_1_GlobalDep), "VTX_DensityCalcSelector_1", "VTX_FluidSelectorGas_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "RelativeDensity", "d9f1e0e6-edf0-04b0-cddd-f39a5b615c83", "Relative density", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "RelativeDensity_TT", "f9d1d001-e00a-f9be-ccd5-bdc1a9bd766d", "Enter a relative density of the natural gas", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }        
    }
}
