/*
 * Builds, for ten device parameters, the decorator attribute arrays that describe each one. Each
 * array covers the parameter's HART communication setting, visibility, help, default, value list
 * or range, validation rule, dependencies, dataset affinity, label and user level. Every method is
 * private, static and independent, and each call allocates and returns a new array. The methods
 * share no state. They have in common only the DeviceModelResources resource name and the
 * _String_UpDownloadDatasetParameter value that every DatasetAffinityAttribute here receives. They
 * are tied together by the plain-string parameter names in their DependencyAttribute lists, where
 * STD_LockingState_1 and VTX_MediumSelector_1 appear most often.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.BasicDataTypes.Enums;
    using global::CoDIA.Extension.DataTypes.Enums;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Subnet.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Subnet.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Subnet.FF.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Subnet.CompoBus.Attributes;
    
    
    /// <summary>
    /// Container for dataset parameters inside PararenvaDors
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        
        
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Sets up the dataobject attributes for VTX_CalorificValueType_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_CalorificValueType_1_Attrs()
        {
            // Eleven slots, one per assignment from attrs[0] to attrs[10]. To add an attribute,
            // this size must grow, or the new index throws IndexOutOfRangeException. Removing one
            // without shrinking the size leaves a null entry at the end of the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(278);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("VTX_CalorificValueType_1_1.html");
            // The default is an unsigned 16-bit value paired with the CalorificValueType_ENUM16
            // list on the next line. When either changes, check the default against that list,
            // since the EDDEnumValidationRule constraint sits beside them.
            attrs[3] = new ConstantU16DefaultAttribute(94);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CalorificValueType_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // These names go to VTX_CalorificValueType_1_GlobalDep as plain strings that the
            // compiler does not check. Renaming any listed parameter means editing this array by
            // hand. At seven names it is the longest list among the enum parameters here.
            attrs[6] = new DependencyAttribute(typeof(VTX_CalorificValueType_1_GlobalDep), new string[] {
                        "VTX_EnthalpyType_1",
                        "VTX_FluidSelectorGas_1",
                        "VTX_FluidSelectorLiquid_1",
                        "VTX_GasMixture_1",
                        "VTX_MediumSelector_1",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"});
            // Every DatasetAffinityAttribute in this file receives the same pair, 3 and
            // _String_UpDownloadDatasetParameter. Changing it for one parameter sets that
            // parameter apart from its siblings.
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The label takes the DeviceModelResources name, a key, an identifier string, the
            // display text and a description. The help attribute two lines below follows the same
            // argument order.
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "CalorificValueType", "2c34e7fe-eb09-fdb7-aea5-fabdd2d38aed", "Calorific value type", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "CalorificValueCalculation_TT", "3a4e5560-6d6d-700e-f331-35d9c786c8bb", "Select calculation based on gross calorific value or net calorific value", "no description available");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Sets up the dataobject attributes for VTX_MediumSelector_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MediumSelector_1_Attrs()
        {
            // Ten slots. Unlike most neighbours this parameter carries no NotVisibleAttribute, so
            // the help link moves up to index 1.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(331);
            attrs[1] = new ConstantHelpLinkAttribute("VTX_MediumSelector_1_1.html");
            attrs[2] = new ConstantU16DefaultAttribute(835);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(MediumSelector_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // This parameter lists only STD_LockingState_1. Its own name, however, appears in
            // seven other dependency lists in this file, so renaming it touches all of those
            // string arrays.
            attrs[5] = new DependencyAttribute(typeof(VTX_MediumSelector_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "dfcec4fd-ec0b-15b5-585a-514a4f6c6b7d", "Select medium", "no description available");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "SelectMedium_TT", "d6b5e700-fa1b-fea8-9d87-6d5660787073", "Select medium type", "no description available");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Sets up the dataobject attributes for VTX_SingleGasSelector_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_SingleGasSelector_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(300);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("VTX_SingleGasSelector_1_1.html");
            // 32971 exceeds 32767 but fits the unsigned 16-bit range up to 65535, so it needs a
            // U16 default and would not fit a signed 16-bit one.
            attrs[3] = new ConstantU16DefaultAttribute(32971);
            // Here the list uses the Dynamic variant, while the other enum parameters in this file
            // use ConstantEDDEnumeratedListAttribute with the same kind of typeof argument.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(GasType_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // LocalUserLevel is the only name in this file's dependency lists without a VTX_, STD_
            // or SU_ prefix.
            attrs[6] = new DependencyAttribute(typeof(VTX_SingleGasSelector_1_GlobalDep), new string[] {
                        "VTX_FluidSelectorGas_1",
                        "LocalUserLevel",
                        "VTX_MediumSelector_1",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"});
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "GasType", "d5c1c719-e609-973e-496f-8f635f425c56", "Gas type", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "GasType_TT", "c9b803f9-f8fc-db8e-5e71-866636694969", "Select measured gas type", "no description available");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Sets up the dataobject attributes for VTX_DSPControl_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_DSPControl_1_Attrs()
        {
            // Ten slots. NotPersistentAttribute and NotPrintableAttribute come first, which pushes
            // the HART attribute to index 2. There is no DatasetAffinityAttribute or
            // ConstantHelpAttribute here.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigHARTAttribute(329);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // Like the gas selector default, 33096 lies above 32767, so it relies on the unsigned
            // 16-bit range.
            attrs[4] = new ConstantU16DefaultAttribute(33096);
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DSPControl_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[7] = new DependencyAttribute(typeof(VTX_DSPControl_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DSP control", "5c315a08-fb03-ce97-7fbc-d978b2d4bae7", "DSP control", "no description available");
            // UserLevelAttribute gets a single argument here, while seven of the ten parameters in
            // this file pass the pair 1, 2.
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return attrs;
        }
        
        /// <summary>
        /// Sets up the dataobject attributes for VTX_MaxVortexFrequencyGas_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MaxVortexFrequencyGas_1_Attrs()
        {
            // Twelve slots: a float parameter adds range, display format and unit attributes that
            // the enum parameters do not have.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0] = new CommunicationConfigHARTAttribute(333);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("");
            // 3072 falls inside the 0 to 1.4E+21 range on the next line. With the printf-style
            // "6.4f" format, which means width 6 and four decimals, it reads 3072.0000.
            attrs[3] = new ConstantFloatDefaultAttribute(3072F);
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 1.4E+21F);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "b4d4dff3-a496-934c-4f70-7178565a7874", "Hz", "UNIT");
            // Every FloatMinMaxRule constraint in this file passes the extra argument 1E-05F next
            // to the rule type.
            attrs[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[8] = new DependencyAttribute(typeof(VTX_MaxVortexFrequencyGas_1_GlobalDep), new string[] {
                        "VTX_MediumSelector_1",
                        "STD_LockingState_1"});
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "MaxVortexFrequencyGas", "56124555-4470-482d-cdd4-f3c6b7d4b2f6", "Max. vortex frequency gas", "no description available");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return attrs;
        }
        
        /// <summary>
        /// Sets up the dataobject attributes for VTX_MolPercentnC7H16_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MolPercentnC7H16_1_Attrs()
        {
            // Twelve slots. No default attribute is set for this parameter, so index 3 holds the
            // range where its siblings hold a default.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0] = new CommunicationConfigHARTAttribute(437);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("VTX_MolPercentnC7H16_1_1.html");
            // The bounds 0 and 100 go with the % unit two lines below. Under "6.3f" the upper
            // bound displays as 100.000.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-a074-591f-1b38-6d3e6218fa15", "%", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // VTX_DensityCalcSelector_1 is declared further down in this file and itself lists
            // VTX_MediumSelector_1. Its string here must match that parameter's name exactly.
            attrs[7] = new DependencyAttribute(typeof(VTX_MolPercentnC7H16_1_GlobalDep), new string[] {
                        "VTX_DensityCalcSelector_1",
                        "VTX_FluidSelectorGas_1",
                        "VTX_MediumSelector_1",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"});
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_nC7H16", "edbadc0d-fa12-dc84-868b-c48d6eb664ad", "Mol% n-C7H16", "no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "c2cdf60e-02e2-cd77-7a8c-c13e62406a81", "Enter amount of substance for the gas mixture", "no description available");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Sets up the dataobject attributes for VTX_DensityCalcSelector_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_DensityCalcSelector_1_Attrs()
        {
            // Eleven slots, in the same order as VTX_CalorificValueType_1: HART, hidden, help
            // link, U16 default, enum list, enum rule, dependency, affinity, label, help, user
            // level.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(292);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("VTX_DensityCalcSelector_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(824);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DensityCalculation_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(VTX_DensityCalcSelector_1_GlobalDep), new string[] {
                        "VTX_FluidSelectorGas_1",
                        "VTX_MediumSelector_1",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"});
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "DensityCalculation", "4c3429fb-030b-f2b7-95c1-efb9e0efc9b1", "Density calculation", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "DensityCalculation_TT", "3c1a456a-4ff8-0186-b0d1-dce7e3d6a4df", "Select the norm the density calculation is based on", "no description available");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Sets up the dataobject attributes for VTX_VPATempMax_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_VPATempMax_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // Ten slots. This is the only parameter here with DeviceReadableWritableAttribute,
            // passed true and false, and with UserLevelValidityAttribute in place of
            // UserLevelAttribute. It has no NotVisibleAttribute and no DatasetAffinityAttribute.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(603);
            attrs[2] = new ConstantHelpLinkAttribute("VTX_VPATempMax_1_1.html");
            // The dynamic default of 0 displays under "6.1f" as 0.0, right-aligned to width six.
            // The unit comes from DynamicUnitAttribute, not a constant unit.
            attrs[3] = new DynamicFloatDefaultAttribute(0F);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e417ea8-a09a-96f2-f217-462b2710f61b", "unit", "UNIT");
            // SU_Temperature_1 is the only name in this list, so this is the one parameter here
            // that does not list STD_LockingState_1. SU_Temperature_1 also appears for
            // VTX_Fix2ndFluidTemperature_1, the other parameter with a DynamicUnitAttribute.
            attrs[7] = new DependencyAttribute(typeof(VTX_VPATempMax_1_GlobalDep), new string[] {
                        "SU_Temperature_1"});
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "dde3d4f2-f39d-5c38-335c-985d5459575e", "Maximum value", "All-time maximum value of electronics temperature.");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Sets up the dataobject attributes for VTX_SaturatedSteamCalcMode_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_SaturatedSteamCalcMode_1_Attrs()
        {
            // Ten slots. There is no ConstantHelpAttribute after the label, so the user level sits
            // at index 9.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(339);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("VTX_SaturatedSteamCalcMode_1_1.html");
            // 33101 is again above 32767 and depends on the unsigned 16-bit range.
            attrs[3] = new ConstantU16DefaultAttribute(33101);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SteamCalcMode_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // VTX_FluidSelectorSteam_1 appears only in this list. The other medium-dependent
            // parameters list VTX_FluidSelectorGas_1 or VTX_FluidSelectorLiquid_1 instead.
            attrs[6] = new DependencyAttribute(typeof(VTX_SaturatedSteamCalcMode_1_GlobalDep), new string[] {
                        "VTX_FluidSelectorSteam_1",
                        "VTX_MediumSelector_1",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"});
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "SaturatedSteamCalculationMode", "9c48eb51-3677-7a1c-2714-5f322e055e43", "Saturated steam calculation mode", "no description available");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Sets up the dataobject attributes for VTX_Fix2ndFluidTemperature_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_Fix2ndFluidTemperature_1_Attrs()
        {
            // Thirteen slots, the largest array in this file, because a dynamic range and a help
            // text join the usual float attributes.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            attrs[0] = new CommunicationConfigHARTAttribute(342);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("VTX_Fix2ndFluidTemperature_1_1.html");
            // The default of 20 lies inside the -200 to 450 dynamic range on the next line, so
            // editing either bound needs a check against the default. Under "6.7f" the value 20
            // shows as 20.0000000.
            attrs[3] = new DynamicFloatDefaultAttribute(20F);
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-200F, 450F);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.7f");
            attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // This uses the same "_unit" key as VTX_VPATempMax_1 but a different identifier
            // string, so the two entries must be edited separately.
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "e1cdf8c0-c2b6-a46d-9e6a-a1673c406a81", "unit", "UNIT");
            // At eight names this is the longest dependency list in this file. It is the only one
            // holding VTX_ExternalInputSelector_1, and one of two holding SU_Temperature_1.
            attrs[8] = new DependencyAttribute(typeof(VTX_Fix2ndFluidTemperature_1_GlobalDep), new string[] {
                        "VTX_EnthalpyType_1",
                        "VTX_ExternalInputSelector_1",
                        "VTX_FluidSelectorGas_1",
                        "VTX_FluidSelectorLiquid_1",
                        "VTX_MediumSelector_1",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1",
                        "SU_Temperature_1"});
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "SecondTemperatureHeatDifference", "a8848a73-4550-480f-3614-43223565155b", "2nd temperature heat difference", "no description available");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "2ndTemperatureHeatDifference_TT", "6e3d5033-752e-4510-2e3d-51405322513e", "Enter 2nd temperature value to calculate the delta heat", "no description available");
            attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
    }
}
