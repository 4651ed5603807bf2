/*
 * Builds the per-parameter attribute metadata for part of a device parameter container. It
 * declares ten public EDD data objects and thirteen private static factories, each of which
 * allocates and returns a new array of decorator attributes for one parameter. Every field
 * declared here is named as a plain string in a dependency list built by one of the factories:
 * nine of them by MID_RawVolumeFlow_1_Attrs and SU_Conductivity_1 by
 * MID_CoatingSigmaCoating_1_Attrs. That link exists only through matching text, so a field rename
 * must be repeated in those string literals by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        
        
        
        
        
        
        
        /// <summary>
        /// Public float data object. Its name appears verbatim in the dependency list of
        /// MID_RawVolumeFlow_1_Attrs, and the compiler does not compare that string with this
        /// identifier, so both must change together.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserVolumeFlowPerSecondFactor_1;
        
        /// <summary>
        /// Also listed by name in MID_RawVolumeFlow_1_Attrs. The four factor fields and four offset
        /// fields declared here cover the second, minute, hour and day variants, and that list
        /// names all eight.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserVolumeFlowPerHourFactor_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserVolumeFlowPerMinuteOffset_1;
        
        /// <summary>
        /// An Enumerated16 object, unlike the float factor and offset fields around it. It is the
        /// ninth and last name in the MID_RawVolumeFlow_1_Attrs dependency list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_VolumeFlow_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserVolumeFlowPerMinuteFactor_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserVolumeFlowPerDayOffset_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserVolumeFlowPerDayFactor_1;
        
        /// <summary>
        /// The only field in this part that MID_RawVolumeFlow_1_Attrs does not list. Its sole
        /// reference here is the dependency list of MID_CoatingSigmaCoating_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Conductivity_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserVolumeFlowPerSecondOffset_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserVolumeFlowPerHourOffset_1;
        
        /// <summary>
        /// Each call creates a new array and new attribute instances, so changes a caller makes to
        /// the result do not carry over to the next call.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_IntegrationTime_1_Attrs()
        {
            // The array length, 10, matches the filled slots 0 through 9. Adding an attribute
            // without enlarging the array throws IndexOutOfRangeException, and enlarging it
            // without filling the new slot leaves a null entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mID_IntegrationTime_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            mID_IntegrationTime_1_Attrs[0] = new CommunicationConfigHARTAttribute(756);
            mID_IntegrationTime_1_Attrs[1] = new ConstantHelpLinkAttribute("MID_IntegrationTime_1_1.html");
            // Worked check: the constant default of 20 lies inside the 1 to 65 range set on the
            // next line. If either value changes, keep the default within the range.
            mID_IntegrationTime_1_Attrs[2] = new ConstantFloatDefaultAttribute(20f);
            mID_IntegrationTime_1_Attrs[3] = new ConstantRangeAttribute(1f, 65f);
            // Uses the "6.1f" format. Every other factory here that sets a display format uses
            // "6.4f".
            mID_IntegrationTime_1_Attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            mID_IntegrationTime_1_Attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "70848898-987a-4a37-3b7e-3b6b787bfc1a", "ms", "UNIT");
            mID_IntegrationTime_1_Attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // The watched name STD_LockingState_1 is not one of the fields declared in this part.
            // MID_DemoModeEPDValue_1_Attrs and MID_DACOffset_1_Attrs watch the same name.
            mID_IntegrationTime_1_Attrs[7] = new DependencyAttribute(typeof(MID_IntegrationTime_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            mID_IntegrationTime_1_Attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "IntegrationTime", "e6cff8ec-fe0b-b6a5-9cd2-ec7d64606983", "Integration time", "Integration time");
            // The only user-level attribute in this part that takes two arguments. Elsewhere,
            // UserLevelAttribute and UserLevelValidityAttribute each get a single number.
            mID_IntegrationTime_1_Attrs[9] = new UserLevelAttribute(1, 3);
            return mID_IntegrationTime_1_Attrs;
        }
        
        /// <summary>
        /// Has no default, range or dependency entry. Like the other factories that end with
        /// UserLevelValidityAttribute, it opens with DeviceReadableWritableAttribute(true, false).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CurrentElectrode2Potential_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mID_CurrentElectrode2Potential_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // Slot indices are literal numbers. Inserting an attribute in the middle means
            // renumbering every later slot and raising the array length by one.
            mID_CurrentElectrode2Potential_1_Attrs[0] = new DeviceReadableWritableAttribute(true, false);
            mID_CurrentElectrode2Potential_1_Attrs[1] = new CommunicationConfigHARTAttribute(878);
            mID_CurrentElectrode2Potential_1_Attrs[2] = new ConstantHelpLinkAttribute("");
            mID_CurrentElectrode2Potential_1_Attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            mID_CurrentElectrode2Potential_1_Attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "f7beecfa-eccb-b28f-3a84-366378896084", "V", "UNIT");
            mID_CurrentElectrode2Potential_1_Attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            mID_CurrentElectrode2Potential_1_Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "b9c18396-5f65-fc05-e52e-67f927616521", "Current potential electrode 2", "This value is the voltage of a single measuring electrode referred to the reference electrode of the magmeter sensor. It is the value at the present moment in time.");
            mID_CurrentElectrode2Potential_1_Attrs[7] = new UserLevelValidityAttribute(3);
            return mID_CurrentElectrode2Potential_1_Attrs;
        }
        
        /// <summary>
        /// The largest array in this part, with 12 slots. It is the only factory here that adds
        /// NotPersistentAttribute and NotVisibleAttribute, and the only one that adds a
        /// RefreshParametersAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_EPDAdjustState_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mID_EPDAdjustState_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            mID_EPDAdjustState_1_Attrs[0] = new NotPersistentAttribute();
            mID_EPDAdjustState_1_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
            mID_EPDAdjustState_1_Attrs[2] = new CommunicationConfigHARTAttribute(852);
            mID_EPDAdjustState_1_Attrs[3] = new NotVisibleAttribute();
            mID_EPDAdjustState_1_Attrs[4] = new ConstantHelpLinkAttribute("MID_EPDAdjustState_1_1.html");
            // The default is a raw number that fits in an unsigned 16-bit value (32995 is at most
            // 65535). The allowed entries come separately from StateMachineStates_ENUM16 on the
            // next line, so a change to either should be checked against the other.
            mID_EPDAdjustState_1_Attrs[5] = new ConstantU16DefaultAttribute(32995);
            mID_EPDAdjustState_1_Attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(StateMachineStates_ENUM16));
            mID_EPDAdjustState_1_Attrs[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Watches FLOW_MeasVarMonitoringSelector_1, which is not declared in this part.
            mID_EPDAdjustState_1_Attrs[8] = new DependencyAttribute(typeof(MID_EPDAdjustState_1_GlobalDep), new string[] {
                        "FLOW_MeasVarMonitoringSelector_1"});
            // The refresh list has four names, and the parameter's own name, MID_EPDAdjustState_1,
            // is one of them. The names are sorted alphabetically, and like the dependency lists
            // they are plain strings the compiler does not check.
            mID_EPDAdjustState_1_Attrs[9] = new RefreshParametersAttribute(1000, new string[] {
                        "MID_EPDAdjustControl_1",
                        "MID_EPDAdjustState_1",
                        "MID_EPDEmptyAdjustValue_1",
                        "MID_EPDFullAdjustValue_1"});
            mID_EPDAdjustState_1_Attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "Progress", "ebe1f80a-6ea7-5442-4063-514237594673", "Progress", "no description available");
            mID_EPDAdjustState_1_Attrs[11] = new UserLevelValidityAttribute(1);
            return mID_EPDAdjustState_1_Attrs;
        }
        
        /// <summary>
        /// Has the same slot order as MID_ConductivityOptimizerModelEvals_1_Attrs, with one extra
        /// ConstantUnitAttribute at index 5, so this array is one slot longer (9 against 8).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ConductivityQ_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mID_ConductivityQ_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            mID_ConductivityQ_1_Attrs[0] = new DeviceReadableWritableAttribute(true, false);
            mID_ConductivityQ_1_Attrs[1] = new NotPrintableAttribute();
            mID_ConductivityQ_1_Attrs[2] = new CommunicationConfigHARTAttribute(908);
            mID_ConductivityQ_1_Attrs[3] = new ConstantHelpLinkAttribute("");
            mID_ConductivityQ_1_Attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            mID_ConductivityQ_1_Attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "micro_E-6", "83799592-9e9f-3229-077e-493a3b070b0b", "E-6", "UNIT");
            mID_ConductivityQ_1_Attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            mID_ConductivityQ_1_Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Conductivity Q", "4863467b-3485-52ab-f0a7-de79e3e8d4f7", "Conductivity Q", "Testpoint for conductivity analysis function");
            mID_ConductivityQ_1_Attrs[8] = new UserLevelValidityAttribute(4);
            return mID_ConductivityQ_1_Attrs;
        }
        
        /// <summary>
        /// Follows the ConductivityQ layout but without a unit entry, so the constraint moves up to
        /// index 5 and the label to index 6.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ConductivityOptimizerModelEvals_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mID_ConductivityOptimizerModelEvals_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            mID_ConductivityOptimizerModelEvals_1_Attrs[0] = new DeviceReadableWritableAttribute(true, false);
            mID_ConductivityOptimizerModelEvals_1_Attrs[1] = new NotPrintableAttribute();
            mID_ConductivityOptimizerModelEvals_1_Attrs[2] = new CommunicationConfigHARTAttribute(889);
            mID_ConductivityOptimizerModelEvals_1_Attrs[3] = new ConstantHelpLinkAttribute("");
            mID_ConductivityOptimizerModelEvals_1_Attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            mID_ConductivityOptimizerModelEvals_1_Attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            mID_ConductivityOptimizerModelEvals_1_Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Optimizer Model Function Evals", "0332255b-26eb-8eab-f429-275e4e76b3db", "Optimizer Model Function Evals", "Testpoint for conductivity analysis function");
            mID_ConductivityOptimizerModelEvals_1_Attrs[7] = new UserLevelValidityAttribute(4);
            return mID_ConductivityOptimizerModelEvals_1_Attrs;
        }
        
        /// <summary>
        /// Sets a unit but no ConstantLabelAttribute. MID_VCore_1_Attrs is the only other factory
        /// here without a label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CoilImpedance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mID_CoilImpedance_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            mID_CoilImpedance_1_Attrs[0] = new DeviceReadableWritableAttribute(true, false);
            mID_CoilImpedance_1_Attrs[1] = new NotPrintableAttribute();
            mID_CoilImpedance_1_Attrs[2] = new CommunicationConfigHARTAttribute(910);
            mID_CoilImpedance_1_Attrs[3] = new ConstantHelpLinkAttribute("");
            mID_CoilImpedance_1_Attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            mID_CoilImpedance_1_Attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "7f75838a-9889-4629-077e-53756d0fde15", "Ohm", "UNIT");
            mID_CoilImpedance_1_Attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            mID_CoilImpedance_1_Attrs[7] = new UserLevelValidityAttribute(4);
            return mID_CoilImpedance_1_Attrs;
        }
        
        /// <summary>
        /// One of two factories, with MID_CoatingSigmaCoating_1_Attrs, that pair a dynamic float
        /// default with a dynamic unit and also depend on fields declared in this part.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_RawVolumeFlow_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mID_RawVolumeFlow_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            mID_RawVolumeFlow_1_Attrs[0] = new DeviceReadableWritableAttribute(true, false);
            mID_RawVolumeFlow_1_Attrs[1] = new CommunicationConfigHARTAttribute(880);
            mID_RawVolumeFlow_1_Attrs[2] = new ConstantHelpLinkAttribute("");
            // A dynamic default attribute built with 0, in place of a constant float default.
            mID_RawVolumeFlow_1_Attrs[3] = new DynamicFloatDefaultAttribute(0);
            mID_RawVolumeFlow_1_Attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            mID_RawVolumeFlow_1_Attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // A dynamic unit attribute, unlike the ConstantUnitAttribute entries used elsewhere.
            // Its resource key "_unit" is the same one CoatingSigmaCoating uses.
            mID_RawVolumeFlow_1_Attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "9b7f9688-5b85-5b50-728a-502a2c301b0e", "unit", "UNIT");
            // Nine watched names, sorted alphabetically: the eight SU factor and offset fields
            // plus SU_VolumeFlow_1. All of them are fields of this class, so removing or renaming
            // any of those fields must be reflected here.
            mID_RawVolumeFlow_1_Attrs[7] = new DependencyAttribute(typeof(MID_RawVolumeFlow_1_GlobalDep), new string[] {
                        "SU_UserVolumeFlowPerDayFactor_1",
                        "SU_UserVolumeFlowPerDayOffset_1",
                        "SU_UserVolumeFlowPerHourFactor_1",
                        "SU_UserVolumeFlowPerHourOffset_1",
                        "SU_UserVolumeFlowPerMinuteFactor_1",
                        "SU_UserVolumeFlowPerMinuteOffset_1",
                        "SU_UserVolumeFlowPerSecondFactor_1",
                        "SU_UserVolumeFlowPerSecondOffset_1",
                        "SU_VolumeFlow_1"});
            mID_RawVolumeFlow_1_Attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "RawVolumeFlow", "e7f1ecec-a70c-d1bc-3a35-7f4259914286", "Raw volume flow", "Volume flow befor MID-Sensorblock system filters (0...15)");
            mID_RawVolumeFlow_1_Attrs[9] = new UserLevelValidityAttribute(3);
            return mID_RawVolumeFlow_1_Attrs;
        }
        
        /// <summary>
        /// The smallest array, with 7 slots, which it shares with MID_VCore_1_Attrs. It sets no
        /// display format, unit or default.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CurrentCoil_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mID_CurrentCoil_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            mID_CurrentCoil_1_Attrs[0] = new DeviceReadableWritableAttribute(true, false);
            mID_CurrentCoil_1_Attrs[1] = new NotPrintableAttribute();
            mID_CurrentCoil_1_Attrs[2] = new CommunicationConfigHARTAttribute(904);
            mID_CurrentCoil_1_Attrs[3] = new ConstantHelpLinkAttribute("");
            // Unlike the float parameters, the rule here is U16MinMaxRule, and it is passed
            // without the second 0.00001f argument that every FloatMinMaxRule entry in this part
            // carries.
            mID_CurrentCoil_1_Attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            mID_CurrentCoil_1_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Curr. coil", "4e5108fa-f00c-b771-999c-04bcf4a89ae3", "Curr. coil", "used to adjust the coil current system");
            mID_CurrentCoil_1_Attrs[6] = new UserLevelValidityAttribute(4);
            return mID_CurrentCoil_1_Attrs;
        }
        
        /// <summary>
        /// One of four factories, with IntegrationTime, DemoModeEPDValue and DACOffset, that end
        /// with UserLevelAttribute and omit DeviceReadableWritableAttribute. Each of those four
        /// also has a constant default and a dependency entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CoatingMode_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mID_CoatingMode_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            mID_CoatingMode_1_Attrs[0] = new NotPrintableAttribute();
            mID_CoatingMode_1_Attrs[1] = new CommunicationConfigHARTAttribute(1079);
            mID_CoatingMode_1_Attrs[2] = new ConstantHelpLinkAttribute("");
            // A raw unsigned 16-bit default (33004 is at most 65535). The allowed values come from
            // a dynamic enumerated list over CoatingMode_ENUM16, in contrast to the constant list
            // used for EPDAdjustState.
            mID_CoatingMode_1_Attrs[3] = new ConstantU16DefaultAttribute(33004);
            mID_CoatingMode_1_Attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(CoatingMode_ENUM16));
            mID_CoatingMode_1_Attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Watches LocalUserLevel, which is not one of the fields declared in this part.
            mID_CoatingMode_1_Attrs[6] = new DependencyAttribute(typeof(MID_CoatingMode_1_GlobalDep), new string[] {
                        "LocalUserLevel"});
            mID_CoatingMode_1_Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingMode", "2c4a0a60-eb05-b771-999c-fdabf0d2eaeb", "CoatingMode", "no description available");
            mID_CoatingMode_1_Attrs[8] = new UserLevelAttribute(4);
            return mID_CoatingMode_1_Attrs;
        }
        
        /// <summary>
        /// Mirrors the MID_RawVolumeFlow_1_Attrs layout, with a dynamic default of 0, a dynamic
        /// unit and a dependency entry, but it adds NotPrintableAttribute and watches only
        /// SU_Conductivity_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CoatingSigmaCoating_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mID_CoatingSigmaCoating_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            mID_CoatingSigmaCoating_1_Attrs[0] = new DeviceReadableWritableAttribute(true, false);
            mID_CoatingSigmaCoating_1_Attrs[1] = new NotPrintableAttribute();
            mID_CoatingSigmaCoating_1_Attrs[2] = new CommunicationConfigHARTAttribute(1085);
            mID_CoatingSigmaCoating_1_Attrs[3] = new ConstantHelpLinkAttribute("");
            mID_CoatingSigmaCoating_1_Attrs[4] = new DynamicFloatDefaultAttribute(0);
            mID_CoatingSigmaCoating_1_Attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            mID_CoatingSigmaCoating_1_Attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            mID_CoatingSigmaCoating_1_Attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "9c9182b8-abba-605e-5a93-5b6b73646883", "unit", "UNIT");
            // The only place in this part that names SU_Conductivity_1, so that field's name and
            // this string must stay identical.
            mID_CoatingSigmaCoating_1_Attrs[8] = new DependencyAttribute(typeof(MID_CoatingSigmaCoating_1_GlobalDep), new string[] {
                        "SU_Conductivity_1"});
            mID_CoatingSigmaCoating_1_Attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingSigmaCoating", "b070b1bd-6d6f-35eb-fe3b-4221421b3e16", "CoatingSigmaCoating", "no description available");
            mID_CoatingSigmaCoating_1_Attrs[10] = new UserLevelValidityAttribute(4);
            return mID_CoatingSigmaCoating_1_Attrs;
        }
        
        /// <summary>
        /// Worked check: the constant default of 1000 lies inside the range 0 to 3.0E+38 set on the
        /// next line. The user level given here is 5, the highest number passed to any user-level
        /// attribute in this part.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_DemoModeEPDValue_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mID_DemoModeEPDValue_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            mID_DemoModeEPDValue_1_Attrs[0] = new NotPrintableAttribute();
            mID_DemoModeEPDValue_1_Attrs[1] = new CommunicationConfigHARTAttribute(774);
            mID_DemoModeEPDValue_1_Attrs[2] = new ConstantHelpLinkAttribute("");
            mID_DemoModeEPDValue_1_Attrs[3] = new ConstantFloatDefaultAttribute(1000f);
            // The upper bound 3.0E+38 is below float.MaxValue (about 3.4028E+38), so it is a
            // finite value that a float can represent.
            mID_DemoModeEPDValue_1_Attrs[4] = new ConstantRangeAttribute(0f, 3.0E+38f);
            mID_DemoModeEPDValue_1_Attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            mID_DemoModeEPDValue_1_Attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "73756479-6e7c-4236-4b84-643463614b84", "Ohm", "UNIT");
            mID_DemoModeEPDValue_1_Attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            mID_DemoModeEPDValue_1_Attrs[8] = new DependencyAttribute(typeof(MID_DemoModeEPDValue_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            mID_DemoModeEPDValue_1_Attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeEPDValue", "55512a49-433e-fac5-f43c-531315349ec8", "DemoModeEPDValue", "Resistance value between E1, E2 or EPD and GND electrode which is simulated in demo mode.");
            mID_DemoModeEPDValue_1_Attrs[10] = new UserLevelAttribute(5);
            return mID_DemoModeEPDValue_1_Attrs;
        }
        
        /// <summary>
        /// Holds only the readable-writable, not-printable, communication, help link, format,
        /// constraint and user-level entries. It sets no unit, label, default or range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_VCore_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mID_VCore_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            mID_VCore_1_Attrs[0] = new DeviceReadableWritableAttribute(true, false);
            mID_VCore_1_Attrs[1] = new NotPrintableAttribute();
            mID_VCore_1_Attrs[2] = new CommunicationConfigHARTAttribute(913);
            mID_VCore_1_Attrs[3] = new ConstantHelpLinkAttribute("");
            mID_VCore_1_Attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            mID_VCore_1_Attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            mID_VCore_1_Attrs[6] = new UserLevelValidityAttribute(4);
            return mID_VCore_1_Attrs;
        }
        
        /// <summary>
        /// Sets a constant default and a range but no DeviceReadableWritableAttribute, and it ends
        /// with UserLevelAttribute(4).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_DACOffset_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mID_DACOffset_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            mID_DACOffset_1_Attrs[0] = new NotPrintableAttribute();
            mID_DACOffset_1_Attrs[1] = new CommunicationConfigHARTAttribute(895);
            mID_DACOffset_1_Attrs[2] = new ConstantHelpLinkAttribute("");
            // Worked check: the default of 32768 sits well inside the symmetric range of -3.0E+38
            // to 3.0E+38 on the next line. Both bounds are finite floats, since their magnitude is
            // below float.MaxValue.
            mID_DACOffset_1_Attrs[3] = new ConstantFloatDefaultAttribute(32768f);
            mID_DACOffset_1_Attrs[4] = new ConstantRangeAttribute(-3.0E+38f, 3.0E+38f);
            mID_DACOffset_1_Attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            mID_DACOffset_1_Attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "82759388-5b85-37c9-d51f-05ded9f1fb0e", "V", "UNIT");
            mID_DACOffset_1_Attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // Watches the same STD_LockingState_1 name as IntegrationTime and DemoModeEPDValue,
            // each through its own GlobalDep type.
            mID_DACOffset_1_Attrs[8] = new DependencyAttribute(typeof(MID_DACOffset_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            mID_DACOffset_1_Attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DAC Offset", "30e3e303-dfd6-b167-8ab0-b696b0bfb9df", "DAC Offset", "offset parameter of the intern DAC");
            mID_DACOffset_1_Attrs[10] = new UserLevelAttribute(4);
            return mID_DACOffset_1_Attrs;
        }
    }
}
