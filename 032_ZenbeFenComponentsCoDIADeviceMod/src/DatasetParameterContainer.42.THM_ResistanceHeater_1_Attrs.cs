/*
 * Supplies, for eleven parameters of one device model, the metadata the data-object framework
 * attaches to each one: HART communication settings, defaults, ranges, display formats, units,
 * labels, validation rules, user levels and links to other parameters. Each private static method
 * allocates a new array sized to exactly the number of attributes it fills, fills every slot once,
 * and returns it, so no two calls share attribute instances. The methods keep no state and need no
 * call order. Links between parameters are plain strings naming other parameters, so the compiler
 * cannot check them and a renamed parameter has to be changed in these strings as well.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataManagement;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Rules;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataManagement;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Builds eight attributes for the heater resistance; this parameter carries no default and
        /// no range attribute, only a FloatMinMaxRule constraint, a fixed unit and a validity user
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_ResistanceHeater_1_Attrs() {
            // The length matches the last index written, 8 slots for indices 0 to 7; adding an
            // attribute means raising this size or the new assignment throws
            // IndexOutOfRangeException, while a size larger than the filled slots leaves trailing
            // null entries in the returned array.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[8];
            // Every parameter in this file marked DeviceReadableWritableAttribute(true, false)
            // gets UserLevelValidityAttribute at the end, and every other one gets
            // UserLevelAttribute.
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            // Only this parameter and the heater temperature pass a second argument, true, to
            // CommunicationConfigHARTAttribute; the other nine pass the number alone.
            retVal[1] = new CommunicationConfigHARTAttribute(769, true);
            retVal[2] = new ConstantHelpLinkAttribute("");
            retVal[3] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            // Every constant and dynamic unit here uses the same five-argument shape: the resource
            // set name first, then a key, an identifier string, the literal unit text, and "UNIT"
            // last.
            retVal[4] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "98626e87-b772-3469-5b71-84200c132111", "Ohm", "UNIT");
            // FloatMinMaxRule with the argument 0.00001F is the constraint on all nine float
            // parameters in this file; the two integer parameters use enumeration rules instead.
            retVal[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "PT100ResistanceHeater", "fbdada06-f901-b292-bdb4-cbd88bb36a84", "PT100 resistance (heater)", "Resistance value of heater sensor");
            retVal[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return retVal;
        }
        
        /// <summary>
        /// Builds eleven attributes for the sensor's internal diameter, a configuration value with
        /// a constant default and a constant range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_SensorDiameterInternal_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[11];
            retVal[0] = new NotPrintableAttribute();
            retVal[1] = new CommunicationConfigHARTAttribute(782);
            retVal[2] = new ConstantHelpLinkAttribute("");
            // The default 0.0052 lies inside the constant range 0 to 0.999 set next, so any edit
            // to either number should keep the default between the bounds.
            retVal[3] = new ConstantFloatDefaultAttribute(0.0052F);
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 0.999F);
            retVal[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            retVal[6] = new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "a7666c6b-b388-6877-8466-81623870962e", "m", "UNIT");
            retVal[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            // The dependency class is given by type, and the names it depends on by string, here
            // only STD_LockingState_1, which appears in most dependency lists of this file.
            retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_SensorDiameterInternal_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            retVal[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Internal diam.", "825e4767-5d63-33ed-2e4a-4177cbafd4c5", "Internal diam.", "Configuration parameter for the sensor model");
            retVal[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return retVal;
        }
        
        /// <summary>
        /// Builds eleven attributes for the current measurement gain, laid out slot for slot like
        /// the internal diameter method above, with only the numbers, unit, label and dependency
        /// class changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_CurrentMeasurementGain_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[11];
            retVal[0] = new NotPrintableAttribute();
            retVal[1] = new CommunicationConfigHARTAttribute(691);
            retVal[2] = new ConstantHelpLinkAttribute("");
            // The default 0.001248465 sits far inside the range 0 to 9999 given on the next line.
            retVal[3] = new ConstantFloatDefaultAttribute(0.001248465F);
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 9999F);
            retVal[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            retVal[6] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "a8735f8f-aa72-8750-7664-7f921c748a7d", "mA", "UNIT");
            retVal[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_CurrentMeasurementGain_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            retVal[9] = new ConstantLabelAttribute("DeviceModelResources", "CurrentMeasurementX_gain", "9d4c4a4f-7063-0be5-bddc-e60ecd8edecc", "Current measurement gain", "Calculated gain value from calibration of the measurement current in production");
            retVal[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return retVal;
        }
        
        /// <summary>
        /// Builds ten attributes for the heater temperature, using dynamic default and dynamic unit
        /// attributes where the heater resistance uses a constant unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_TemperatureHeater_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new CommunicationConfigHARTAttribute(800, true);
            retVal[2] = new ConstantHelpLinkAttribute("");
            retVal[3] = new DynamicFloatDefaultAttribute(0F);
            retVal[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            retVal[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            retVal[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "98737673-b59b-7e61-8b2b-354406353d5d", "unit", "UNIT");
            // This dependency list names only SU_Temperature_1 and no locking state; the net
            // calorific value is the other parameter here whose list leaves out
            // STD_LockingState_1.
            retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_TemperatureHeater_1_GlobalDep), new string[] {
                        "SU_Temperature_1"});
            retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "HeaterTemperature", "f9b9d8ee-0df7-c5cf-b6d7-b596578b8f9e", "Heater temperature", "Provides the temperature of the heater sensor");
            retVal[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return retVal;
        }
        
        /// <summary>
        /// Builds eleven attributes for the fourth in-situ flow reference value; it is marked
        /// NotPersistentAttribute and has no help link attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_InsituFlowRef4_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[11];
            retVal[0] = new NotPersistentAttribute();
            retVal[1] = new CommunicationConfigHARTAttribute(740);
            retVal[2] = new DynamicFloatDefaultAttribute(0F);
            // The bounds float.MinValue and float.MaxValue span every finite float, so this range
            // sets no limit narrower than the float type itself.
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
            retVal[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            retVal[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            retVal[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "645595b6-b8a9-33fc-2f25-3a312316ef28", "unit", "UNIT");
            // Fourteen names are listed: six flow, type and locking parameters, then eight user
            // mass flow factor and offset parameters, one pair each per second, minute, hour and
            // day.
            retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_InsituFlowRef4_1_GlobalDep), new string[] {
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
                        "SU_UserMassFlowPerSecondOffset_1"});
            // Besides depending on the names above, this parameter lists THM_InsituPowerCoeff4_1
            // and THM_InsituValuesStatus_1 to be refreshed; like dependency names these are
            // unchecked strings.
            retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "THM_InsituPowerCoeff4_1",
                        "THM_InsituValuesStatus_1"});
            retVal[9] = new ConstantLabelAttribute("DeviceModelResources", "FlowReferenceValueX_4", "f7dfcfb6-e8b2-b2c0-e7c6-edba407589a3", "Flow reference value 4", "Stores a flow value in in-situ mode");
            // UserLevelAttribute takes two arguments here and in three other methods, and a single
            // argument in the remaining three that use it.
            retVal[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return retVal;
        }
        
        /// <summary>
        /// Builds eleven attributes for the net calorific value: not persistent, not visible,
        /// device readable and writable, and without any default or range attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_FluidCalorificValueNet_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[11];
            retVal[0] = new NotPersistentAttribute();
            retVal[1] = new DeviceReadableWritableAttribute(true, false);
            retVal[2] = new CommunicationConfigHARTAttribute(698);
            retVal[3] = new NotVisibleAttribute();
            retVal[4] = new ConstantHelpLinkAttribute("");
            retVal[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            retVal[6] = new ConstantUnitAttribute("DeviceModelResources", "kiloJoule_per_kiloGram_kJ/kg", "c8d5c478-a673-7f71-5a5f-5a7f3b7e997c", "kJ/kg", "UNIT");
            retVal[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            // The only name this parameter depends on is STD_SWOptionActiveOverview_1, which the
            // fourth fluid component also lists.
            retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_FluidCalorificValueNet_1_GlobalDep), new string[] {
                        "STD_SWOptionActiveOverview_1"});
            retVal[9] = new ConstantLabelAttribute("DeviceModelResources", "NetCalorificValue", "0fe6b2e1-f5f0-c2e1-e3b6-cfccb6acf8df", "Net calorific value", "no description available");
            retVal[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return retVal;
        }
        
        /// <summary>
        /// Builds ten attributes for the heater sensor's recovery factor, with the same constant
        /// default, constant range and locking-state dependency pattern as the internal diameter
        /// but no unit attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_SensorRecoveryFactorHeater_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
            retVal[0] = new NotPrintableAttribute();
            retVal[1] = new CommunicationConfigHARTAttribute(787);
            retVal[2] = new ConstantHelpLinkAttribute("");
            // The default 0.97 falls inside the range 0 to 1 set on the next line.
            retVal[3] = new ConstantFloatDefaultAttribute(0.97F);
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 1);
            retVal[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            retVal[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_SensorRecoveryFactorHeater_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Recov.fact.heat.", "dc89653e-4d4e-3a4c-2155-1d660314526d", "Recov.fact.heat.", "Recovery factor of the heater sensor");
            retVal[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return retVal;
        }
        
        /// <summary>
        /// Builds twelve attributes for the pipe wall thickness, one of two parameters here, with
        /// the fourth fluid component, that carry a DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_PipeThicknessWall_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[12];
            retVal[0] = new CommunicationConfigHARTAttribute(764);
            retVal[1] = new NotVisibleAttribute();
            retVal[2] = new DynamicFloatDefaultAttribute(4.5F);
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.0065616798F, 3.2805119F);
            retVal[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            retVal[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            retVal[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "9f697a76-aa8a-7469-7a21-31443143334a", "unit", "UNIT");
            // Depends on SU_Length_1, THM_SensorType_1 and STD_LockingState_1, the same three
            // names, in the same order, as the insertion offset below.
            retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_PipeThicknessWall_1_GlobalDep), new string[] {
                        "SU_Length_1",
                        "THM_SensorType_1",
                        "STD_LockingState_1"});
            // Lists THM_PipeFlowcellDiameterInternal_1 and THM_PipeInsertionDepth_1 for refresh;
            // the insertion offset also refreshes THM_PipeInsertionDepth_1, so both parameters
            // point at the insertion depth.
            retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "THM_PipeFlowcellDiameterInternal_1",
                        "THM_PipeInsertionDepth_1"});
            // The affinity arguments, 3 and the shared _String_UpDownloadDatasetParameter value,
            // are identical to those on the fourth fluid component.
            retVal[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            retVal[10] = new ConstantLabelAttribute("DeviceModelResources", "PipeWallThickness", "12ebcddc-fdef-c5cd-a9cd-ba906e6b7789", "Pipe wall thickness", "Wall thickness");
            retVal[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return retVal;
        }
        
        /// <summary>
        /// Builds ten attributes for the fourth fluid component, an integer parameter chosen from
        /// an enumerated list rather than a float.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_FluidComponentType4_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
            retVal[0] = new CommunicationConfigHARTAttribute(710);
            retVal[1] = new NotVisibleAttribute();
            // ConstantU16DefaultAttribute takes the default as a 16-bit unsigned value; the
            // enumerated list type on the next line supplies the named entries.
            retVal[2] = new ConstantU16DefaultAttribute(32996);
            retVal[3] = new ConstantEDDEnumeratedListAttribute(typeof(FluidComponentType_ENUM16));
            // EDDEnumValidationRule is paired with the enumerated list attribute above, just as
            // the bit-enumerated list further down is paired with EDDBitEnumValidationRule.
            retVal[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_FluidComponentType4_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"});
            // This is the only RefreshParametersAttribute in the file with a leading integer
            // argument; the three names it refreshes include THM_FluidCalorificValueNet_1, whose
            // attributes THM_FluidCalorificValueNet_1_Attrs builds above.
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, new string[] {
                        "THM_FluidCalorificValueNet_1",
                        "THM_FluidReferenceDensity_1",
                        "THM_FluidCalorificValueGross_1"});
            retVal[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "ComponentX_4", "1edfd900-fbf1-b39c-4c5e-3861477f9299", "Component 4", "It is used for the gas mixture configuration and determines the type of the fluid component");
            retVal[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4);
            return retVal;
        }
        
        /// <summary>
        /// Builds thirteen attributes for the insertion offset, the largest array in this file; it
        /// is not printable, not visible, and has a dynamic default, range and unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_PipeInsertionDepthOffset_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[13];
            retVal[0] = new NotPrintableAttribute();
            retVal[1] = new CommunicationConfigHARTAttribute(761);
            retVal[2] = new NotVisibleAttribute();
            retVal[3] = new ConstantHelpLinkAttribute("");
            // The dynamic default of 2 lies within the dynamic range of 0 to 3.277559 given on the
            // next line.
            retVal[4] = new DynamicFloatDefaultAttribute(2F);
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 3.277559F);
            retVal[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            retVal[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            retVal[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c391a3b4-d190-9f6f-7c67-4887828c69a2", "unit", "UNIT");
            retVal[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_PipeInsertionDepthOffset_1_GlobalDep), new string[] {
                        "SU_Length_1",
                        "THM_SensorType_1",
                        "STD_LockingState_1"});
            // Refreshes only THM_PipeInsertionDepth_1, one of the two names the wall thickness
            // refreshes.
            retVal[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "THM_PipeInsertionDepth_1"});
            retVal[11] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Insertion offset", "dc1a513e-7468-4945-333c-b879404f5f37", "Insertion offset", "no description available");
            retVal[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return retVal;
        }
        
        /// <summary>
        /// Builds ten attributes for a 32-bit bit-enumerated value that is not persistent, not
        /// printable, readable and writable, and has neither a dependency nor a refresh attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_SWOptionEnabledHardware_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
            retVal[0] = new NotPersistentAttribute();
            retVal[1] = new DeviceReadableWritableAttribute(true, false);
            retVal[2] = new NotPrintableAttribute();
            retVal[3] = new CommunicationConfigHARTAttribute(924);
            retVal[4] = new ConstantHelpLinkAttribute("");
            // A default of 0u sets none of the bits that the bit enumeration type on the next line
            // defines.
            retVal[5] = new ConstantU32DefaultAttribute(0u);
            retVal[6] = new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32));
            retVal[7] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "SWOptionEnabledOverview", "6b2b3469-7537-39ce-9beb-d9fcd5d58fd6", "SW option enabled overview", "no description available");
            retVal[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return retVal;
        }
    }
}
