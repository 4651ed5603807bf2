/*
 * Supplies the partial DatasetParameterContainer with the decorator attribute arrays that describe
 * ten device parameters: a display timestamp string, a display decimal-places selector, four
 * output value floats and four flow settings. Each private static method builds and returns a new
 * array on every call, so callers get separate instances and no state passes between the methods.
 * The arrays combine HART communication settings, defaults, value constraints, dependency types
 * with the parameter names they watch, dataset placement, resource-based labels and help, and
 * user-level rules. The only class member they read is _String_UpDownloadDatasetParameter, which
 * three of them pass to DatasetAffinityAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    using global::CoDIA.BasicDataTypes;
    using System;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.EDDDataTypes.UnitSystem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Describes a hidden text parameter of at most 14 characters, shown at maintenance user
        /// level. Its default, regex and EDD size all agree on 14: the default is exactly 14
        /// spaces, so it passes its own regex. A value of length 0 to 14 is accepted, while a
        /// 15-character value fails "^.{0,14}$". Under .NET regex rules the dot does not match a
        /// newline, so such a value also fails.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DeviceDateTimestamp_1_Attrs() {
            // StringRegexValidationMatchRule is registered as the constraint type, and the regex
            // attribute sits in the same array for it to use. The only parameter named for the
            // dependency type is MDI_ModuleAvailable_4. This method has no
            // DatasetAffinityAttribute, unlike the decimal-places parameter that follows.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(690),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_DeviceDateTimestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new DependencyAttribute(typeof(DISP_DeviceDateTimestamp_1_GlobalDep), "MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "LastBackup", "a3cba2ee-0b18-c191-abc6-f9e13c757c6b", "Last backup", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "LastBackup_TT", "d393d81e-08c7-da9c-b5db-05a2bddd5e37", "Indicates when the last data backup was saved to the display module", "no description available"),
                new UserLevelAttribute(LevelPositions.cmLDock, UserLevels.Maintenance)};
        }
        
        /// <summary>
        /// Describes a hidden 16-bit enumerated parameter whose choices come from
        /// DecimalPlacesSelector_ENUM16 and are fixed, because the list attribute is the Constant
        /// variant. Its default is a raw unsigned value that EDDEnumValidationRule checks against
        /// that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs() {
            // The dependency type receives three names: the matching input selector, module
            // availability and the locking state. Changing any of them can therefore re-evaluate
            // this parameter. The dataset affinity places it in the EDD instance dataset under the
            // shared up/download name, and the user level is Operator.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(676),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_DecimalPlaces02_1_1.html"),
                new ConstantU16DefaultAttribute(33134),
                new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep), "DISP_InputSelector02_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(DatasetLocation.cmEDDINST, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_2", "dfd1ebdd-fbef-fa8d-b18b-b6b46b993d71", "Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page."),
                new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d9dcc70f-df01-d6a2-7a98-de67af4a6473", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                new UserLevelAttribute(LevelPositions.cmLDock, UserLevels.Operator)};
        }
        
        /// <summary>
        /// Describes the third output value, which has the same shape as the other three output
        /// methods in this container. DeviceReadableWritableAttribute receives true and false, HART
        /// config receives an extra true, and the default and unit are Dynamic, so the dependency
        /// type can change them at run time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out3Value_1_Attrs() {
            // The "6.4f" format follows printf conventions: minimum width 6 with four decimals, so
            // the default 1 is shown as "1.0000". The dependency list pairs a factor and an offset
            // for each of second, minute, hour and day with SU_CorrVolumeFlow_1. There is no
            // UserLevelAttribute here, only UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(715, true),
                new ConstantHelpLinkAttribute("FLOW_Out3Value_1_1.html"),
                new DynamicFloatDefaultAttribute(1),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "406f94a1-9ba5-3b18-26f5-371f2318fa02", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_Out3Value_1_GlobalDep), "SU_CorrVolumeFlow_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1"),
                new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlow", "c9beed0e-fd0b-c16e-8dd0-026f4b7b7e3b", "Corrected volume flow", "Copy of the measured value provided by the 3rd output"),
                new UserLevelValidityAttribute(LevelPositions.cmLDock)};
        }
        
        /// <summary>
        /// Describes the selector that assigns the process variable for low flow cut off.
        /// FLOW_LowFlowHysteresis_1 names it as a dependency, so a change here can re-evaluate that
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs() {
            // Its enumerated list is Dynamic, unlike the constant list in
            // DISP_DecimalPlaces02_1_Attrs, which lets the offered choices vary. The dependency
            // type watches the locking state and STD_SWOptionActiveOverview_1. The default 33004
            // is the same raw value used by the simulation and zero-return selectors.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(705),
                new ConstantHelpLinkAttribute("FLOW_FlowMonitoringSelector_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof(FlowMonitoringSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(FLOW_FlowMonitoringSelector_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(DatasetLocation.cmEDDINST, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "3f5c3628-6958-7208-2226-d9b2bbe3cbf3", "Assign process variable", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_TT", "a79c86cb-aede-b067-6908-453a1e45564a", "Select process variable for low flow cut off", "no description available"),
                new UserLevelAttribute(LevelPositions.cmLDock, UserLevels.Operator)};
        }
        
        /// <summary>
        /// Mirrors FLOW_Out3Value_1_Attrs for the second output, but with a default of 3600 and
        /// mass-flow inputs. Its unit is again Dynamic, with a resource identifier that differs
        /// from the other outputs in one group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Value_1_Attrs() {
            // With "6.4f", the default 3600 is shown as "3600.0000", wider than the minimum width
            // of 6, so it is not cut. The dependency list holds SU_MassFlow_1 and the per-second,
            // per-minute, per-hour and per-day factor and offset pairs, nine names in all.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(714, true),
                new ConstantHelpLinkAttribute("FLOW_Out2Value_1_1.html"),
                new DynamicFloatDefaultAttribute(3600),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "406f94a1-9ba5-3b18-26f4-371f2318fa02", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_Out2Value_1_GlobalDep), "SU_MassFlow_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MassFlow", "65687ea1-889d-5c28-2b53-8b702c84794c", "Mass flow", "Copy of the measured value provided by the 2nd output"),
                new UserLevelValidityAttribute(LevelPositions.cmLDock)};
        }
        
        /// <summary>
        /// Describes a hidden percentage float with a fixed range of 0 to 100 and a default of 50,
        /// which lies inside that range. The "6.0f" format shows no decimals, so 50 is displayed as
        /// "50".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs() {
            // The unit is constant (percent), unlike the dynamic units of the output values.
            // FloatMinMaxRule gets the same 0.00001f argument as the outputs. The dependency list
            // names the flow monitoring selector and the locking state, so changing the assigned
            // process variable can re-evaluate this parameter. Dataset affinity and Operator level
            // match the selector above.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(706),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_LowFlowHysteresis_1_1.html"),
                new ConstantFloatDefaultAttribute(50),
                new ConstantRangeAttribute(0, 100),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7e8767ac-a5a5-7741-466d-895d654b3b34", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(FLOW_LowFlowHysteresis_1_GlobalDep), "FLOW_FlowMonitoringSelector_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(DatasetLocation.cmEDDINST, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OffValueLowFlowCutoff", "40515f31-641e-1593-9cc6-03acc2e0b58b", "Off value low flow cutoff", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OffValueLowFlowCutoff_TT", "59501b77-6d6f-318d-b5e4-cfc9d4c27ed3", "Enter off value for low flow cut off", "no description available"),
                new UserLevelAttribute(LevelPositions.cmLDock, UserLevels.Operator)};
        }
        
        /// <summary>
        /// Describes the selector that assigns the simulation process variable. It uses a dynamic
        /// enumerated list from SimulationSelector_ENUM16 and the shared 33004 default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs() {
            // RefreshParametersAttribute names this parameter together with
            // FLOW_SimulationValue_1, which ties the simulation value to this selector. It is the
            // only refresh declaration in these arrays. This array has no DatasetAffinityAttribute
            // and no help text, only a label.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(710),
                new ConstantHelpLinkAttribute("FLOW_SimulationSelector_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof(SimulationSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(FLOW_SimulationSelector_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new RefreshParametersAttribute("FLOW_SimulationSelector_1", "FLOW_SimulationValue_1"),
                new ConstantLabelAttribute("DeviceModelResources", "AssignSimulationProcessVariable", "49f96c78-5f79-60f4-0a26-63471c55381e", "Assign simulation process variable", "no description available"),
                new UserLevelAttribute(LevelPositions.cmLDock, UserLevels.Operator)};
        }
        
        /// <summary>
        /// Mirrors the other output methods for the first output, with a default of 1 shown as
        /// "1.0000" and volume-flow inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Value_1_Attrs() {
            // Here the dependency list puts SU_VolumeFlow_1 last, after the eight factor and
            // offset names, while the corrected-volume and mass outputs list their base flow
            // first.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(713, true),
                new ConstantHelpLinkAttribute("FLOW_Out1Value_1_1.html"),
                new DynamicFloatDefaultAttribute(1),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "406f94a1-9ba5-3b18-26f3-371f2318fa02", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_Out1Value_1_GlobalDep), "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_VolumeFlow_1"),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "d4df7ea1-889d-5c28-3461-8472537d5040", "Volume flow", "Copy of the measured value provided by the 1st output"),
                new UserLevelValidityAttribute(LevelPositions.cmLDock)};
        }
        
        /// <summary>
        /// Describes an on/off parameter with a fixed list from OffOn_ENUM16 that
        /// EDDEnumValidationRule checks. Its only dependency input is the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PositivZeroReturn_1_Attrs() {
            // Like the simulation selector, it has neither dataset affinity nor a help attribute,
            // and its user level is Operator.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(707),
                new ConstantHelpLinkAttribute("FLOW_PositivZeroReturn_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(FLOW_PositivZeroReturn_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "FlowOverride", "c9dcf7fd-d727-008d-b5cf-f1d455713a6b", "Flow override", "no description available"),
                new UserLevelAttribute(LevelPositions.cmLDock, UserLevels.Operator)};
        }
        
        /// <summary>
        /// Describes the ninth output, the one output value marked NotVisible. Its default of
        /// 0.001f is shown by "6.4f" as "0.0010".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out9Value_1_Attrs() {
            // Besides the energy flow value and its eight factor and offset names, its dependency
            // list adds STD_SWOptionActiveOverview_1, making ten watched names in all. That extra
            // input is what separates it from the first three outputs.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(730, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_Out9Value_1_1.html"),
                new DynamicFloatDefaultAttribute(0.001f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "406f94a1-9ba5-3b18-26fb-371f2318fa02", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_Out9Value_1_GlobalDep), "SU_EnergyFlow_1", "SU_UserEnergyFlowPerDayFactor_1", "SU_UserEnergyFlowPerDayOffset_1", "SU_UserEnergyFlowPerHourFactor_1", "SU_UserEnergyFlowPerHourOffset_1", "SU_UserEnergyFlowPerMinuteFactor_1", "SU_UserEnergyFlowPerMinuteOffset_1", "SU_UserEnergyFlowPerSecondFactor_1", "SU_UserEnergyFlowPerSecondOffset_1", "STD_SWOptionActiveOverview_1"),
                new ConstantLabelAttribute("DeviceModelResources", "EnergyFlow", "d4df7ea1-889d-5c28-2360-7d6f4d915048", "Energy flow", "Measured value provided by the 9th output"),
                new UserLevelValidityAttribute(LevelPositions.cmLDock)};
        }
    }
}
