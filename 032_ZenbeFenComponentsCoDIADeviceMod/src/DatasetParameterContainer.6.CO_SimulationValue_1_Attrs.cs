/*
 * Builds the metadata for a set of current-output parameters as part of DatasetParameterContainer.
 * Each private static method covers one parameter and returns a newly allocated array of decorator
 * attributes. Those attributes set the parameter's HART communication setting, flags, default,
 * range, display format, unit, label and help texts, validation rule, dependencies and user level.
 * The methods share no state, so they can be called in any order. Parameters refer to one another
 * only by string name in DependencyAttribute and RefreshParametersAttribute. For example,
 * CO_SimulationMode_1 refreshes CO_SimulationValue_1, and CO_SimulationValue_1 lists
 * CO_SimulationMode_1 among its dependencies.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.DataTypes;
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for CO_SimulationValue_1. The constant default of 3.59 sits exactly on the
        /// lower edge of the 3.59 to 22.5 range, so an unset value starts at the smallest allowed
        /// current. The "6.2f" format shows two decimals, so the default appears as 3.59.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationValue_1_Attrs()
        {
            // The array is created anew on every call, so a caller that changes the returned array
            // does not affect later calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(182),
                new NotVisibleAttribute(),
                new ConstantFloatDefaultAttribute(3.5900f),
                new ConstantRangeAttribute(3.5900f, 22.5000f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "9f656693-6a89-784d-0ff6-17280d1e122a", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(CO_SimulationValue_1_GlobalDep), "CO_AdjustMode_1", "CO_SimulationMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ValueCurrentOutputX_1", "07e6ded8-1ab9-d6cf-edc6-d8c941879582", "Value current output 1", "Simulated current value"),
                new UserLevelAttribute(1, 2)

            };
        }

        /// <summary>
        /// Attributes for CO_PulsatingFlowMemory_1. It has no default, range or unit attribute,
        /// unlike the mA-valued parameters in this class. It also uses
        /// UserLevelValidityAttribute(5) instead of UserLevelAttribute. The "6.5f" format shows
        /// five decimals, so 0.12345 would display in full.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PulsatingFlowMemory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(195),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "Memory", "29834289-b280-857c-7528-767568776a98", "Memory", "Value of overflow buffer in mode PulsatingFlow"),
                new UserLevelValidityAttribute(5)

            };
        }

        /// <summary>
        /// Attributes for CO_PulsatingFlowTimeoutZeroFlow_1. It is checked by U16MinMaxRule, which
        /// takes no extra argument, whereas the float parameters pass 0.00001f to FloatMinMaxRule.
        /// It has no display format, unit or default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PulsatingFlowTimeoutZeroFlow_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(198),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Timeout", "27e27aec-07df-efdd-f9c6-f09a72506795", "Timeout", "Timeout counter for suppressed flow in mode PulsatingFlow"),
                new UserLevelValidityAttribute(3)

            };
        }

        /// <summary>
        /// Attributes for CO_TrimValueHi_1. Its 18 to 22 range is much narrower than the 3.59 to
        /// 22.5 span used by the other mA parameters, and its default of 20 lies in the middle of
        /// that range. Like the two calibration coefficients, it carries NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueHi_1_Attrs()
        {
            // Its dependency list repeats the CO_AdjustMode_1, CO_SimulationMode_1 and
            // STD_LockingState_1 names of CO_SimulationValue_1 but leaves out
            // STD_SWOptionActiveOverview_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(183),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(20.0000f),
                new ConstantRangeAttribute(18f, 22f), 
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "644f6e75-3a33-0704-f8f6-0f3403f72528", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(CO_TrimValueHi_1_GlobalDep), "CO_AdjustMode_1", "CO_SimulationMode_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TrimValueHigh", "9f3d5478-b77e-7d56-7158-79905271648b", "Trim value high", "Upper trim value for adjustment (around 20mA)"),
                new UserLevelAttribute(3)

            };
        }

        /// <summary>
        /// Attributes for CO_Input04mA_1. It is the only parameter here that uses the Dynamic
        /// default, range and unit attributes where the others use Constant ones. Its range is
        /// given as the whole span from float.MinValue to float.MaxValue. Its DependencyAttribute
        /// names eighteen parameters, the longest list in this class. The "6.3f" format shows three
        /// decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_Input04mA_1_Attrs()
        {
            // Help attributes appear on only three parameters here: this one, CO_FailsafeValue_1
            // and CO_OperatingMode_1. The same three, together with CO_PowerOnValue_1, carry
            // DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter).
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(189),
                new NotVisibleAttribute(),
                new DynamicFloatDefaultAttribute(0.0000f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a7164065-7b55-edea-10d6-02effc252a32", "unit", "UNIT"),
                new DependencyAttribute(typeof(CO_Input04mA_1_GlobalDep), "SU_CorrVolumeFlow_1", "SU_EnergyFlow_1", "SU_FADVolumeFlow_1", "CO_InputSelector_1", "SU_MassFlow_1", "CO_OperatingMode_1", "STD_LockingState_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "STD_SWOptionActiveOverview_1", "SU_Temperature_1", "CO_ZoomMode_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "4mAValue", "9f406265-9b6b-787c-7d0a-d2f202e314ea", "4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current"),
                new ConstantHelpAttribute("DeviceModelResources", "4mAValue_TT", "675d428a-909b-8371-761a-2b2cd106ef24", "Enter 4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current"),
                new UserLevelAttribute(1, 2)

            };
        }

        /// <summary>
        /// Attributes for CO_SimulationMode_1. Its U16 default of 33004 is paired with the
        /// OffOn_ENUM16 list and checked by EDDEnumValidationRule. RefreshParametersAttribute names
        /// CO_SimulationValue_1, which in turn lists this parameter among its dependencies, so the
        /// two are tied in both directions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationMode_1_Attrs()
        {
            // The mode depends on CO_AdjustMode_1, STD_LockingState_1 and
            // STD_SWOptionActiveOverview_1. CO_SimulationValue_1 depends on the same three names
            // plus this mode.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(181),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CO_SimulationMode_1_GlobalDep), "CO_AdjustMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new RefreshParametersAttribute("CO_SimulationValue_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationCurrentOutputX_1", "f2e5ccf5-dbe1-cebc-faeb-e00ae6d3f1a6", "Simulation current output 1", "(Off) if simulation is off, (On) if simulation is active."),
                new UserLevelAttribute(1, 2)

            };
        }

        /// <summary>
        /// Attributes for CO_FailsafeValue_1. It shares the 3.59 to 22.5 range with
        /// CO_SimulationValue_1 and CO_PowerOnValue_1, but its default of 22.5 sits on the upper
        /// edge of that range instead of the lower one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FailsafeValue_1_Attrs()
        {
            // Besides the locking and option parameters, it depends on CO_FailsafeMode_1,
            // CO_InputSelector_1 and CO_OperatingMode_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(175),
                new NotVisibleAttribute(),
                new ConstantFloatDefaultAttribute(22.5000f),
                new ConstantRangeAttribute(3.5900f, 22.5000f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "984f3293-9963-0703-16f6-0924f311283e", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(CO_FailsafeValue_1_GlobalDep), "CO_FailsafeMode_1", "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureCurrent", "1bdfc855-a44d-6069-7b7e-768a3d6e8898", "Failure current", "Custom failsafe value"),
                new ConstantHelpAttribute("DeviceModelResources", "FailureCurrent_TT", "07c391e7-c683-706f-8b69-6e675c7a9d9f", "Enter current output value in alarm condition", "Custom failsafe value"),
                new UserLevelAttribute(1, 2)

            };
        }

        /// <summary>
        /// Attributes for CO_OperatingMode_1. Its only dependency is STD_LockingState_1. Even so,
        /// it is named in the dependency lists of CO_Input04mA_1, CO_FailsafeValue_1 and
        /// CO_PowerOnValue_1. Its RefreshParametersAttribute names CO_AdjustMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OperatingMode_1_Attrs()
        {
            // The U16 default of 32780 is checked against CurrentOperatingMode_ENUM16 by
            // EDDEnumValidationRule, in the same way CO_SimulationMode_1 is checked against its
            // enum.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(180),
                new ConstantU16DefaultAttribute(32780),
                new ConstantEDDEnumeratedListAttribute(typeof(CurrentOperatingMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CO_OperatingMode_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("CO_AdjustMode_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentSpan", "a4715455-a453-836e-875c-859c567a6397", "Current span", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
                new ConstantHelpAttribute("DeviceModelResources", "CurrentSpan_TT", "eca33293-78a6-757b-6978-808068559c88", "Select current range for process value output and upper/lower level for alarm signal", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
                new UserLevelAttribute(1, 2)

            };
        }

        /// <summary>
        /// Attributes for CO_CalibrationFactorA1_1. The -3E38 to 3E38 range stays just inside the
        /// largest float value of about 3.4E38, so it covers nearly every finite float. With
        /// "6.5f", the default of 0.0004 displays as 0.00040.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_CalibrationFactorA1_1_Attrs()
        {
            // It is flagged both NotPersistentAttribute and NotPrintableAttribute, and it has no
            // dependency attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(203),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.0004f),
                new ConstantRangeAttribute(-3E38f, 3E38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationCoefficientX_A1", "6d272c43-55e4-83a3-d08f-dacccde1f2f8", "Calibration coefficient A1", "no description available"),
                new UserLevelAttribute(4)

            };
        }

        /// <summary>
        /// Attributes for CO_PowerOnValue_1. Its default and range are the same as those of
        /// CO_SimulationValue_1: a default of 3.59 on the lower edge of the 3.59 to 22.5 range. It
        /// depends on CO_PowerOnMode_1 and CO_OperatingMode_1 rather than on the simulation mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PowerOnValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(192),
                new NotVisibleAttribute(),
                new ConstantFloatDefaultAttribute(3.5900f),
                new ConstantRangeAttribute(3.5900f, 22.5000f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "922160a1-7730-15fb-15e4-1115fe1c312e", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(CO_PowerOnValue_1_GlobalDep), "CO_OperatingMode_1", "CO_PowerOnMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "StartUpCurrent", "14df2683-9885-6e80-7c5d-627060769394", "Start-up current", "Custom startup value for output current"),
                new UserLevelAttribute(1, 2)

            };
        }

        /// <summary>
        /// Attributes for CO_OutValue_1. It has a default but no range attribute, so only
        /// FloatMinMaxRule applies as a constraint. It is the only parameter here that passes a
        /// second argument, true, to CommunicationConfigHARTAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OutValue_1_Attrs()
        {
            // Its only dependency is STD_SWOptionActiveOverview_1. It uses
            // UserLevelValidityAttribute(1) instead of UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(170, true),
                new NotVisibleAttribute(),
                new ConstantFloatDefaultAttribute(3.5900f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "74ef0134-3536-12ec-0402-1824fce01b36", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(CO_OutValue_1_GlobalDep), "STD_SWOptionActiveOverview_1"),
                new ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX", "8f816994-ba84-5680-6b69-74a26e5ae519", "Output current ", "Most recent output current (prior to adjustment)"),
                new UserLevelValidityAttribute(1)

            };
        }

        /// <summary>
        /// Attributes for CO_CalibrationFactorA0_1, matching CO_CalibrationFactorA1_1 in its flags,
        /// range, format and user level. The two differ only in the HART argument (202 against
        /// 203), the default (2.1 against 0.0004) and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_CalibrationFactorA0_1_Attrs()
        {
            // With "6.5f", the default of 2.1 displays as 2.10000.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(202),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(2.1000f),
                new ConstantRangeAttribute(-3E38f, 3E38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationCoefficientX_A0", "6d272c43-54e4-83a2-d08f-dacccde1f2f8", "Calibration coefficient A0", "no description available"),
                new UserLevelAttribute(4)

            };
        }
    }
}
