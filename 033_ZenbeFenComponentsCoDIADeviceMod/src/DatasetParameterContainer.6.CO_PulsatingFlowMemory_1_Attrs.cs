/*
 * Builds the array of decorator attributes for each of several current-output and pulsating-flow
 * parameters of the device model. These attributes cover access flags, HART communication
 * settings, defaults, ranges, units, validation rules, labels and user levels. Each private static
 * method takes no arguments and builds a new array on every call, so no caller shares an instance
 * with another. Parameters are linked only by name: DependencyAttribute and
 * RefreshParametersAttribute entries are string arrays naming other parameters, and
 * CO_SimulationMode_1, CO_OperatingMode_1 and CO_AdjustMode_1 recur across methods. Every
 * DependencyAttribute here lists STD_LockingState_1.
 */
using System;

using CoDia.Services;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.PhysicalLayers;
using CoDIA.Extension.Frameworks.EDDDataObjects.WellKnownStandards;
using CoDIA.Extension.Frameworks.EDDDataObjects.Communication;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.StandardIds;
using CoDIA.Extension.Frameworks.EDDDataObjects.StandardIds.CommObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

using CoDIA.Infrastructure.BaseDataTypes;
using CoDIA.Extension.BasicDataTypes.EDDBasicDataTypes;
using CoDIA.Extension.DataObjectsDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attribute set for CO_PulsatingFlowMemory_1. It is the only set here marked NotPrintable.
        /// Like the timeout and output-current sets, it has no DependencyAttribute, so it names no
        /// other parameter. Its display format "6.5f" asks for five decimals, more than any other
        /// float in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PulsatingFlowMemory_1_Attrs()
        {
            // DeviceReadableWritableAttribute(true,false) passes the same flag pair used for
            // CO_PulsatingFlowTimeoutZeroFlow_1 and CO_OutValue_1. The FloatMinMaxRule constraint
            // gets the same extra 0.00001f argument as every other float parameter here.
            // UserLevelValidityAttribute(5) is the highest level value in the file.
            return new DataObjectDecoratorAttributeBase[]{
            
            new DeviceReadableWritableAttribute(true,false),
            
            new NotPrintableAttribute(),
            
            new CommunicationConfigHARTAttribute((short)199),
            
            new ConstantHelpLinkAttribute(""),
            
            new ConstantEDDEditDisplayFormatAttribute("6.5f"),
            
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            
            new ConstantLabelAttribute("DeviceModelResources","Memory", "c5dae6d7-f91c-6a11-468c-80857c75287b", "Memory", "Value of overflow buffer in mode PulsatingFlow"),
            
            new UserLevelValidityAttribute(5),};
        }
        
        /// <summary>
        /// Attribute set for CO_PulsatingFlowTimeoutZeroFlow_1, validated with U16MinMaxRule. It
        /// has no default, range or unit attribute. Unlike the float rule elsewhere, its constraint
        /// type is given no extra argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PulsatingFlowTimeoutZeroFlow_1_Attrs()
        {
            // The sequence follows the other sets: access flags, HART configuration, help link,
            // constraint, label, then level. Here the level uses UserLevelValidityAttribute(3)
            // rather than UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]{
            
            new DeviceReadableWritableAttribute(true,false),
            
            new CommunicationConfigHARTAttribute((short)202),
            
            new ConstantHelpLinkAttribute(""),
            
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
            
            new ConstantLabelAttribute("DeviceModelResources","Timeout", "eae4bfd4-f61a-c949-a9e0-dfefddf9c6f5", "Timeout", "Timeout counter for suppressed flow in mode PulsatingFlow"),
            
            new UserLevelValidityAttribute(3),};
        }
        
        /// <summary>
        /// Attribute set for CO_TrimValueHi_1, shown in mA. It is marked NotPersistent and carries
        /// no DatasetAffinityAttribute, so unlike the failsafe or power-on values it is not tagged
        /// with _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueHi_1_Attrs()
        {
            // The constant default 20.0 sits at the middle of the constant range 18.0 to 22.0, two
            // mA either side; changing the range without the default could leave the default
            // outside it. The dependency list names CO_AdjustMode_1, CO_SimulationMode_1 and
            // STD_LockingState_1, the same three as CO_TrimValueLo_1, so edits to one trim set
            // usually belong in the other.
            return new DataObjectDecoratorAttributeBase[]{
            
            new NotPersistentAttribute(),
            
            new CommunicationConfigHARTAttribute((short)187),
            
            new NotVisibleAttribute(),
            
            new ConstantHelpLinkAttribute(""),
            
            new ConstantFloatDefaultAttribute((float)20.0),
            
            new ConstantRangeAttribute((float)18.0,(float)22.0),
            
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            
            new ConstantUnitAttribute("DeviceModelResources","mA_mA", "84756792-8957-363d-3214-330704f8f614", "mA", "UNIT"),
            
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            
            new DependencyAttribute(typeof(CO_TrimValueHi_1_GlobalDep), new string[]{"CO_AdjustMode_1","CO_SimulationMode_1","STD_LockingState_1"}),
            
            new ConstantLabelAttribute("DeviceModelResources","TrimValueHigh", "e0c4e0d1-ec92-2423-3591-7e7d5671587e", "Trim value high", "Upper trim value for adjustment (around 20mA)"),
            
            new UserLevelAttribute(3),};
        }
        
        /// <summary>
        /// Attribute set for CO_Input04mA_1, labelled as the 0/4 mA value. Its default, range and
        /// unit use the Dynamic variants rather than Constant. Its dependency list is by far the
        /// longest here: measured quantities, per-second to per-day user factors and offsets for
        /// mass and volume flow, input selector, operating mode, zoom mode and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_Input04mA_1_Attrs()
        {
            // DynamicRangeAttribute is seeded with float.MinValue and float.MaxValue, the full
            // float span, and the initial dynamic default is 0.0. The unit is a
            // DynamicUnitAttribute, not fixed mA. COMPLETE affinity with
            // _String_UpDownloadDatasetParameter tags it for the complete dataset.
            // UserLevelAttribute takes two values here (1,2), unlike the single value used by the
            // trim sets.
            return new DataObjectDecoratorAttributeBase[]{
                        
            new CommunicationConfigHARTAttribute((short)193),
            
            new NotVisibleAttribute(),
            
            new ConstantHelpLinkAttribute("CO_Input04mA_1_1.html"),
            
            new DynamicFloatDefaultAttribute((float)0.0),
            
            new DynamicRangeAttribute(float.MinValue,float.MaxValue),
            
            new ConstantEDDEditDisplayFormatAttribute("6.3f"),
            
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            
            new DynamicUnitAttribute("DeviceModelResources","_unit", "406f9497-939a-fc0f-2255-55edea10d607", "unit", "UNIT"),
            
            new DependencyAttribute(typeof(CO_Input04mA_1_GlobalDep), new string[]{"SU_Conductivity_1","CO_InputSelector_1","SU_MassFlow_1","CO_OperatingMode_1","STD_LockingState_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1","SU_UserVolumeFlowPerDayFactor_1","SU_UserVolumeFlowPerDayOffset_1","SU_UserVolumeFlowPerHourFactor_1","SU_UserVolumeFlowPerHourOffset_1","SU_UserVolumeFlowPerMinuteFactor_1","SU_UserVolumeFlowPerMinuteOffset_1","SU_UserVolumeFlowPerSecondFactor_1","SU_UserVolumeFlowPerSecondOffset_1","SU_Temperature_1","SU_VolumeFlow_1","CO_ZoomMode_1"}),
            
            new DatasetAffinityAttribute(general.DatasetAffinityCategory.COMPLETE, (string)_String_UpDownloadDatasetParameter),
            
            new ConstantLabelAttribute("DeviceModelResources","04mAValue", "43745381-4c92-23f7-4e60-606d738d6fd7", "0/4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current"),
            
            new ConstantHelpAttribute("DeviceModelResources","4mAValue_TT", "7c44755d-855a-4411-476a-9b8371761a30", "Enter 4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current"),
            
            new UserLevelAttribute(1,2),};
        }
        
        /// <summary>
        /// Attribute set for CO_SimulationMode_1, whose choices come from OffOn_ENUM16 and are
        /// checked by EDDEnumValidationRule. The default is given only as a raw ushort constant, so
        /// it has to match a member of that enum type to pass the rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationMode_1_Attrs()
        {
            // RefreshParametersAttribute names CO_SimulationValue_1 as a parameter to refresh.
            // CO_SimulationMode_1 in turn appears in the dependency lists of both trim value sets
            // in this file, so renaming it touches those arrays too.
            return new DataObjectDecoratorAttributeBase[]{
                        
            new CommunicationConfigHARTAttribute((short)185),
            
            new ConstantHelpLinkAttribute("CO_SimulationMode_1_1.html"),
            
            new ConstantU16DefaultAttribute((ushort)33004),
            
            new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
            
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            
            new DependencyAttribute(typeof(CO_SimulationMode_1_GlobalDep), new string[]{"CO_AdjustMode_1","STD_LockingState_1"}),
            
            new RefreshParametersAttribute(new string[]{"CO_SimulationValue_1"}),
            
            new ConstantLabelAttribute("DeviceModelResources","SimulationCurrentOutputX_1", "5a59435f-08e5-cc9b-b2b5-e1cebcfaebe5", "Simulation current output 1", "(Off) if simulation is off, (On) if simulation is active."),
            
            new ConstantHelpAttribute("DeviceModelResources","SimulationCurrentOutputX_TT", "6134533c-2d00-aea1-87e0-f1c3eef8d3f2", "Switch the simulation of the current output on and off", "(Off) if simulation is off, (On) if simulation is active."),
            
            new UserLevelAttribute(1,2),};
        }
        
        /// <summary>
        /// Attribute set for CO_FailsafeValue_1, labelled as the failure current. It follows the
        /// same dynamic pattern as CO_Input04mA_1: a dynamic default of 22.5, a dynamic range over
        /// the whole float span, and a dynamic unit. It depends on failsafe mode, input selector,
        /// operating mode and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FailsafeValue_1_Attrs()
        {
            // Both a label and a help attribute are supplied, each with a resource class, key,
            // identifier and two literal strings. The last string is identical in both, as in
            // every other set here that carries both.
            return new DataObjectDecoratorAttributeBase[]{
            
            new CommunicationConfigHARTAttribute((short)179),
            
            new NotVisibleAttribute(),
            
            new ConstantHelpLinkAttribute("CO_FailsafeValue_1_1.html"),
            
            new DynamicFloatDefaultAttribute((float)22.5),
            
            new DynamicRangeAttribute(float.MinValue,float.MaxValue),
            
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            
            new DynamicUnitAttribute("DeviceModelResources","_unit", "9b858488-5b85-4f50-64a0-541f1d280c29", "unit", "UNIT"),
            
            new DependencyAttribute(typeof(CO_FailsafeValue_1_GlobalDep), new string[]{"CO_FailsafeMode_1","CO_InputSelector_1","CO_OperatingMode_1","STD_LockingState_1"}),
            
            new DatasetAffinityAttribute(general.DatasetAffinityCategory.COMPLETE, (string)_String_UpDownloadDatasetParameter),
            
            new ConstantLabelAttribute("DeviceModelResources","FailureCurrent", "daafddf5-f90e-c697-127e-4d60697b7e7b", "Failure current", "Custom failsafe value"),
            
            new ConstantHelpAttribute("DeviceModelResources","FailureCurrent_TT", "b7cee90b-01f9-aa60-a4a0-83706f8b6973", "Enter current output value in alarm condition", "Custom failsafe value"),
            
            new UserLevelAttribute(1,2),};
        }
        
        /// <summary>
        /// Attribute set for CO_OperatingMode_1. Its values come from CurrentOperatingMode_ENUM16
        /// through a Dynamic enumerated list, while the default stays a constant ushort. It depends
        /// on CO_InputSelector_1, LocalUserLevel and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OperatingMode_1_Attrs()
        {
            // RefreshParametersAttribute lists CO_AdjustMode_1. CO_OperatingMode_1 is itself named
            // in the dependency lists of CO_Input04mA_1, CO_FailsafeValue_1 and CO_PowerOnValue_1.
            // Because these names are plain strings, a rename that misses one of those arrays is
            // not caught at compile time.
            return new DataObjectDecoratorAttributeBase[]{
            
            new CommunicationConfigHARTAttribute((short)184),
            
            new NotVisibleAttribute(),
            
            new ConstantHelpLinkAttribute("CO_OperatingMode_1_1.html"),
            
            new ConstantU16DefaultAttribute((ushort)32780),
            
            new DynamicEDDEnumeratedListAttribute(typeof(CurrentOperatingMode_ENUM16)),
            
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            
            new DependencyAttribute(typeof(CO_OperatingMode_1_GlobalDep), new string[]{"CO_InputSelector_1","LocalUserLevel","STD_LockingState_1"}),
            
            new RefreshParametersAttribute(new string[]{"CO_AdjustMode_1"}),
            
            new DatasetAffinityAttribute(general.DatasetAffinityCategory.COMPLETE, (string)_String_UpDownloadDatasetParameter),
            
            new ConstantLabelAttribute("DeviceModelResources","CurrentSpan", "ecc8e9d0-f897-5823-127e-53836e875c8a", "Current span", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
            
            new ConstantHelpAttribute("DeviceModelResources","CurrentSpan_TT", "d0dac40a-e9df-8a01-5052-a6757b697885", "Select current range for process value output and upper/lower level for alarm signal", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
            
            new UserLevelAttribute(1,2),};
        }
        
        /// <summary>
        /// Attribute set for CO_PowerOnValue_1, labelled as the start-up current. Its dynamic
        /// default of 3.59 is the same number used as the constant default of CO_OutValue_1. It
        /// depends on operating mode and power-on mode as well as locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PowerOnValue_1_Attrs()
        {
            // Same shape as the failsafe set but without a help attribute: a dynamic range over
            // the full float span, a dynamic unit, COMPLETE dataset affinity and format "6.2f".
            return new DataObjectDecoratorAttributeBase[]{
            
            new CommunicationConfigHARTAttribute((short)196),
            
            new NotVisibleAttribute(),
            
            new ConstantHelpLinkAttribute(""),
            
            new DynamicFloatDefaultAttribute((float)3.59),
            
            new DynamicRangeAttribute(float.MinValue,float.MaxValue),
            
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            
            new DynamicUnitAttribute("DeviceModelResources","_unit", "84757e5a-899b-5259-7d45-530d25191734", "unit", "UNIT"),
            
            new DependencyAttribute(typeof(CO_PowerOnValue_1_GlobalDep), new string[]{"CO_OperatingMode_1","CO_PowerOnMode_1","STD_LockingState_1"}),
            
            new DatasetAffinityAttribute(general.DatasetAffinityCategory.COMPLETE, (string)_String_UpDownloadDatasetParameter),
            
            new ConstantLabelAttribute("DeviceModelResources","StartUpCurrent", "c0d2e501-f507-c6f4-4072-856e807c5d67", "Start-up current", "Custom startup value for output current"),
            
            new UserLevelAttribute(1,2),};
        }
        
        /// <summary>
        /// Attribute set for CO_OutValue_1, in mA. It is the only set here whose
        /// CommunicationConfigHARTAttribute receives a second argument, true. It has no range,
        /// dependency or dataset affinity attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OutValue_1_Attrs()
        {
            // With no range attribute, the only bound declared is the FloatMinMaxRule constraint.
            // The unit is fixed mA through ConstantUnitAttribute, and the level is set by
            // UserLevelValidityAttribute(1).
            return new DataObjectDecoratorAttributeBase[]{
            
            new DeviceReadableWritableAttribute(true,false),
            
            new CommunicationConfigHARTAttribute((short)174,true),
            
            new ConstantHelpLinkAttribute("CO_OutValue_1_1.html"),
            
            new ConstantFloatDefaultAttribute((float)3.59),
            
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            
            new ConstantUnitAttribute("DeviceModelResources","mA_mA", "746f5088-9767-d6cf-f00f-3612ec04021d", "mA", "UNIT"),
            
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            
            new ConstantLabelAttribute("DeviceModelResources","OutputCurrentX_1", "f2e0c9b2-ab82-6838-5194-8456806b6979", "Output current 1", "Most recent output current (prior to adjustment)"),
            
            new UserLevelValidityAttribute(1),};
        }
        
        /// <summary>
        /// Attribute set for CO_TrimValueLo_1, the counterpart of CO_TrimValueHi_1 with the same
        /// attribute kinds in the same order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueLo_1_Attrs()
        {
            // Its constant default 4.0 lies in the range 3.0 to 5.0, one mA either side, a
            // narrower band than the high trim's two mA. Both trim sets use UserLevelAttribute(3)
            // and are NotPersistent.
            return new DataObjectDecoratorAttributeBase[]{
            
            new NotPersistentAttribute(),
            
            new CommunicationConfigHARTAttribute((short)188),
            
            new NotVisibleAttribute(),
            
            new ConstantHelpLinkAttribute(""),
            
            new ConstantFloatDefaultAttribute((float)4.0),
            
            new ConstantRangeAttribute((float)3.0,(float)5.0),
            
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            
            new ConstantUnitAttribute("DeviceModelResources","mA_mA", "84756b98-8957-363d-3214-330704f8f614", "mA", "UNIT"),
            
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            
            new DependencyAttribute(typeof(CO_TrimValueLo_1_GlobalDep), new string[]{"CO_AdjustMode_1","CO_SimulationMode_1","STD_LockingState_1"}),
            
            new ConstantLabelAttribute("DeviceModelResources","TrimValueLow", "e0c8e6e5-8a92-2423-3591-7e7d5671587e", "Trim value low", "Lower trim value for adjustment (around 4mA)"),
            
            new UserLevelAttribute(3),};
        }
        
        /// <summary>
        /// Attribute set for CO_CorrGain_1. Unlike every other set in this file, it carries no
        /// ConstantLabelAttribute and no unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_CorrGain_1_Attrs()
        {
            // The constant default 1.0 lies inside the constant range -2.0 to 2.0, and the only
            // dependency is STD_LockingState_1. Its dataset affinity is LIMITED rather than the
            // COMPLETE used elsewhere, and UserLevelAttribute gets (1,3).
            return new DataObjectDecoratorAttributeBase[]{
            
            new CommunicationConfigHARTAttribute((short)191),
            
            new ConstantHelpLinkAttribute(""),
            
            new ConstantFloatDefaultAttribute((float)1.0),
            
            new ConstantRangeAttribute((float)-2.0,(float)2.0),
            
            new ConstantEDDEditDisplayFormatAttribute("6.3f"),
            
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            
            new DependencyAttribute(typeof(CO_CorrGain_1_GlobalDep), new string[]{"STD_LockingState_1"}),
            
            new DatasetAffinityAttribute(general.DatasetAffinityCategory.LIMITED, (string)_String_UpDownloadDatasetParameter),
            
            new UserLevelAttribute(1,3),};
        }
    }
}
