/*
 * Declares the SU_Density_1 field of the partial DatasetParameterContainer together with private
 * static factories, each of which builds the array of decorator attributes for one THM_ parameter.
 * Every factory allocates a new array sized exactly to its entries, fills it from index 0 upward
 * and returns it, so calls share nothing except constant arguments and the
 * _String_UpDownloadDatasetParameter value. The arrays combine HART communication settings,
 * defaults, ranges, display formats, units, validation constraints, labels, user levels and links
 * to other parameters named by string. For example, SU_Density_1 declared here is one of the names
 * in the FAD density dependency. No factory calls another, so they need no call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        
        
        
        
        
        /// <summary>
        /// Enumerated object named SU_Density_1. The string "SU_Density_1" in the
        /// THM_FluidFADDensity_1 dependency list below spells this field's name. The compiler does
        /// not tie the field and the string together, so renaming the field leaves that string
        /// unchanged and the two names no longer match.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Density_1;
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Builds the eleven attributes for the parameter labelled "Process Pt100 a". Each call
        /// creates a fresh array and fresh attribute objects, so a caller that alters the returned
        /// array does not affect later calls.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] THM_SensorCoefficientAProcess_1_Attrs()
        {
            // The length must equal the number of assignments below. Adding a twelfth entry
            // without raising 11 throws IndexOutOfRangeException when that line runs. Raising the
            // length without adding an assignment leaves a null element at the end.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(777);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default 0.00391 lies inside the range -0.999 to 0.999 set on the next line. When
            // either value is edited, check the default against the new bounds.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.00391F);
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-0.999F, 0.999F);
            // This is the only parameter here that uses ConstantFormatStringAttribute. The other
            // float parameters use ConstantEDDEditDisplayFormatAttribute with "6.4f".
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute("e");
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "per_Kelvin_1/K", "fb9592d2-b388-4455-8874-786780888160", "1/K", "UNIT");
            // Pairs the FloatMinMaxRule type with the argument 1E-05F. Every float parameter in
            // this file passes the same rule type and argument, so a change here is usually needed
            // in the others too.
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // Ties the parameter to STD_LockingState_1 through
            // THM_SensorCoefficientAProcess_1_GlobalDep. The target is named only by a string, so
            // a misspelling compiles without error and is not flagged here.
            result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_SensorCoefficientAProcess_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            result[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Process Pt100 a", "ab340f67-7168-3023-48fc-3e4fd7222a05", "Process Pt100 a", "Sensor specific coefficient");
            result[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return result;
        }
        
        /// <summary>
        /// Builds nine attributes for "Reset tracking pointer". Unlike the float parameters, it
        /// combines NotPersistentAttribute with an enumerated list and EDDEnumValidationRule, and
        /// its dependency names LocalUserLevel instead of the locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] THM_TemperatureLogReset_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(803);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32823);
            // Uses the dynamic form of the enumerated list over TemperatureLogReset_ENUM16. The
            // calorific value and component type parameters use ConstantEDDEnumeratedListAttribute
            // instead.
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TemperatureLogReset_ENUM16));
            // The enum validation rule is passed only as a type, with no extra argument. The float
            // parameters, by contrast, pass 1E-05F to FloatMinMaxRule.
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_TemperatureLogReset_1_GlobalDep), new string[] {
                        "LocalUserLevel"});
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetTrackingPointer", "1aace7e5-e8f0-cecf-ebb5-a8f9b6f00304", "Reset tracking pointer", "When Yes, clears the minimum and maximum board temperatures of the log.");
            result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return result;
        }
        
        /// <summary>
        /// Builds seven attributes, the smallest set in this file, for "Calorific value
        /// calculation". It is the only factory here with no DependencyAttribute and no help link,
        /// so nothing is declared that would tie this parameter to the locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] THM_FluidCalorificValueCalculation_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(868);
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(95);
            // The allowed values come from CalorificValueCalculation_ENUM16. The default of 95 set
            // above is given as a plain U16 number, not as a member of that type, so the compiler
            // does not tie the default to the list.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CalorificValueCalculation_ENUM16));
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The same DatasetAffinityAttribute arguments, 3 and
            // _String_UpDownloadDatasetParameter, appear on five parameters in this file: this
            // one, component type 1, mole fraction 6, reference combustion temperature and duct
            // internal height.
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalorificValueCalculation", "743d4b64-4ef5-1128-4224-44423754695f", "Calorific value calculation", "no description available");
            // Uses the two-argument UserLevelAttribute form with 1 and 2. The coefficient and gain
            // parameters pass a single argument.
            result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return result;
        }
        
        /// <summary>
        /// Builds nine attributes for "Calibration coefficient Nu0". It sets a range and display
        /// format but no default attribute, unlike the coefficient, gain and shape factor
        /// parameters, which each set a constant float default.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] THM_CalibrationCoefficientNu0_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(807);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The range runs from 0 to 990000. The "6.4f" format on the next line is the same one
            // used by the other EDD float parameters.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 990000F);
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_CalibrationCoefficientNu0_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationCoefficientX_Nu0", "46152247-6f55-1b42-3238-2b8ae2cfbded", "Calibration coefficient Nu0", "Calibration parameter calculated during the device calibration on the flow rig");
            result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return result;
        }
        
        /// <summary>
        /// Builds eleven attributes for "FAD density". Compared with its neighbours it has no range
        /// attribute, no DatasetAffinityAttribute and no user-level attribute. Instead it carries
        /// UserLevelValidityAttribute, along with NotPersistentAttribute, NotVisibleAttribute and
        /// DeviceReadableWritableAttribute(true, false).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] THM_FluidFADDensity_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(717);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // The default of 0 and the unit two lines below use the Dynamic attribute forms, not
            // the Constant ones used by the coefficient parameters.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "92247dbf-bd8e-58f7-07f9-284d31393042", "unit", "UNIT");
            // This is the only dependency list in this file that names SU_Density_1, the field
            // declared above. It pairs that field with THM_FluidType_1 and does not include
            // STD_LockingState_1, which most other lists here do.
            result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_FluidFADDensity_1_GlobalDep), new string[] {
                        "SU_Density_1",
                        "THM_FluidType_1"});
            result[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FADDensity", "23f86f91-ac7f-1562-5e40-4b493b556c88", "FAD density", "FAD = Free air Delivery");
            result[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return result;
        }
        
        /// <summary>
        /// Builds ten attributes for "Component 1" of the gas mixture. It sets a constant default
        /// of 32793 and an enumerated list from FluidComponentType_ENUM16. Like mole fraction 6,
        /// its dependency names both the locking state and STD_SWOptionActiveOverview_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] THM_FluidComponentType1_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(707);
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32793);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FluidComponentType_ENUM16));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_FluidComponentType1_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"});
            // This refresh list, with the argument 1000 and three parameter names, is repeated
            // unchanged for mole fraction 6. The reference combustion temperature list names only
            // two of them, so a new dependent parameter has to be added to each list separately.
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, new string[] {
                        "THM_FluidCalorificValueNet_1",
                        "THM_FluidReferenceDensity_1",
                        "THM_FluidCalorificValueGross_1"});
            result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ComponentX_1", "1edfd900-fbf1-b399-495e-3861477f9299", "Component 1", "It is used for the gas mixture configuration and determines the type of the fluid component");
            result[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4);
            return result;
        }
        
        /// <summary>
        /// Builds eleven attributes for "Mole % 6". It pairs a constant range of 0 to 100 with the
        /// "%" unit and sets no default attribute. Its dependency, refresh and dataset affinity
        /// entries match those of component type 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] THM_FluidComponentFraction6_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(704);
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // The bounds 0 and 100 are float literals. FloatMinMaxRule is attached at index 5 with
            // the same 1E-05F argument as the other floats.
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "986f6e68-b768-6d80-7569-54646a518a5c", "%", "UNIT");
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_FluidComponentFraction6_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"});
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, new string[] {
                        "THM_FluidCalorificValueNet_1",
                        "THM_FluidReferenceDensity_1",
                        "THM_FluidCalorificValueGross_1"});
            result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MoleFractionX_6", "fbe0e0f6-bf05-a6c9-01d1-e5de92ce8c88", "Mole % 6", "It is used for the gas mixture configuration and determines the fraction of the corresponding fluid component");
            result[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4);
            return result;
        }
        
        /// <summary>
        /// Builds eleven attributes for "Current source gain". They follow the same layout as the
        /// Pt100 coefficient and shape factor parameters: not printable, constant default, constant
        /// range, constant unit, locking-state dependency and a single user level of 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] THM_CurrentSourceGain_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(695);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default 1.255493 lies inside the range 0 to 9999 set on the next line.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.255493F);
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 9999F);
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_per_milliAmpere_%/mA", "96664183-ae72-723a-7420-40a0321f313b", "%/mA", "UNIT");
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_CurrentSourceGain_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            result[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentSourceX_gain", "27c2dad9-07ec-b4c3-a5ce-ac0ce968899d", "Current source gain", "Calculated gain value from current source calibration in production.");
            result[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return result;
        }
        
        /// <summary>
        /// Builds eleven attributes for "Reference combustion temperature". Both the default of 25
        /// and the range of -50 to 150 use the Dynamic attribute forms, and the unit is dynamic as
        /// well. The dependency adds SU_Temperature_1 to the locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] THM_FluidReferenceCombustionTemp_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(724);
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(25F);
            // The default of 25 set above falls inside these dynamic bounds of -50 to 150.
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-50F, 150F);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "18cee934-e2b9-798b-976f-9a917c72526b", "unit", "UNIT");
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_FluidReferenceCombustionTemp_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "SU_Temperature_1"});
            // Refreshes only the net and gross calorific values, not THM_FluidReferenceDensity_1,
            // which the component type and fraction lists also name.
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, new string[] {
                        "THM_FluidCalorificValueNet_1",
                        "THM_FluidCalorificValueGross_1"});
            result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RefCombustTemp", "785839b3-d5e1-b6cb-d0e1-e8dcdeeae2e5", "Reference combustion temperature", "Reference combustion temperature (used for calorific value calculation)");
            result[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return result;
        }
        
        /// <summary>
        /// Builds eleven attributes for "Shape.f.aluoxide". Its constant default of 0.0234 lies
        /// inside its constant range of 0 to 0.999, and its unit is "m".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] THM_SensorShapeFactorAluOxide_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(788);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.0234F);
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 0.999F);
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Meter_m", "d8cf5d96-b486-4471-8b54-8d7b6a768b5f", "m", "UNIT");
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_SensorShapeFactorAluOxide_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            result[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Shape.f.aluoxide", "ad761057-7276-2edd-570e-2f5c304b6058", "Shape.f.aluoxide", "Configuration parameter for the sensor model");
            result[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return result;
        }
        
        /// <summary>
        /// Builds thirteen attributes, the largest set in this file, for "Duct internal height". It
        /// is the only factory here that adds a ConstantHelpAttribute, and it also has the longest
        /// dependency list, with four names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] THM_PipeHeightInternal_1_Attrs()
        {
            // Thirteen slots for indices 0 through 12. The tooltip entry at index 11 is what makes
            // this array two longer than the usual eleven.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(758);
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(50F);
            // The dynamic bounds 0.1476378 and 328.08072 enclose the dynamic default of 50 set on
            // the line above.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.1476378F, 328.08072F);
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c15e87a4-7c68-786e-7372-37282c44415b", "unit", "UNIT");
            // Names SU_Length_1, THM_PipeShape_1, THM_SensorType_1 and STD_LockingState_1, all as
            // plain strings resolved through THM_PipeHeightInternal_1_GlobalDep.
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_PipeHeightInternal_1_GlobalDep), new string[] {
                        "SU_Length_1",
                        "THM_PipeShape_1",
                        "THM_SensorType_1",
                        "STD_LockingState_1"});
            // Passes 100 as the first argument, while every other refresh list in this file passes
            // 1000. The names it refreshes, the blockage ratio and the insertion depth, differ
            // from the calorific value group used elsewhere.
            result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(100, new string[] {
                        "THM_SensorBlockageRatio_1",
                        "THM_PipeInsertionDepth_1"});
            result[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DuctInternalHeight", "f7eedff4-14ef-bbb4-d795-b1d0e76d9177", "Duct internal height", "Duct internal height");
            // Carries its own resource key and identifier, separate from the label at index 10.
            // Editing the label therefore does not change this help text.
            result[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DuctInternalHeight_TT", "16dad103-15de-bbcb-a2a4-b412bad7d07c", "Enter the height of a rectangular duct", "Duct internal height");
            result[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return result;
        }
    }
}
