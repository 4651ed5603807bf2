/*
 * Supplies, for each device parameter of the container, a new array of decorator attributes on
 * every call. The attributes give the parameter's HART communication settings, its default, value
 * list or range, and its validation rule, display format, unit, labels and user level. Each method
 * is static and keeps no state. Parameters refer to each other by name: a DependencyAttribute
 * names the parameters passed to a dependency type, and a RefreshParametersAttribute names the
 * parameters to re-read after this one changes, so every name here must match a parameter name in
 * the container.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Globalization;
    using global::System.Runtime.CompilerServices;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Attributes for the parameter labelled "Turn down". It is hidden and excluded from
        /// printing, and it is the only parameter in this file with user level 5 rather than 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_ZoomMode_2_Attrs()
        {
            // Its refresh list and the dependency lists of CO_Input04mA_2 and CO_Input20mA_2 point
            // at each other, so a change here causes both scale-end values to be re-read, and
            // their dependency types receive this value. Keep the U16 default among the
            // OffOn_ENUM16 values, since the constraint is an enum validation rule over that list.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPrintableAttribute(), 
                new CommunicationConfigHARTAttribute(422, 1), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(33006), 
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_ZoomMode_2_GlobalDep), "CurrentOutput_ActInstance", "CO_OperatingMode_2", "STD_LockingState_1"), 
                new RefreshParametersAttribute("CO_Input04mA_2", "CO_Input20mA_2"), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "TurnDown", "4a543666-6187-5957-488a-847410e21323", "Turn down", " On  activates zoom ( Stromlupe )"), 
                new UserLevelAttribute(5, 2)};
        }

        
        /// <summary>
        /// Attributes for the input selector, labelled "Assign current output". Unlike the zoom,
        /// damping and failure mode parameters it is not hidden, and its enumerated list is the
        /// dynamic variant rather than a constant one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_InputSelector_2_Attrs()
        {
            // Its dependency type receives CO_InputSelOffVisible_2, which is built last in this
            // file, along with the locking state. Its refresh list reaches beyond this output:
            // besides both scale-end values, it re-reads CO_InputSelector_1 and HO_PVSelector_1,
            // so a change here can alter those parameters too.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(414, 1), 
                new ConstantU16DefaultAttribute(32961), 
                new DynamicEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_InputSelector_2_GlobalDep), "CurrentOutput_ActInstance", "CO_InputSelOffVisible_2", "STD_LockingState_1"), 
                new RefreshParametersAttribute("CO_Input04mA_2", "CO_Input20mA_2", "CO_InputSelector_1", "HO_PVSelector_1"), 
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "AssignCurrentOutputX", "c6ccd9e0-eaf8-9590-d7bb-f4eed9716567", "Assign current output ", "Select an input quantity for CurrentOutput block"), 
                new ConstantHelpAttribute("DeviceModelResources", "AssignCurrentOutput_TT", "b8cee7ef-e6a4-9acc-9f18-f5d4d2ab4ca0", "Select process variable for current output", "Select an input quantity for CurrentOutput block"), 
                new UserLevelAttribute(1, 2)};
        }

        
        /// <summary>
        /// Attributes for the measured value labelled "Output current 2".
        /// DeviceReadableWritableAttribute(true, false) marks it as readable but not writable, and
        /// it takes UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OutValue_2_Attrs()
        {
            // Unlike the other parameters here, its HART attribute takes a third argument, true.
            // Like the other non-writable parameters in this file, it has no
            // DatasetAffinityAttribute. Its only dependency input is CurrentOutput_ActInstance.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(407, 1, true), 
                new ConstantFloatDefaultAttribute(3.59f), 
                new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                new ConstantUnitAttribute("DeviceModelResources", "mA", "4d346a83-41f5-f2f8-f336-12ec04021924", "mA", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_OutValue_2_GlobalDep), "CurrentOutput_ActInstance"), 
                new ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX_2", "beac9598-5c87-5b59-7984-56806b6975a2", "Output current 2", "Most recent output current (prior to adjustment)"), 
                new UserLevelValidityAttribute(1)};
        }

        
        /// <summary>
        /// Attributes for the hidden damping time constant. ConstantRangeAttribute bounds it to 0
        /// through 999.9 seconds, with a default of 1. The "6.1f" format has one decimal, which
        /// matches the range, so 999.9 fits in six characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TauDamping_2_Attrs()
        {
            // The refresh list names the overall signal damping, CO_TauDamping and Dev_MapDamping
            // entries of both outputs, so editing this value also re-reads the matching parameters
            // of output 1. The list also includes CO_TauDamping_2 itself.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(410, 1), 
                new NotVisibleAttribute(), 
                new ConstantFloatDefaultAttribute(1f), 
                new ConstantRangeAttribute(0f, 999.9f), 
                new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new ConstantUnitAttribute("DeviceModelResources", "s", "5c696a48-5f69-f2f8-f822-13da04031428", "s", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_TauDamping_2_GlobalDep), "CurrentOutput_ActInstance", "CO_InputSelector_2", "CO_OperatingMode_2", "STD_LockingState_1"), 
                new RefreshParametersAttribute("CO_OverallSignalDamping_1", "CO_OverallSignalDamping_2", "Dev_MapDampingCO1_1", "CO_TauDamping_1", "Dev_MapDampingCO2_1", "CO_TauDamping_2"), 
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "Damping", "4e636b66-3f71-2b4a-7185-687a4ef6112f", "Damping", "Time constant [sec] for damping input value"), 
                new UserLevelAttribute(1, 2)};
        }

        
        /// <summary>
        /// Attributes for the hidden "Failure mode" parameter. Its U16 default must stay within
        /// CurrentFailSafeMode_ENUM16, the constant list that the EDDEnumValidationRule constraint
        /// is paired with.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FailsafeMode_2_Attrs()
        {
            // It depends on the same four inputs as the damping parameter but has no refresh list,
            // so changing it causes no other parameter to be re-read.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(411, 1), 
                new NotVisibleAttribute(), 
                new ConstantU16DefaultAttribute(32962), 
                new ConstantEDDEnumeratedListAttribute(typeof(CurrentFailSafeMode_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_FailsafeMode_2_GlobalDep), "CurrentOutput_ActInstance", "CO_InputSelector_2", "CO_OperatingMode_2", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "b9a6d86b-7271-1948-4a68-686c847b6a72", "Failure mode", "Failsafe mode (min, max, actual, hold, custom value)"), 
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeCurrentOutput_TT", "e622b5ec-d19a-b7ad-c0da-e8ecf8d1cbf2", "Select alarm condition for current output value", "Failsafe mode (min, max, actual, hold, custom value)"), 
                new UserLevelAttribute(1, 2)};
        }

        
        /// <summary>
        /// Attributes for the input value that, per its label, yields the 0 mA or 4 mA end of the
        /// output current. The default, range and unit all use the dynamic variants. The dependency
        /// list passes its dependency type the input selector, the operating mode, the locking
        /// state and the SU_ flow, density and temperature parameters together with their user
        /// factor and offset values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_Input04mA_2_Attrs()
        {
            // DynamicRangeAttribute starts from the full float range, float.MinValue to
            // float.MaxValue, so these start values impose no bound of their own. The dependency
            // list ends with CO_ZoomMode_2, which in turn lists this parameter for refresh.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(426, 1), 
                new NotVisibleAttribute(), 
                new DynamicFloatDefaultAttribute(0f), 
                new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
                new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d77797f-741c-322a-3a55-edea10d603f0", "unit", "UNIT"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_Input04mA_2_GlobalDep), "CurrentOutput_ActInstance", "SU_CorrVolumeFlow_1", "SU_Density_1", "CO_InputSelector_2", "SU_MassFlow_1", "CO_OperatingMode_2", "SU_RefDensity_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_Temperature_1", "SU_VolumeFlow_1", "CO_ZoomMode_2"), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "4mAValue", "52366339-6c46-542a-5a6b-787c7d0ad3f2", "4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current"), 
                new ConstantHelpAttribute("DeviceModelResources", "4mAValue_TT", "22584071-3463-344f-4f9b-8371761a2c2c", "Enter 4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current"), 
                new UserLevelAttribute(1, 2)};
        }

        
        /// <summary>
        /// Attributes for the 20 mA value. It mirrors CO_Input04mA_2 except for the HART numbers
        /// (427 instead of 426), the unit and label resource identifiers, and the texts. The two
        /// dependency lists are identical; keep them in step when changing either.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_Input20mA_2_Attrs()
        {
            // Both scale-end values share dataset affinity 3 with CO_ZoomMode_2, while the
            // selector, damping and failure mode parameters use 7.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(427, 1), 
                new NotVisibleAttribute(), 
                new DynamicFloatDefaultAttribute(0f), 
                new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
                new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d77797f-741c-322a-3a55-efe610d603f0", "unit", "UNIT"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_Input20mA_2_GlobalDep), "CurrentOutput_ActInstance", "SU_CorrVolumeFlow_1", "SU_Density_1", "CO_InputSelector_2", "SU_MassFlow_1", "CO_OperatingMode_2", "SU_RefDensity_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_Temperature_1", "SU_VolumeFlow_1", "CO_ZoomMode_2"), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "20mAValue", "52366339-6c44-1756-4560-6d738d6fd5ee", "20 mA value", "Input value that yields 20mA output current"), 
                new ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "22584071-3226-603a-4490-7a817c272880", "Enter 20 mA value", "Input value that yields 20mA output current"), 
                new UserLevelAttribute(1, 2)};
        }

        
        /// <summary>
        /// Attributes for the non-writable "Response time" value. It has no default, range or
        /// dataset affinity, and its "6.4f" format shows four decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OverallSignalDamping_2_Attrs()
        {
            // Its dependency type receives the selector and the operating mode, but unlike the
            // writable damping value it does not receive the locking state. CO_TauDamping_2 lists
            // this parameter for refresh, so a new time constant causes it to be re-read.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(436, 1), 
                new NotVisibleAttribute(), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstantUnitAttribute("DeviceModelResources", "s", "57697977-6c3a-5466-64a0-717063346f85", "s", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_OverallSignalDamping_2_GlobalDep), "CurrentOutput_ActInstance", "CO_InputSelector_2", "CO_OperatingMode_2"), 
                new ConstantLabelAttribute("DeviceModelResources", "ResponseTime", "8ac3dee5-ddec-9eaf-c5e9-eacf7c56428a", "Response time", "no description available"), 
                new UserLevelValidityAttribute(1)};
        }

        
        /// <summary>
        /// Attributes for a non-writable flag that has no label, unit or default and is validated
        /// by U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_InputSelOffVisible_2_Attrs()
        {
            // CO_InputSelector_2 names this parameter among its dependencies, so its value is
            // passed to that selector's dependency type. Its own only dependency input is
            // CurrentOutput_ActInstance.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(423, 1), 
                new ConstantHelpLinkAttribute(""), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_InputSelOffVisible_2_GlobalDep), "CurrentOutput_ActInstance"), 
                new UserLevelValidityAttribute(1)};
        }
    }
}
