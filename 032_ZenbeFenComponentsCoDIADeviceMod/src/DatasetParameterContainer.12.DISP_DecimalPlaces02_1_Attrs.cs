/*
 * Builds the attribute array that describes each of several device parameters of
 * DatasetParameterContainer, one private static method per parameter. Each array carries that
 * parameter's communication setting, default, range, edit format, unit, validation constraint,
 * dependency class and watched parameters, dataset affinity, label and help text, and user level.
 * Every method allocates an array of exactly its attribute count, fills each index once in order
 * and returns it, sharing nothing across calls except the class member
 * _String_UpDownloadDatasetParameter. Parameters refer to one another only through plain strings,
 * for example FLOW_MinMeasVarValue_1 naming FLOW_MeasVarMonitoringSelector_1, and the compiler
 * does not check those strings, so a rename must be carried into them by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB {
    using CoDIA = global::CoDIA;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using System;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Describes the DISP_DecimalPlaces02_1 parameter as ten attributes: a hidden enumerated
        /// selector whose list comes from DecimalPlacesSelector_ENUM16. Being private static, it
        /// can be called only from inside DatasetParameterContainer and needs no instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs() {
            // The length must equal the number of slots filled below. Adding an attribute without
            // raising it throws IndexOutOfRangeException at the new index. Raising it without
            // filling the extra slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            // Each method in this file passes a different integer here (234, 299, 269, 263, 275,
            // 266, 264, 302, 271, 274, 291), so a copied method must get its own value.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(234);
            attrs[1] = new NotVisibleAttribute();
            // The literal has to fit an unsigned 16-bit default, 0 to 65535; 33134 does.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33134);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16));
            // Every enumerated selector in this file pairs its list attribute with this
            // EDDEnumValidationRule constraint, whether the list attribute is the constant or the
            // dynamic variant.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Passes the dependency class as a Type together with the names of the three
            // parameters it is tied to. The names are plain strings, so a typo still compiles.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep), "DISP_InputSelector02_1", "MDI_ModuleAvailable_4", "STD_LockingState_1");
            // Most parameters here use affinity 3 with the shared
            // _String_UpDownloadDatasetParameter. That member is used from a static method without
            // qualification, so it must be a static or constant member of the class.
            attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Arguments are the resource set, the resource key, an identifier, then the label and
            // description texts, all as literals.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_2", "f1dbbcf4-ceb6-b46b-993d-718f5f7c6692", "Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page.");
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "03b7d1bd-dbde-67af-4a64-73896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page.");
            attrs[9] = new UserLevelAttribute(1, 2);
            // A new array is built on every call, so a caller that changes an element never
            // affects the result of a later call.
            return attrs;
        }

        /// <summary>
        /// Describes the FLOW_In2DampingTime_1 float parameter as eleven attributes: a bounded
        /// range, a seconds unit and a refresh list in place of an enumerated list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_In2DampingTime_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(299);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // 999.9 is a double literal narrowed to float. The stored upper bound is the nearest
            // float, about 999.90002, not exactly 999.9.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, (float)(999.9));
            // In printf-style notation, "6.2f" means width 6 with two decimals. A value of 12.5
            // renders as " 12.50".
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "875c6b89-9c51-4678-d4d9-042c0e192a30", "s", "UNIT");
            // The same FloatMinMaxRule with the same 1E-05 argument is attached to every float
            // parameter in this file.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(1E-05));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_In2DampingTime_1_GlobalDep), "STD_LockingState_1");
            // Names the two parameters listed for refresh. FLOW_In5DampingTime_1 lists the
            // identical pair, so a change here likely belongs there too.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("PFS_OverallSignalDamping_1", "CO_OverallSignalDamping_1");
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DampingX_1", "0791618e-9a77-2e3f-5529-54906b818580", "Damping 1", "no description available");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Describes the FLOW_MeasVarMonitoringSelector_1 selector. FLOW_MinMeasVarValue_1 below
        /// names it as a dependency, so this parameter's name must stay in step with that string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringSelector_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(269);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // 33004 is also the default of FLOW_SimulationSelector_1, though the two use different
            // enumeration types.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(MeasVarMonitoringSelector_ENUM16));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_MeasVarMonitoringSelector_1_GlobalDep), "STD_LockingState_1");
            attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "64083e3b-7c57-4118-c9ac-f4e9bceee40f", "Assign process variable", "Assign of measured variable monitoring.");
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariablePartFilledPipeDetection_TT", "e78981db-e1a8-8482-80bd-b696b5b1dfa2", "Select process variable for partially filled pipe detection ", "Assign of measured variable monitoring.");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Describes the FLOW_FlowMonitoringSelector_1 selector with nine attributes. Unlike the
        /// previous selector, it has no help link and its list is the dynamic variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(263);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32961);
            attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(FlowMonitoringSelector_ENUM16));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Besides the locking state, this selector is tied to STD_SWOptionActiveOverview_1, as
            // FLOW_SimulationSelector_1 is. FLOW_LowFlowHysteresis_1 in turn names this parameter
            // as its own dependency.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_FlowMonitoringSelector_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            attrs[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "5a533765-69d9-b2bb-e3cb-f3eee9c6b000", "Assign process variable", "no description available");
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_TT", "e09196ac-4b45-3a1e-4556-4a572a175445", "Select process variable for low flow cut off", "no description available");
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Describes FLOW_Out2Value_1. It differs from the configurable parameters: it adds a
        /// readable/writable attribute and a second HART argument, uses a dynamic default and unit,
        /// and has no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Value_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Only FLOW_Out1Value_1 and FLOW_Out2Value_1 pass the second true argument to this
            // attribute.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(275, true);
            attrs[2] = new NotVisibleAttribute();
            // Unlike ConstantFloatDefaultAttribute, used by FLOW_LowFlowHysteresis_1 and
            // FLOW_Out6Scale_1, this uses the dynamic default form.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1);
            // With "6.4f", the default 1 renders as "1.0000", exactly six characters, so no
            // padding is added.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(1E-05));
            // Uses the dynamic unit form with a generic key, where the damping and percentage
            // parameters use a ConstantUnitAttribute with a fixed unit.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a71c4769-3837-1f23-18fa-02effc252a32", "unit", "UNIT");
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out2Value_1_GlobalDep), "SU_CorrVolumeFlow_1", "THM_InsituEnabled_1", "THM_InsituFlowRefTypeUsed_1");
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlow", "0da29dd0-1402-6f4b-7b7e-3a794c7e9694", "Corrected volume flow", "Copy of the measured value provided by the 2nd output");
            // Takes the place of the UserLevelAttribute(1, 2) that the other parameters end with.
            // FLOW_Out1Value_1 makes the same substitution.
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Describes FLOW_MinMeasVarValue_1. At thirteen attributes it is the largest array in this
        /// file, so its length line needs the most care when an attribute is added.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MinMeasVarValue_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(266);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(200);
            // The bounds are the full float range, float.MinValue to float.MaxValue, so any finite
            // float passes the range check. This is the only dynamic range in the file.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(1E-05));
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "922b7ab8-a18f-732a-1917-35351f3c312e", "unit", "UNIT");
            // Links this value to FLOW_MeasVarMonitoringSelector_1, whose attributes are built in
            // this file, and to the locking state.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_MinMeasVarValue_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1");
            attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowValuePartialFilledPipeDetection", "8818fe65-934c-21f5-1b29-3a08b1dbc7f9", "Low value partial filled pipe detection", "no description available");
            attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LowValuePartFilledPipeDet_TT", "4e153162-e8e8-88cb-c2b6-cfdfd5ced902", "Enter lower limit value for deactivating partialy filled pipe detection", "no description available");
            attrs[12] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Describes FLOW_LowFlowHysteresis_1 as a hidden percentage with a constant default and
        /// range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(264);
            attrs[1] = new NotVisibleAttribute();
            // The default 50 lies inside the 0 to 100 range on the next line, so the default
            // passes the range check.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)(50));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 100);
            // "6.0f" has zero decimals, so the default 50 renders as "    50", four spaces then
            // the digits.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "a7587089-b089-5d65-4b3b-342e15f7353c", "%", "UNIT");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(1E-05));
            // Links this value to FLOW_FlowMonitoringSelector_1, built above, in the same way
            // FLOW_MinMeasVarValue_1 follows FLOW_MeasVarMonitoringSelector_1.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_LowFlowHysteresis_1_GlobalDep), "FLOW_FlowMonitoringSelector_1", "STD_LockingState_1");
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OffValueLowFlowCutoff", "20f5c2df-0a03-acc2-e0b5-8befdeefb9fa", "Off value low flow cutoff", "no description available");
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OffValueLowFlowCutoff_TT", "7112bcf8-28cf-c9d4-c27e-d309ddab0004", "Enter off value for low flow cut off", "no description available");
            attrs[11] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Mirrors FLOW_In2DampingTime_1 attribute for attribute: same range, format, unit,
        /// constraint, refresh list and label text. It differs only in the HART integer and the
        /// identifier strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_In5DampingTime_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(302);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, (float)(999.9));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "875c6b89-9c51-4678-d7d9-042c0e192a30", "s", "UNIT");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(1E-05));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_In5DampingTime_1_GlobalDep), "STD_LockingState_1");
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("PFS_OverallSignalDamping_1", "CO_OverallSignalDamping_1");
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DampingX_1", "0791618e-9a77-2e3f-552c-54906b818580", "Damping 1", "no description available");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Describes FLOW_SimulationSelector_1 with eight attributes. It has no dataset affinity
        /// attribute, unlike the other three selectors in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(271);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004);
            attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(SimulationSelector_ENUM16));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_SimulationSelector_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            // The refresh list includes this parameter's own name, FLOW_SimulationSelector_1,
            // together with FLOW_SimulationValue_1.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("FLOW_SimulationSelector_1", "FLOW_SimulationValue_1");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignSimulationProcessVariable", "7b41244d-6963-471c-5538-1ef887fc01f5", "Assign simulation process variable", "no description available");
            attrs[7] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Describes FLOW_Out1Value_1 with the same ten-attribute layout as FLOW_Out2Value_1. It
        /// differs in the HART integer, the identifiers, the label and the much longer dependency
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Value_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(274, true);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(1E-05));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a71c4769-3737-1f23-18fa-02effc252a32", "unit", "UNIT");
            // Lists eleven parameter names: two THM entries, SU_MassFlow_1 and eight user
            // factor/offset entries, one pair each for per-day, per-hour, per-minute and
            // per-second. A new time base would need its pair added here by hand.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out1Value_1_GlobalDep), "THM_InsituEnabled_1", "THM_InsituFlowRefTypeUsed_1", "SU_MassFlow_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1");
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MassFlow", "9f3d576e-968b-702c-8479-4b15f50f2a1f", "Mass flow", "Copy of the measured value provided by the 1st output");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Describes FLOW_Out6Scale_1, a float with a constant default of 1 and a nonnegative
        /// range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out6Scale_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(291);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1);
            // 3.4E+38F is just below float.MaxValue, about 3.4028235E+38. The range is therefore 0
            // up to nearly the largest float, not the full positive range.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 3.4E+38F);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(1E-05));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out6Scale_1_GlobalDep), "STD_LockingState_1");
            // This is the only parameter in the file whose dataset affinity is 1 rather than 3.
            attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureFactor", "03b1c6e7-9a85-6d4b-8a6b-4d876a696780", "Temperature factor", "Scale of measured value #6");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }
    }
}
