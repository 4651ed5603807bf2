/*
 * The static methods of this partial DatasetParameterContainer each build a fresh
 * DataObjectDecoratorAttributeBase array. Each array describes one parameter of the second
 * diagnostic channel: its HART communication setting, default, value list or range, validation
 * rule, label and help page. Parameters name one another by string, in DependencyAttribute inputs
 * and RefreshParametersAttribute targets, so a rename must be made in every string that mentions
 * it. For example, DIAG_Unit_2 lists MaxValue_2, MaxThresholdValue_2, Hysteresis_2 and
 * AnalogOutputValue_2 as refresh targets, and each of those names DIAG_Unit_2 among its
 * dependencies. No method reads or writes shared state, and they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using System;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Attributes for the analog input selector of channel 2, the parameter that most other
        /// methods here list as a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorAnalogInput_2_Attrs()
        {
            // Its value list comes from DynamicEDDEnumeratedListAttribute, like DIAG_Unit_2 and
            // unlike the other enumerated parameters here, which use the constant variant. Its
            // dependencies are LocalUserLevel and STD_LockingState_1, and it names DIAG_Unit_2 as
            // its only refresh target.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((System.Int16)(1830)), ((System.Byte)(1))), 
                    new ConstantHelpLinkAttribute("DIAG_InputSelectorAnalogInput_2_1.html"), 
                    new ConstantU16DefaultAttribute(((System.UInt16)(32989))), 
                    new DynamicEDDEnumeratedListAttribute(typeof(AnalogInSelection_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(DIAG_InputSelectorAnalogInput_2_GlobalDep), "LocalUserLevel", "STD_LockingState_1"), 
                    new RefreshParametersAttribute("DIAG_Unit_2"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "74_AssignDiagnosticSignalX_2", "175302ef-300b-3b27-5836-3d3e2111fcec", "Assign diagnostic signal 2 (74)", "Analog input selector"), 
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attributes for the maximum-value reading of channel 2, which is marked readable but not
        /// writable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MaxValue_2_Attrs()
        {
            // This array, like those for AnalogOutputValue_2 and PresentInstance_2, uses
            // DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1). It
            // has no DatasetAffinityAttribute or UserLevelAttribute. The HART attribute gets a
            // third argument, true, which only this method and the AnalogOutputValue_2 method
            // pass.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(((System.Int16)(1834)), ((System.Byte)(1)), true), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("DIAG_MaxValue_2_1.html"), 
                    new DynamicFloatDefaultAttribute(((System.Single)(0))), 
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((System.Single)(1E-05F))), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "251a242f-6142-2a0c-08f4-d51e131e253d", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(DIAG_MaxValue_2_GlobalDep), "DIAG_InputSelectorAnalogInput_2", "DIAG_Unit_2"), 
                    new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX_2", "766b3441-a471-6a59-7164-5b8c767d7278", "Maximum value 2", "Maximum Value from the actual reading"), 
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for the calculation-mode selector of channel 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_CalculationMode_2_Attrs()
        {
            // It depends on the input selector rather than on LocalUserLevel. Like the input
            // selector, it names DIAG_Unit_2 as a refresh target, so changing either selector
            // affects the same unit parameter.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((System.Int16)(1827)), ((System.Byte)(1))), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("DIAG_CalculationMode_2_1.html"), 
                    new ConstantU16DefaultAttribute(((System.UInt16)(32990))), 
                    new ConstantEDDEnumeratedListAttribute(typeof(CalculationModeSelection_ENUM16_WithLegend)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(DIAG_CalculationMode_2_GlobalDep), "DIAG_InputSelectorAnalogInput_2", "STD_LockingState_1"), 
                    new RefreshParametersAttribute("DIAG_Unit_2"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "64_CalculationTypeX_2", "f6e695c3-f9dc-ca60-dca8-a0eba3979586", "Calculation type 2 (64)", "Calculation Mode Selection"), 
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attributes for the event-class selector of the channel 2 extended diagnostic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_ExtDiagAlarmEventClass_2_Attrs()
        {
            // It lists three dependencies: both the analog and the digital input selectors of
            // channel 2, plus the locking state. It has no RefreshParametersAttribute, unlike the
            // event-category method that follows.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((System.Int16)(1841)), ((System.Byte)(1))), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("DIAG_ExtDiagAlarmEventClass_2_1.html"), 
                    new ConstantU16DefaultAttribute(((System.UInt16)(33297))), 
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(DIAG_ExtDiagAlarmEventClass_2_GlobalDep), "DIAG_InputSelectorAnalogInput_2", "DIAG_InputSelectorDigitalInput_2", "STD_LockingState_1"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "AssignEventBehaviourX_2", "1e613d01-623b-e2c6-c3e4-bdddced189fb", "Assign event behaviour 2", "Select the category of Extended Diagnostic event"), 
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attributes for the event-category selector of channel 2, which has the longest refresh
        /// list in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_EventCategory_2_Attrs()
        {
            // Its default is passed as a UInt16 in the same way as the other enumerated defaults
            // here, and its dependencies match those of DIAG_ExtDiagAlarmEventClass_2.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((System.Int16)(1840)), ((System.Byte)(1))), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("DIAG_EventCategory_2_1.html"), 
                    new ConstantU16DefaultAttribute(((System.UInt16)(191))), 
                    new ConstantEDDEnumeratedListAttribute(typeof(CategorySelector_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(DIAG_EventCategory_2_GlobalDep), "DIAG_InputSelectorAnalogInput_2", "DIAG_InputSelectorDigitalInput_2", "STD_LockingState_1"), 
                    new RefreshParametersAttribute("SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "AssignStatusSignalX_2", "edf0ccac-f4a1-ca7e-f8c6-dacc46579d80", "Assign status signal to AD event 2", "Select the category of Extended Diagnostic event"), 
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attributes for the analog output value of the channel 2 extended diagnostic block.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_AnalogOutputValue_2_Attrs()
        {
            // It is the only array here that starts with NotPersistentAttribute. Its single
            // dependency is DIAG_Unit_2, and unlike MaxValue_2 it has no NotVisibleAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(((System.Int16)(1825)), ((System.Byte)(1)), true), 
                    new ConstantHelpLinkAttribute("DIAG_AnalogOutputValue_2_1.html"), 
                    new DynamicFloatDefaultAttribute(((System.Single)(0))), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((System.Single)(1E-05F))), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a53702a-b6a5-734f-8c2a-345432263d55", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(DIAG_AnalogOutputValue_2_GlobalDep), "DIAG_Unit_2"), 
                    new ConstantLabelAttribute("DeviceModelResources", "Value", "82815b36-8d74-723d-7029-6f845d5e9f93", "Value", "Value of the analog output of the extended diagnostic block."), 
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for the present-instance value of channel 2, the shortest array in the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_PresentInstance_2_Attrs()
        {
            // This array carries no default, label, unit or dependency attribute. Its only
            // constraint, U8MinMaxRule, is given no extra argument, while the float constraints
            // here are given 1E-05F.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(((System.Int16)(1823)), ((System.Byte)(1))), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstraintAttribute(typeof(U8MinMaxRule)), 
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for the upper threshold of channel 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MaxThresholdValue_2_Attrs()
        {
            // DynamicRangeAttribute gets -10000000000 and 10000000000 cast to Single. 1e10 is
            // 9765625 × 2^10, and 9765625 is below 2^24, so both bounds are exact float values.
            // Dependencies add DIAG_CheckMode_2 to the selector, lock and unit.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((System.Int16)(1833)), ((System.Byte)(1))), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("DIAG_MaxThresholdValue_2_1.html"), 
                    new DynamicFloatDefaultAttribute(((System.Single)(0))), 
                    new DynamicRangeAttribute(((System.Single)(-10000000000)), ((System.Single)(10000000000))), 
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((System.Single)(1E-05F))), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a5f6341-9e9e-7e65-8a1e-334b22263d55", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(DIAG_MaxThresholdValue_2_GlobalDep), "DIAG_CheckMode_2", "DIAG_InputSelectorAnalogInput_2", "STD_LockingState_1", "DIAG_Unit_2"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "77_UpperLimitX_2", "f1ddbd82-f6e1-dbbd-bb9f-895e3e677d92", "Upper limit 2 (77)", "Maximum Thresold Value"), 
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attributes for the calculation unit of channel 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_Unit_2_Attrs()
        {
            // Unlike the other enumerated parameters here, its UserLevelAttribute gets one
            // argument instead of two. Its dependencies are the calculation mode, the input
            // selector and the lock, and both selectors name this parameter as a refresh target.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((System.Int16)(1839)), ((System.Byte)(1))), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("DIAG_Unit_2_1.html"), 
                    new ConstantU16DefaultAttribute(((System.UInt16)(1997))), 
                    new DynamicEDDEnumeratedListAttribute(typeof(EDUnits_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(DIAG_Unit_2_GlobalDep), "DIAG_CalculationMode_2", "DIAG_InputSelectorAnalogInput_2", "STD_LockingState_1"), 
                    new RefreshParametersAttribute("DIAG_AnalogOutputValue_1", "DIAG_AnalogOutputValue_2", "CO_Input04mA_1", "CO_Input04mA_2", "DIAG_MinThresholdValue_1", "DIAG_MinThresholdValue_2", "DIAG_MinValue_1", "DIAG_MinValue_2", "HO_QvValue_1", "DIAG_MaxValue_1", "DIAG_MaxValue_2", "CO_Input20mA_1", "CO_Input20mA_2", "HO_TvValue_1", "DIAG_MaxThresholdValue_1", "DIAG_MaxThresholdValue_2", "HO_PvValue_1", "HO_SvValue_1", "DIAG_Hysteresis_1", "DIAG_Hysteresis_2"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "CalculationUnitX_2", "7e6f5c4c-8d7c-665b-7f54-86873b5a574d", "Calculation unit 2", "no description available"), 
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for the hysteresis value of channel 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_Hysteresis_2_Attrs()
        {
            // It has the same range, format and float constraint as DIAG_MaxThresholdValue_2. Its
            // dependencies leave out STD_LockingState_1 and keep DIAG_CheckMode_2, the input
            // selector and DIAG_Unit_2. DIAG_Unit_2 lists this parameter as a refresh target.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((System.Int16)(1829)), ((System.Byte)(1))), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("DIAG_Hysteresis_2_1.html"), 
                    new DynamicFloatDefaultAttribute(((System.Single)(0))), 
                    new DynamicRangeAttribute(((System.Single)(-10000000000)), ((System.Single)(10000000000))), 
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((System.Single)(1E-05F))), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e693c2a-7f46-301c-36fe-171ecf0f3137", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(DIAG_Hysteresis_2_GlobalDep), "DIAG_CheckMode_2", "DIAG_InputSelectorAnalogInput_2", "DIAG_Unit_2"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "70_HysteresisX_2", "f8c37871-6338-5c27-957c-8c89796d9b8c", "Hysteresis 2 (70)", "Hysteresis Value required for monitoring"), 
                    new UserLevelAttribute(1, 2)};
        }
    }
}
