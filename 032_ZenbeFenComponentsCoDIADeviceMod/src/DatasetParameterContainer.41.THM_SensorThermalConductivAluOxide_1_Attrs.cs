/*
 * Builds the metadata for eleven device parameters, one private static method per parameter, each
 * returning a new array of framework decorator attributes. The attributes give the parameter's
 * HART communication identifier, display label and unit resources, default value, allowed range,
 * validation rule, user level, and flags such as not persistent, not printable or not visible.
 * Dependency lists name the other parameters that the matching *_GlobalDep type reads, and refresh
 * lists name parameters tied to this one. No method keeps state between calls. The only outside
 * value any of them reads is the class member _String_UpDownloadDatasetParameter, and because the
 * methods are private, only code in this partial class can call them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Metadata for a float parameter with a constant default of 36 and a constant range of 0
        /// to 9999, so the default lies inside the range. It is marked not printable, given unit
        /// W/mK and user level 4, and its dependency type is fed only the locking state parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] THM_SensorThermalConductivAluOxide_1_Attrs() {
            // A fresh array is allocated on every call, so callers can't share or mutate a cached
            // instance. The FloatMinMaxRule constraint receives 1E-05F as an extra argument
            // alongside the range. Read as a printf-style format, "6.4f" shows the default 36 as
            // 36.0000.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(791))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(36F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 9999F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Watt_per_MeterKelvin_W/mK", "fdd1a2f0-e4d7-cf97-f7b9-8b54728a7dae", "W/mK", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_SensorThermalConductivAluOxide_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Th.cond.aluoxide", "d8b5b2aa-d096-791b-4b15-557c0b4f1f49", "Th.cond.aluoxide", "Configuration parameter for the sensor model"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// Metadata for a byte-sized count parameter that is both not persistent and not printable.
        /// It has no default attribute and no unit or label attribute, only a range and a
        /// constraint, and it sits at user level 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] THM_InsituNumberOfPointsUsed_1_Attrs() {
            // The range 0 to 255 spans every value a byte can hold, so the U8MinMaxRule constraint
            // adds no limit beyond the type itself. Unlike the float rules elsewhere in this
            // class, this constraint is given no extra argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(839))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_InsituNumberOfPointsUsed_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)};
        }
        
        /// <summary>
        /// Metadata for an enumerated 16-bit parameter whose values come from
        /// FluidComponentType_ENUM16 and are checked by EDDEnumValidationRule. It is hidden with
        /// NotVisibleAttribute and its default is the constant 32996. The method for component 5
        /// below is built the same way and differs only in its HART identifier, its label key and
        /// its label text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] THM_FluidComponentType6_1_Attrs() {
            // Its dependency type reads two parameters, the locking state and the active software
            // option overview. RefreshParametersAttribute gets 1000 together with three parameter
            // names, the net and gross calorific values and the reference density.
            // DatasetAffinityAttribute pairs the number 3 with the class's
            // _String_UpDownloadDatasetParameter value, and the two-argument user level (1, 4)
            // matches component 5.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(712))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32996))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FluidComponentType_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_FluidComponentType6_1_GlobalDep), new string[] {
                                "STD_LockingState_1",
                                "STD_SWOptionActiveOverview_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, new string[] {
                                "THM_FluidCalorificValueNet_1",
                                "THM_FluidReferenceDensity_1",
                                "THM_FluidCalorificValueGross_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ComponentX_6", "1edfd900-fbf1-b39e-4e5e-3861477f9299", "Component 6", "It is used for the gas mixture configuration and determines the type of the fluid component"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Metadata for a hidden, non-persistent float given in percent. It is one of two methods
        /// here that use DeviceReadableWritableAttribute, passing true then false. It is also the
        /// only one whose HART attribute takes a second argument (true) after its identifier.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] THM_InsituFilPwrCoeffStdDevRel_1_Attrs() {
            // No default or range attribute is given, so the FloatMinMaxRule constraint with
            // 1E-05F is the only limit declared here. The dependency type reads only the in-situ
            // coefficient input mode. It uses UserLevelValidityAttribute(3) rather than
            // UserLevelAttribute, as the insertion depth method does.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(838)), true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d6a38e87-ab70-5f7e-704e-7d7b5981789f", "%", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_InsituFilPwrCoeffStdDevRel_1_GlobalDep), new string[] {
                                "THM_InsituCoeffInputMode_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PCFStandardDeviation", "8d190a51-453c-0fcc-ebd1-bffac3c2cadb", "PCF standard deviation", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Metadata for a hidden, not-printable float with a constant default of 0.25 at user level
        /// 5. Its dependency type reads only the sensor type parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] THM_SensorBlockageRatioCoefficient_1_Attrs() {
            // The range -3E+38 to 3E+38 sits just inside the float limits of about ±3.4E+38. The
            // default 0.25 lies well within it, so in practice only the FloatMinMaxRule
            // constraint, with its 1E-05F argument, bounds the value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(843))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.25F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_SensorBlockageRatioCoefficient_1_GlobalDep), new string[] {
                                "THM_SensorType_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Blockage coeff.", "beabadc9-b053-24fc-5b25-5b671150540d", "Blockage coeff.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)};
        }
        
        /// <summary>
        /// Metadata for a non-persistent float reference value. It uses the Dynamic default, range
        /// and unit attributes, where most parameters here use the Constant versions. The range
        /// runs from float.MinValue to float.MaxValue, so on its face the range excludes no finite
        /// float.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] THM_InsituFlowRef5_1_Attrs() {
            // This has the longest dependency list in the class: the in-situ reference type, the
            // locking state, several unit selectors (corrected volume, energy, FAD volume and mass
            // flow) and eight user mass-flow factor and offset parameters, one factor and one
            // offset per second, minute, hour and day. Its RefreshParametersAttribute takes only
            // names, with no number before them, unlike the 1000 used by the fluid methods. It
            // names power coefficient 5 and the in-situ values status.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(741))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "645595b6-b8a9-33fc-2f25-3a312316f028", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_InsituFlowRef5_1_GlobalDep), new string[] {
                                "SU_CorrVolumeFlow_1",
                                "SU_EnergyFlow_1",
                                "SU_FADVolumeFlow_1",
                                "THM_InsituFlowRefType_1",
                                "SU_MassFlow_1",
                                "STD_LockingState_1",
                                "SU_UserMassFlowPerDayFactor_1",
                                "SU_UserMassFlowPerDayOffset_1",
                                "SU_UserMassFlowPerHourFactor_1",
                                "SU_UserMassFlowPerHourOffset_1",
                                "SU_UserMassFlowPerMinuteFactor_1",
                                "SU_UserMassFlowPerMinuteOffset_1",
                                "SU_UserMassFlowPerSecondFactor_1",
                                "SU_UserMassFlowPerSecondOffset_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "THM_InsituPowerCoeff5_1",
                                "THM_InsituValuesStatus_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FlowReferenceValueX_5", "f7dfcfb7-e8b2-b2c0-e7c6-edbb407589a3", "Flow reference value 5", "Stores a flow value in in-situ mode"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Metadata for a hidden float length with a dynamic default of 50 and a dynamic unit. Its
        /// dependency type reads the length unit selector and the sensor type. This is the only
        /// parameter in this class with both a label and a separate help-text resource.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] THM_PipeInsertionDepth_1_Attrs() {
            // There is no range attribute at all, so the FloatMinMaxRule constraint with 1E-05F is
            // the only bound declared. The format "6.3f" gives three decimals, so read
            // printf-style the default shows as 50.000. DeviceReadableWritableAttribute takes true
            // then false, as in the percent coefficient method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(759))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(50F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c37183a4-7c69-8178-717c-37482d3e204e", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_PipeInsertionDepth_1_GlobalDep), new string[] {
                                "SU_Length_1",
                                "THM_SensorType_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InsertionDepth", "1ee4e3cf-dcf5-d2dc-da2c-4b76767b8ca0", "Insertion depth", "insertion depth of sensor in a pipe (incl. prcess connection and compression fitting)"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InsertionDepth_TT", "0cdeaccb-1bf5-e3ce-9892-aea0697ea5a2", "Shows calculated insertion depth of the sensor", "insertion depth of sensor in a pipe (incl. prcess connection and compression fitting)"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Metadata for a hidden enumerated parameter whose values come from
        /// FluidFADCondition_ENUM16 and are checked by EDDEnumValidationRule. Its default is the
        /// constant 323, and its dependency type reads the fluid type and the locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] THM_FluidFADCondition_1_Attrs() {
            // RefreshParametersAttribute pairs 1000 with a single name, the FAD density parameter,
            // where the fluid component methods list three. DatasetAffinityAttribute uses the same
            // 3 and shared string member as the component methods. Both a label and a help
            // resource are attached.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(716))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(323))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FluidFADCondition_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_FluidFADCondition_1_GlobalDep), new string[] {
                                "THM_FluidType_1",
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, new string[] {
                                "THM_FluidFADDensity_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FADConditions", "13d9e3fa-0cfd-c562-495e-4d461a2a6797", "FAD conditions", "Commonly used FAD inlet pressure and temperature pairs (FAD = Free air Delivery)"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FADConditions_TT", "01ded7fa-23e8-c891-bf40-2a4418599c97", "Select reference conditions for the calculation of the FAD density (FAD = free air delivery)", "Commonly used FAD inlet pressure and temperature pairs (FAD = Free air Delivery)"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Metadata for a not-printable float in mA with a constant default of 2 and a constant
        /// range of 0 to 9999. It is the only parameter here formatted with "6.2f", so read
        /// printf-style the default shows as 2.00. Its user level takes the pair (5, 4).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] THM_CurrentPeakMeasurement_1_Attrs() {
            // The element list follows the same pattern as the thermal conductivity method above:
            // help link, constant default, range, format, unit, FloatMinMaxRule with 1E-05F, and a
            // dependency on the locking state alone. Apart from the user level, the two differ
            // only in their values.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(694))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(2F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 9999F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "80665b95-ba76-7876-7a69-85921f748a75", "mA", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_CurrentPeakMeasurement_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Meas. current", "7f245512-396c-2a50-3b3c-5182cd96d8bd", "Meas. current", "Peak current that is used to measure the resistances"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5, 4)};
        }
        
        /// <summary>
        /// The twin of the component 6 method, differing only in HART identifier 711 instead of 712
        /// and in the label key and text for component 5. Any change to one should be checked
        /// against the other to keep them in step.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] THM_FluidComponentType5_1_Attrs() {
            // The default 32996, the FluidComponentType_ENUM16 list, the dependency on the locking
            // state and software option overview, and the 1000-tagged refresh of the calorific
            // values and reference density all match component 6 exactly.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(711))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32996))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FluidComponentType_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_FluidComponentType5_1_GlobalDep), new string[] {
                                "STD_LockingState_1",
                                "STD_SWOptionActiveOverview_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, new string[] {
                                "THM_FluidCalorificValueNet_1",
                                "THM_FluidReferenceDensity_1",
                                "THM_FluidCalorificValueGross_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ComponentX_5", "1edfd900-fbf1-b39d-4d5e-3861477f9299", "Component 5", "It is used for the gas mixture configuration and determines the type of the fluid component"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Metadata for a non-persistent, not-printable enumerated parameter with a constant
        /// default of 577 at user level 4. Its dependency type reads only "LocalUserLevel", not the
        /// locking state that most other parameters here depend on.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] THM_SensorModel_1_Attrs() {
            // This is the only method here that builds its enumeration with
            // DynamicEDDEnumeratedListAttribute over SensorModel_ENUM16. The FluidComponentType
            // and FluidFADCondition methods use the constant version. EDDEnumValidationRule is
            // still the constraint that checks its value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(864))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(577))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(SensorModel_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_SensorModel_1_GlobalDep), new string[] {
                                "LocalUserLevel"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Sensor model", "19d0a9db-dbf3-c8e5-e5ed-a500bdbce7f7", "Sensor model", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
    }
}
