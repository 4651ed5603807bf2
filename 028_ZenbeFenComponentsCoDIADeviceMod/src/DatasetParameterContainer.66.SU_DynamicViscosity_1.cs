/*
 * Declares one enumerated data-object field and a set of private static factories for the
 * container. Each factory builds the array of decorator attributes that describes one device
 * parameter: its HART communication setting, visibility, default, allowed range, display format,
 * unit, validation constraint, dependencies, dataset grouping, label, help and user level. The
 * factories share no state, and each call returns a newly built array. Dependency lists refer to
 * other parameters, including the SU_DynamicViscosity_1 field declared here, by plain string.
 * Renaming a member therefore does not update those strings.
 */
using CoDIA.BasicDataTypes.DeviceApplication;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Extension.DataTypes.DeviceApplication.Contracts;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Services.MappingServices;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DevicePropertiesMapper.Contracts;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceWrapper.Contracts;
using CoDIA.Infrastructure.Aspects;
using DeviceModelFramework.ApplicationModules.BaseModules;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Public enumerated 16-bit data object, read and set directly as a field rather than
            /// through a property. Its name appears as a string in the dependency lists of both
            /// fixed-viscosity factories below, which is the only link the code shows between it
            /// and those parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_DynamicViscosity_1;
            /// <summary>
            /// Builds the attributes for the hidden reference temperature parameter.
            /// NotVisibleAttribute hides it, yet it still carries a label, help text, unit and user
            /// level. Unlike the fixed-range factories, its default and range use the Dynamic
            /// attribute variants. Its unit is a DynamicUnitAttribute under the generic "_unit" key
            /// instead of a fixed unit such as mm.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_ReferenceTemperature_1_Attrs()
            {
                // The default of 20 lies inside the declared range of -200 to 450, so a freshly
                // created value starts within bounds. FloatMinMaxRule receives 1e-05f as its extra
                // argument. Four parameters are named as dependencies, SU_Temperature_1 among
                // them. DatasetAffinity places it in group 3 together with the class's
                // _String_UpDownloadDatasetParameter.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(337))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_ReferenceTemperature_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(20f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-200f, 450f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "e89dafb8-c4b2-b27d-6a6d-9234647b6960", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_ReferenceTemperature_1_GlobalDep), "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "SU_Temperature_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceTemperature", "18363c6c-506e-0bae-b9d0-e6b8d6e8d0d9", "Reference temperature", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ReferenceTemperature_TT", "3e2d5663-5e70-4cfe-bfc8-dbdddcddccab", "Enter reference temperature for calculating the reference density", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
            }
            
            /// <summary>
            /// Builds the attributes for the visible inlet configuration parameter, an enumerated
            /// value. Its allowed entries come from InletConfig_ENUM16, and it is validated by
            /// EDDEnumValidationRule rather than a min-max rule. Its only dependency is
            /// STD_LockingState_1, and its user level pair is 1, 2, as in most factories here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_InletConfig_1_Attrs()
            {
                // The default is the raw ushort 33004 rather than an enum member, so the compiler
                // does not tie it to InletConfig_ENUM16. When either the list or the default
                // changes, keep the two in step by hand. No range or unit attributes appear,
                // because the enumerated list bounds the value.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(324))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_InletConfig_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(InletConfig_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_InletConfig_1_GlobalDep), "STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InletConfiguration", "c0dce9f9-0218-eb7e-aeb3-fc536a833e86", "Inlet configuration", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InletConfiguration_TT", "e4dae315-08f1-c79f-a2de-d5c5cb4b7954", "Select inlet configuration", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
            }
            
            /// <summary>
            /// Builds the attributes for the minimum flow coefficient. All its numbers use the
            /// Constant variants: a default of 6 inside a fixed range of 0 to 50. It has no unit
            /// attribute and no help attribute, and its only dependency is STD_LockingState_1.
            /// UserLevelAttribute gets the single argument 3 instead of the two-value form used
            /// elsewhere.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_VortexMinFlowCoeff_1_Attrs()
            {
                // FloatMinMaxRule is paired with ConstantRangeAttribute(0f, 50f). With the default
                // of 6 and a format of "6.4f", the starting value shows with four decimals. If the
                // range bounds change, check that 6 still falls inside them.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(161))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(6f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 50f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_VortexMinFlowCoeff_1_GlobalDep), "STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinFlowCoefficient", "4332e9e0-d51a-1293-98cf-ebc0d5d7a4cc", "Min. flow coefficient", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
            }
            
            /// <summary>
            /// Builds the attributes for the sensor diameter, a fixed-unit float in millimetres. It
            /// uses a constant default and range, like the flow coefficient. It is the only visible
            /// float here with no DatasetAffinityAttribute, so it is not grouped with the dataset
            /// parameters that carry value 3. Its user level pair is 3, 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_SensorDiameter_1_Attrs()
            {
                // The default of 24.3 mm sits within the range 0 to 1000 mm and is shown with the
                // format "6.4f". The label's description text states that the value feeds flow
                // calculations. Its dependency list holds only STD_LockingState_1, so no medium or
                // fluid selection is named as influencing it.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(429))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(24.3f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 1000f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "537980a0-97a5-8749-4933-737072160515", "mm", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_SensorDiameter_1_GlobalDep), "STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorDiameter", "f0bdbff6-f111-05b2-bdcc-51504f767785", "Sensor diameter", "inner diameter of the sensor tube. used to calculate flow values."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)};
            }
            
            /// <summary>
            /// Builds the attributes for a hidden mole-percent component of a gas mixture. Its
            /// range is fixed to 0 to 100 with a percent unit and three decimals ("6.3f"). No
            /// default attribute is given. Six parameters are named as dependencies, covering
            /// density calculation, gas fluid, gas mixture and medium selection, locking state and
            /// option overview.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MolPercentC3H8_1_Attrs()
            {
                // Unlike the Ne factory that follows, this list includes
                // VTX_DensityCalcSelector_1, so this component is also tied to the density
                // calculation choice. The help key MolPercentX_TT is shared with the Ne parameter,
                // while each label key names its own component.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(432))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_MolPercentC3H8_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 100f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-7564-6a0f-4933-6d3203f2fa15", "%", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_MolPercentC3H8_1_GlobalDep), "VTX_DensityCalcSelector_1", "VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MolPercentX_C3H8", "e6dcda00-06f5-b680-618d-9982537e5258", "Mol% C3H8", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "e4cbe919-e5bc-c963-9d33-6d5a725f4b7a", "Enter amount of substance for the gas mixture", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
            }
            
            /// <summary>
            /// Builds the attributes for the hidden mole-percent Ne component of a gas mixture. Its
            /// layout matches the C3H8 factory: a fixed 0 to 100 percent range, three-decimal
            /// format, no default and the same help key. Its dependency list has five names and
            /// omits VTX_DensityCalcSelector_1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MolPercentNe_1_Attrs()
            {
                // The label key MolPercentX_Ne and text "Mol% Ne" distinguish this entry from the
                // other components. When adding a new gas component, this array shows the full set
                // of attributes one such entry carries, in this order.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(451))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_MolPercentNe_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 100f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-8096-8108-4927-0e0d03f2fa15", "%", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_MolPercentNe_1_GlobalDep), "VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MolPercentX_Ne", "e4cfe50f-efeb-de9d-175a-6d5a725f4b7a", "Mol% Ne", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "d7d6f803-dbea-d508-494f-7d7953586d78", "Enter amount of substance for the gas mixture", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
            }
            
            /// <summary>
            /// Builds the attributes for the hidden fixed viscosity used for liquids. It has a
            /// Dynamic default of 1 and a Dynamic range of 0 to 1.4E+24, with a unit under the
            /// generic "_unit" key. Its dependencies name SU_DynamicViscosity_1, the field above,
            /// together with the liquid fluid selector, medium selector, locking state and option
            /// overview.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_FixViscosityLiquid_1_Attrs()
            {
                // The upper bound 1.4E+24 is far below float's maximum, so the range itself stays
                // a finite float. The default of 1 lies inside the range. The label key
                // DynamicViscosity is the same one the gas variant uses, so both show the same
                // label text.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(598))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_FixViscosityLiquid_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0f, 1.4E+24f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a3a98bbc-c3c6-7b50-692a-8986687b7d2c", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_FixViscosityLiquid_1_GlobalDep), "SU_DynamicViscosity_1", "VTX_FluidSelectorLiquid_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "c6e3ef01-f91c-087b-b8df-f8bcd7e391e4", "Dynamic viscosity", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
            }
            
            /// <summary>
            /// Builds the attributes for the hidden fixed viscosity used for gases. It mirrors the
            /// liquid variant, including the same Dynamic range and the "_unit" key. Its default is
            /// 0.015 instead of 1, and its dependencies replace the liquid fluid selector with the
            /// gas fluid selector plus VTX_GasMixture_1, still including SU_DynamicViscosity_1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_FixViscosityGas_1_Attrs()
            {
                // The default of 0.015 lies within 0 to 1.4E+24. This list has six dependency
                // names to the liquid variant's five. A change to the shared label key or to the
                // viscosity unit handling would need to be made in both factories.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(599))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_FixViscosityGas_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.015f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0f, 1.4E+24f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a3a98694-a590-434b-7f67-93851a32292c", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_FixViscosityGas_1_GlobalDep), "SU_DynamicViscosity_1", "VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "e3d7ea03-e21c-1883-b6e1-e889d85f657a", "Dynamic viscosity", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
            }
            
            /// <summary>
            /// Builds the attributes for the resonance frequency, shown in Hz. This array differs
            /// from the others here. It opens with DeviceReadableWritableAttribute(true, false),
            /// and its HART configuration takes an extra true argument. It has no default, range,
            /// dependency, dataset affinity or help attribute. It uses
            /// UserLevelValidityAttribute(3) instead of UserLevelAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_ProcessResonanceFreq_1_Attrs()
            {
                // FloatMinMaxRule is present although no range attribute is supplied, so this
                // parameter's rule gets no bounds from this array. The display format is "6.4f",
                // the same as the other floats.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(335)), true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "e1aafea6-a19f-8345-4d67-57826b775a47", "Hz", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResonanceFrequency", "19481a70-0a1d-089b-c2c1-ea7aeddcdbdc", "Resonance frequency", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)};
            }
            
            /// <summary>
            /// Builds the attributes for the hidden enthalpy type, an enumerated parameter. Its
            /// entries come from EnthalpyType_ENUM16 and it is validated by EDDEnumValidationRule,
            /// as with the inlet configuration. Its dependencies name both the gas and liquid fluid
            /// selectors, plus the medium selector, locking state and option overview.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_EnthalpyType_1_Attrs()
            {
                // The default is the raw ushort 833. As with the inlet configuration, nothing at
                // compile time ties that number to EnthalpyType_ENUM16, so keep the two in step.
                // The help text describes choosing which kind of enthalpy is used, and the user
                // level pair is 1, 2.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(294))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_EnthalpyType_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(833))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EnthalpyType_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_EnthalpyType_1_GlobalDep), "VTX_FluidSelectorGas_1", "VTX_FluidSelectorLiquid_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnthalpyType", "ebf0dff9-0d14-9038-175a-6551797f5f70", "Enthalpy type", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "EnthalpyType_TT", "f8d0e320-04f5-d55c-4947-7480736c637f", "Define which kind of enthalpy is used", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
            }
        }

}
