/*
 * Builds the metadata for eleven parameters of the partial DatasetParameterContainer, one private
 * static method per parameter, each returning a newly allocated array of decorator attributes. The
 * entries cover a per-parameter HART communication setting, default value, display format, unit,
 * label and help texts, a validation constraint, dependencies on other parameters by name, and
 * user-level settings. The methods share no state and do not call one another. The one outside
 * value they read is the _String_UpDownloadDatasetParameter member, which the mol-percent methods
 * pass to DatasetAffinityAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;    
    
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;    
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;    
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    /// <summary>
    /// 7x2B 
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region daten objekten











        #endregion

        #region Attribute

        
        /// <summary>
        /// Float value that is readable but not writable, taking its unit at runtime through
        /// DynamicUnitAttribute instead of a fixed unit. It is tied to SU_Temperature_1 through
        /// VTX_VPATemperature_1_GlobalDep, which fits a unit that follows the temperature unit
        /// setting.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_VPATemperature_1_Attrs()
        {
            // A new array is created on every call, so a caller that changes an entry does not
            // affect later calls. The FloatMinMaxRule constraint here takes 0.00001f, the same
            // argument as every other float parameter in this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false) ,
				new CommunicationConfigHARTAttribute((short)180) ,
				new ConstantHelpLinkAttribute("") ,
				new DynamicFloatDefaultAttribute(value: (float)0f) ,
				new ConstantEDDEditDisplayFormatAttribute("6.1f") ,
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f) ,
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a3a59198-9162-8148-4160-9a2b27282824", "unit", "UNIT") ,
				new DependencyAttribute(typeof(VTX_VPATemperature_1_GlobalDep) , new string[]{"SU_Temperature_1"}) ,
				new ConstantLabelAttribute("DeviceModelResources", "PreAmplifierTemperature", "5f5a4908-ea1c-06bd-9fbf-bec39cc8b0bd", "Pre-amplifier temperature", "no description available") ,
				new UserLevelValidityAttribute((byte)0x3)
            };
        }

        /// <summary>
        /// The only enumerated parameter in the class. Its values come from Package_ENUM16, and it
        /// is checked by EDDEnumValidationRule instead of FloatMinMaxRule, so that rule receives no
        /// tolerance argument. It is marked NotPrintable and has a constant UInt16 default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_Package_1_Attrs()
        {
            // The single dependency is STD_LockingState_1, unlike the float readings, which depend
            // on unit selectors. The label text describes this value as choosing between the
            // Advanced and Standard sensor packages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute() ,
				new CommunicationConfigHARTAttribute((short)166) ,
				new ConstantHelpLinkAttribute("") ,
				new ConstantU16DefaultAttribute((UInt16)0x1b4) ,
				new ConstantEDDEnumeratedListAttribute(typeof(Package_ENUM16)) ,
				new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
				new DependencyAttribute(typeof(VTX_Package_1_GlobalDep) , new string[]{"STD_LockingState_1"}) ,
				new ConstantLabelAttribute("DeviceModelResources", "Package", "766c715d-828e-8c3c-515c-8753f7060104", "Sensor version", "defines the package: Advanced or Standard, i.e. with or without temperature sensor") ,
				new UserLevelAttribute((byte)0x4)
            };
        }

        /// <summary>
        /// Helium mole fraction of a gas mixture, hidden through NotVisibleAttribute. It is limited
        /// by ConstantRangeAttribute to 0 through 100 with a fixed percent unit. UserLevelAttribute
        /// takes two bytes here, where most other parameters take one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentHe_1_Attrs()
        {
            // The dependency list names six parameters: density calculation, gas fluid, gas
            // mixture and medium selectors, plus locking state and software option overview.
            // Dependency names are plain strings, so the compiler does not check them against the
            // container's members. DatasetAffinityAttribute places this value in the dataset
            // identified by _String_UpDownloadDatasetParameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)445) ,
				new NotVisibleAttribute() ,
				new ConstantHelpLinkAttribute("VTX_MolPercentHe_1_1.html") ,
				new ConstantRangeAttribute((float)0, (float)100) ,
				new ConstantEDDEditDisplayFormatAttribute("6.3f") ,
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-7a96-8108-4927-0e0d03f2fa15", "%", "UNIT") ,
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f) ,
				new DependencyAttribute(typeof(VTX_MolPercentHe_1_GlobalDep) , new string[]{"VTX_DensityCalcSelector_1", "VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}) ,
				new DatasetAffinityAttribute((UInt16)0x3, _String_UpDownloadDatasetParameter) ,
				new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_He", "e4cfe50f-efe5-d89d-175a-6d5a725f4b7a", "Mol% He", "no description available") ,
				new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "d7d6f803-d5ea-d508-494f-7d7953586d78", "Enter amount of substance for the gas mixture", "no description available") ,
				new UserLevelAttribute((byte)0x1, (byte)0x2)
            };
        }

        /// <summary>
        /// All-time maximum of the first DSC temperature, as the label text states. Like the
        /// pre-amplifier temperature, it is readable but not writable, has a dynamic unit and
        /// depends only on SU_Temperature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_DSCTemp1Max_1_Attrs()
        {
            // The "6.1f" display format shows one decimal place, the same as VTX_VPATemperature_1.
            // The help link points to a page named after the parameter, where the pre-amplifier
            // temperature has an empty link.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false) ,
				new CommunicationConfigHARTAttribute((short)343) ,
				new ConstantHelpLinkAttribute("VTX_DSCTemp1Max_1_1.html") ,
				new DynamicFloatDefaultAttribute(value: (float)0f) ,
				new ConstantEDDEditDisplayFormatAttribute("6.1f") ,
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f) ,
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "876f5092-a79f-794a-f417-462b27f30304", "unit", "UNIT") ,
				new DependencyAttribute(typeof(VTX_DSCTemp1Max_1_GlobalDep) , new string[]{"SU_Temperature_1"}) ,
				new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "d2d8afee-e90f-8a0a-4548-815a53535f75", "Maximum value", "All-time maximum value of DSC temperature 1.") ,
				new UserLevelValidityAttribute((byte)0x1)
            };
        }

        /// <summary>
        /// Mole fraction of n-butane. Its structure matches the other mol-percent methods: hidden,
        /// 0 to 100 percent, three decimals, and dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentnC4H10_1_Attrs()
        {
            // This dependency list is the longest of the mol-percent parameters, with seven names.
            // It adds VTX_FluidSelectorLiquid_1 to the helium list, so changing the liquid fluid
            // selector also reaches this parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)434) ,
				new NotVisibleAttribute() ,
				new ConstantHelpLinkAttribute("VTX_MolPercentnC4H10_1_1.html") ,
				new ConstantRangeAttribute((float)0, (float)100) ,
				new ConstantEDDEditDisplayFormatAttribute("6.3f") ,
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-a074-561f-1b32-6d3e6218fa15", "%", "UNIT") ,
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f) ,
				new DependencyAttribute(typeof(VTX_MolPercentnC4H10_1_GlobalDep) , new string[]{"VTX_DensityCalcSelector_1", "VTX_FluidSelectorGas_1", "VTX_FluidSelectorLiquid_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}) ,
				new DatasetAffinityAttribute((UInt16)0x3, _String_UpDownloadDatasetParameter) ,
				new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_nC4H10", "edbadc0d-fa12-dc81-868b-be8d6bb664a7", "Mol% n-C4H10", "no description available") ,
				new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "c2cdf60e-02e2-ca77-7a86-c13e62406a81", "Enter amount of substance for the gas mixture", "no description available") ,
				new UserLevelAttribute((byte)0x1, (byte)0x2)
            };
        }

        /// <summary>
        /// Mole fraction of n-nonane. Its constant unit and help texts reuse the same resource keys
        /// as the other components, "Percent_%" and "MolPercentX_TT", but with their own identifier
        /// strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentnC9H20_1_Attrs()
        {
            // The five dependencies leave out both VTX_GasMixture_1 and VTX_FluidSelectorLiquid_1.
            // Adding a parameter here changes when this value is re-evaluated, because the list is
            // passed unchanged to DependencyAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)439) ,
				new NotVisibleAttribute() ,
				new ConstantHelpLinkAttribute("VTX_MolPercentnC9H20_1_1.html") ,
				new ConstantRangeAttribute((float)0, (float)100) ,
				new ConstantEDDEditDisplayFormatAttribute("6.3f") ,
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-a074-5b1f-1c32-6d3e6218fa15", "%", "UNIT") ,
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f) ,
				new DependencyAttribute(typeof(VTX_MolPercentnC9H20_1_GlobalDep) , new string[]{"VTX_DensityCalcSelector_1", "VTX_FluidSelectorGas_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}) ,
				new DatasetAffinityAttribute((UInt16)0x3, _String_UpDownloadDatasetParameter) ,
				new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_nC9H20", "edbadc0d-fa12-dc86-868c-be8d70b665a7", "Mol% n-C9H20", "no description available") ,
				new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "c2cdf60e-02e2-cf77-7b86-c13e62406a81", "Enter amount of substance for the gas mixture", "no description available") ,
				new UserLevelAttribute((byte)0x1, (byte)0x2)
            };
        }

        /// <summary>
        /// Mole fraction of n-pentane, declared with the same five dependencies as n-nonane and
        /// n-hexane. It differs from them only in its HART setting, help link, and resource
        /// identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentnC5H12_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)446) ,
				new NotVisibleAttribute() ,
				new ConstantHelpLinkAttribute("VTX_MolPercentnC5H12_1_1.html") ,
				new ConstantRangeAttribute((float)0, (float)100) ,
				new ConstantEDDEditDisplayFormatAttribute("6.3f") ,
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-a074-571f-1b34-6d3e6218fa15", "%", "UNIT") ,
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f) ,
				new DependencyAttribute(typeof(VTX_MolPercentnC5H12_1_GlobalDep) , new string[]{"VTX_DensityCalcSelector_1", "VTX_FluidSelectorGas_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}) ,
				new DatasetAffinityAttribute((UInt16)0x3, _String_UpDownloadDatasetParameter) ,
				new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_nC5H12", "edbadc0d-fa12-dc82-868b-c08d6cb664a9", "Mol% n-C5H12", "no description available") ,
				new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "c2cdf60e-02e2-cb77-7a88-c13e62406a81", "Enter amount of substance for the gas mixture", "no description available") ,
				new UserLevelAttribute((byte)0x1, (byte)0x2)
            };
        }

        /// <summary>
        /// Pressure reading that is readable but not writable and hidden, with a dynamic unit. It
        /// has four decimal places, against one for the temperature readings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_Pressure_1_Attrs()
        {
            // Dependencies cover the pressure unit, a user pressure factor and a user pressure
            // offset, plus the software option overview. A change to the factor or offset
            // therefore reaches this value through VTX_Pressure_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false) ,
				new CommunicationConfigHARTAttribute((short)525) ,
				new NotVisibleAttribute() ,
				new ConstantHelpLinkAttribute("VTX_Pressure_1_1.html") ,
				new DynamicFloatDefaultAttribute(value: (float)0f) ,
				new ConstantEDDEditDisplayFormatAttribute("6.4f") ,
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f) ,
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e858d9c-a651-3c15-1736-54330908f4d3", "unit", "UNIT") ,
				new DependencyAttribute(typeof(VTX_Pressure_1_GlobalDep) , new string[]{"SU_Pressure_1", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1", "STD_SWOptionActiveOverview_1"}) ,
				new ConstantLabelAttribute("DeviceModelResources", "Pressure", "8479778b-549d-7b4b-4b6e-93637b6d0916", "Pressure", "applied pressure") ,
				new UserLevelValidityAttribute((byte)0x1)
            };
        }

        /// <summary>
        /// All-time minimum gap capacity in picofarads. It has no DependencyAttribute, so no other
        /// parameter is declared to affect it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_GapCapacityMin_1_Attrs()
        {
            // ConstantFloatDefaultAttribute gives a fixed default of 1, whereas the other
            // readable, non-writable floats use DynamicFloatDefaultAttribute with 0. The unit is
            // constant, which matches having no unit dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false) ,
				new CommunicationConfigHARTAttribute((short)273) ,
				new ConstantHelpLinkAttribute("VTX_GapCapacityMin_1_1.html") ,
				new ConstantFloatDefaultAttribute((float)1) ,
				new ConstantEDDEditDisplayFormatAttribute("6.4f") ,
				new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "707388a7-ab7e-8b45-4933-676f4de5f613", "pF", "UNIT") ,
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f) ,
				new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "ecdde2eb-f824-eda7-ac5a-5144457c476d", "Minimum value", "All-time minimum value of gap capacity") ,
				new UserLevelValidityAttribute((byte)0x1)
            };
        }

        /// <summary>
        /// Mole fraction of n-hexane, hidden and limited to 0 through 100 percent, with the same
        /// five dependencies as n-pentane and n-nonane.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentnC6H14_1_Attrs()
        {
            // Each mol-percent method builds its own array instead of sharing one, so the label,
            // unit identifier and HART setting can differ per component while the rest stays the
            // same.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)436) ,
				new NotVisibleAttribute() ,
				new ConstantHelpLinkAttribute("VTX_MolPercentnC6H14_1_1.html") ,
				new ConstantRangeAttribute((float)0, (float)100) ,
				new ConstantEDDEditDisplayFormatAttribute("6.3f") ,
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-a074-581f-1b36-6d3e6218fa15", "%", "UNIT") ,
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f) ,
				new DependencyAttribute(typeof(VTX_MolPercentnC6H14_1_GlobalDep) , new string[]{"VTX_DensityCalcSelector_1", "VTX_FluidSelectorGas_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}) ,
				new DatasetAffinityAttribute((UInt16)0x3, _String_UpDownloadDatasetParameter) ,
				new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_nC6H14", "edbadc0d-fa12-dc83-868b-c28d6db664ab", "Mol% n-C6H14", "no description available") ,
				new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "c2cdf60e-02e2-cc77-7a8a-c13e62406a81", "Enter amount of substance for the gas mixture", "no description available") ,
				new UserLevelAttribute((byte)0x1, (byte)0x2)
            };
        }

        /// <summary>
        /// Sensor leakage current shown in percent with four decimals, readable but not writable.
        /// It declares no default attribute and no dependencies, and its help link is an empty
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_DSCLeakageC0_1_Attrs()
        {
            // Without a default attribute, the initial value is left to whatever the framework
            // does when no default is declared. UserLevelValidityAttribute takes the same single
            // byte as VTX_VPATemperature_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false) ,
				new CommunicationConfigHARTAttribute((short)304) ,
				new ConstantHelpLinkAttribute("") ,
				new ConstantEDDEditDisplayFormatAttribute("6.4f") ,
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7a718698-7561-8108-4927-05f0d9eefa04", "%", "UNIT") ,
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f) ,
				new ConstantLabelAttribute("DeviceModelResources", "SensorLeakageCurrent", "bcd7d4fe-e9e8-c07b-8ccc-e5acc6cd517a", "Sensor leakage current", "no description available") ,
				new UserLevelValidityAttribute((byte)0x3)
            };
        }
        #endregion
    }
}
