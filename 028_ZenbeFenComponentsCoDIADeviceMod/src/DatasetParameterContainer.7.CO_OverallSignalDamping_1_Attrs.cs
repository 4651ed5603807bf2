/*
 * Builds the attribute sets that describe several numbered current-output parameters of one HART
 * device model. Each static method returns a freshly allocated array of decorator attributes for
 * one parameter, so no two callers share instances and the methods keep no state. The sets link to
 * one another by name: dependency and refresh lists point at parameters configured here, such as
 * CO_InputSelector_1, CO_ZoomMode_1, CO_AdjustMode_1 and CO_SimulationValue_1. The float
 * parameters carry a FloatMinMaxRule, the integer ones a U8 or U16 min/max rule, and the
 * enumerated ones an EDDEnumValidationRule.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{

/// <summary>
/// DatasetParameterContainer
/// </summary>
public partial class DatasetParameterContainer : DataObjectContainerBase
{
    /// <summary>Create attributes for CO_OverallSignalDamping_1</summary>
    private static DataObjectDecoratorAttributeBase[]  CO_OverallSignalDamping_1_Attrs()
	    {
	        // Besides a float rule with 1e-05F as its extra argument and a fixed seconds unit,
	        // this set has a DependencyAttribute that names CO_InputSelector_1, so the damping
	        // entry is tied to the selector configured further down. It has a
	        // DeviceReadableWritableAttribute, a UserLevelValidityAttribute and no
	        // DatasetAffinityAttribute. The same pattern holds for CO_InputSelOffVisible_1,
	        // CO_OutStatus_1 and CO_PulsatingFlowTimeoutMemory_1.
	        return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true),
            new CommunicationConfigHARTAttribute(646),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(@"CO_OverallSignalDamping_1_1.html"),
            new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            new ConstantUnitAttribute("DeviceModelResources" , "Second_s", @"d57986a1-939d-5333-5e62-a0717063336e", "s", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
            new DependencyAttribute(typeof(CO_OverallSignalDamping_1_GlobalDep), "CO_InputSelector_1", "CO_OperatingMode_1"),
            new ConstantLabelAttribute("DeviceModelResources" , "ResponseTime", @"daace007-020f-067d-a7c3-e9eacf7c5640", "Response time", "no description available"),
            new UserLevelValidityAttribute(1)
	        };
	    }

    /// <summary>Create attributes for CO_PowerOnMode_1</summary>
    private static DataObjectDecoratorAttributeBase[]  CO_PowerOnMode_1_Attrs()
	    {
	        // Enumerated parameter: the ConstantEDDEnumeratedListAttribute over PowerOnMode_ENUM16
	        // is paired with EDDEnumValidationRule, and the U16 default 0x80CC is given as a raw
	        // constant. Keep it consistent with that enum type when editing. Like the other
	        // entries that have a DatasetAffinityAttribute, it uses affinity 3 with the shared
	        // _String_UpDownloadDatasetParameter string and a UserLevelAttribute of 1, 2.
	        return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(638),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(@"CO_PowerOnMode_1_1.html"),
            new ConstantU16DefaultAttribute(0x80CC),
            new ConstantEDDEnumeratedListAttribute(typeof(PowerOnMode_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(CO_PowerOnMode_1_GlobalDep), "CO_OperatingMode_1", "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources" , "StartUpMode", @"ecb8e690-889d-5c25-3476-727f825d783f", @"Start-up mode", "Output current during power-on (min, max, custom)"),
            new UserLevelAttribute(1, 2)
	        };
	    }

    /// <summary>Create attributes for CO_AdjustMode_1</summary>
    private static DataObjectDecoratorAttributeBase[]  CO_AdjustMode_1_Attrs()
	    {
	        // Marked NotPersistentAttribute, as CO_OutStatus_1 is. Its RefreshParametersAttribute
	        // lists CO_AdjustMode_1 itself together with the simulation and trim parameters.
	        // CO_SimulationValue_1 in turn names CO_AdjustMode_1 in its DependencyAttribute, so a
	        // rename on either side must be applied to both sets. It is the only set here with a
	        // UserLevelAttribute of just 3.
	        return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(),
            new CommunicationConfigHARTAttribute(619),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(0x80EC),
            new ConstantEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(CO_AdjustMode_1_GlobalDep), "STD_LockingState_1"),
            new RefreshParametersAttribute("CO_AdjustMode_1", "CO_SimulationMode_1", "CO_SimulationValue_1", "CO_TrimValueHi_1", "CO_TrimValueLo_1"),
            new ConstantLabelAttribute("DeviceModelResources" , "Trim", @"5c767691-826f-8a1a-536b-6f0201180917", @"Trim", "Adjust mode for process-specific re-calibration"),
            new UserLevelAttribute(3)
	        };
	    }

    /// <summary>Create attributes for CO_FixedValue_1</summary>
    private static DataObjectDecoratorAttributeBase[]  CO_FixedValue_1_Attrs()
	    {
	        // Float parameter with a constant range of 3.59F to 22.5F in mA. The constant default
	        // of 4F lies inside that range, so changing either bound needs a check that the
	        // default still fits. It is shown with the 6.2f edit format, and its dependency names
	        // CO_OperatingMode_1 and STD_LockingState_1.
	        return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(623),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(@"CO_FixedValue_1_1.html"),
            new ConstantFloatDefaultAttribute(4F),
            new ConstantRangeAttribute(3.59F, 22.5F),
            new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
            new ConstantUnitAttribute("DeviceModelResources" , "mA_mA", @"7b858492-6390-7c13-f0e8-2a16fb07eb04", "mA", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
            new DependencyAttribute(typeof(CO_FixedValue_1_GlobalDep), "CO_OperatingMode_1", "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources" , "FixedCurrent", @"d5e1fb91-826f-8a0c-4a7a-6c6b527d6c6b", @"Fixed current", "Value of fixed output current"),
            new UserLevelAttribute(1, 2)
	        };
	    }

    /// <summary>Create attributes for CO_InputSelOffVisible_1</summary>
    private static DataObjectDecoratorAttributeBase[]  CO_InputSelOffVisible_1_Attrs()
	    {
	        // Smallest set in the file: it has no label, default or dependency, only a U8 min/max
	        // rule, a communication number and a readable-writable flag. CO_InputSelector_1 lists
	        // this parameter in its DependencyAttribute, so the selector's dependency handling
	        // reads it by this exact name.
	        return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true),
            new CommunicationConfigHARTAttribute(633),
            new ConstantHelpLinkAttribute(""),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new UserLevelValidityAttribute(1)
	        };
	    }

    /// <summary>Create attributes for CO_OutStatus_1</summary>
    private static DataObjectDecoratorAttributeBase[]  CO_OutStatus_1_Attrs()
	    {
	        // This set is the only one here that passes a second argument, true, to
	        // CommunicationConfigHARTAttribute; all others pass just the number. It is also
	        // NotPersistentAttribute and uses a UserLevelValidityAttribute of 3.
	        return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true),
            new CommunicationConfigHARTAttribute(618, true),
            new ConstantHelpLinkAttribute(""),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources" , "Status", @"837c858b-549d-7e3a-4276-85860bf50a04", "Status", "Status of most recent output current (OutValue)"),
            new UserLevelValidityAttribute(3)
	        };
	    }

    /// <summary>Create attributes for CO_InputSelector_1</summary>
    private static DataObjectDecoratorAttributeBase[]  CO_InputSelector_1_Attrs()
	    {
	        // This set is the only one here that uses DynamicEDDEnumeratedListAttribute; the other
	        // enumerated parameters use the constant variant. Both variants are checked by
	        // EDDEnumValidationRule. Its DependencyAttribute names three parameters, and its
	        // RefreshParametersAttribute names six, including CO_Input20mA_1, three HO_ entries
	        // and itself. CO_Input20mA_1 and CO_OverallSignalDamping_1 name this selector back in
	        // their own dependencies. It carries both a ConstantLabelAttribute and a
	        // ConstantHelpAttribute.
	        return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(624),
            new ConstantHelpLinkAttribute(@"CO_InputSelector_1_1.html"),
            new ConstantU16DefaultAttribute(0x8162),
            new DynamicEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(CO_InputSelector_1_GlobalDep), "CO_InputSelOffVisible_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
            new RefreshParametersAttribute("CO_Input04mA_1", "CO_Input20mA_1", "CO_InputSelector_1", "HO_PVassign_1", "HO_PVSelector_1", "HO_PvValue_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources" , "AssignCurrentOutputX", @"b7e8e902-fc1c-1274-87d5-bbf4eed97164", @"Assign current output", "Select an input quantity for CurrentOutput block"),
            new ConstantHelpAttribute("DeviceModelResources" , "AssignCurrentOutput_TT", @"f0daeb10-0c18-bd78-c49d-18f5d4d2ab4b", @"Select process variable for current output", "Select an input quantity for CurrentOutput block"),
            new UserLevelAttribute(1, 2)
	        };
	    }

    /// <summary>Create attributes for CO_PulsatingFlowTimeoutMemory_1</summary>
    private static DataObjectDecoratorAttributeBase[]  CO_PulsatingFlowTimeoutMemory_1_Attrs()
	    {
	        // Integer counterpart to the U8 entries: it uses U16MinMaxRule and no range or
	        // default, with readable-writable access and a UserLevelValidityAttribute of 3.
	        return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true),
            new CommunicationConfigHARTAttribute(644),
            new ConstantHelpLinkAttribute(""),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources" , "Timeout", @"e5e4ebeb-eede-026e-b3dc-dbf1edfe447c", @"Timeout", "Timeout counter for non-zero overflow buffer in PulsatingFlow"),
            new UserLevelValidityAttribute(3)
	        };
	    }

    /// <summary>Create attributes for CO_ZoomMode_1</summary>
    private static DataObjectDecoratorAttributeBase[]  CO_ZoomMode_1_Attrs()
	    {
	        // Enumerated over OffOn_ENUM16 with U16 default 0x80EE. Its RefreshParametersAttribute
	        // lists CO_Input04mA_1 and CO_Input20mA_1. CO_Input20mA_1 names CO_ZoomMode_1 as the
	        // last entry of its DependencyAttribute, so the two sets refer to each other and must
	        // keep matching names.
	        return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(632),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(0x80EE),
            new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(CO_ZoomMode_1_GlobalDep), "CO_OperatingMode_1", "STD_LockingState_1"),
            new RefreshParametersAttribute("CO_Input04mA_1", "CO_Input20mA_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources" , "TurnDown", @"736c715d-8292-a038-4f46-8a847410e212", @"Turn down", " On  activates zoom ( Stromlupe )"),
            new UserLevelAttribute(1, 2)
	        };
	    }

    /// <summary>Create attributes for CO_Input20mA_1</summary>
    private static DataObjectDecoratorAttributeBase[]  CO_Input20mA_1_Attrs()
	    {
	        // Unlike the constant-based sets, this set uses dynamic default, range and unit
	        // attributes. The range is passed as Single.MinValue to Single.MaxValue, so the
	        // attribute itself applies no narrower bound, and the starting default is 0.075F. The
	        // long DependencyAttribute names CO_InputSelector_1, CO_ZoomMode_1,
	        // CO_OperatingMode_1, STD_LockingState_1 and the SU_ unit-factor and offset
	        // parameters. Any SU_ parameter that is added or renamed has to be listed here by its
	        // exact string.
	        return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(637),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(@"CO_Input20mA_1_1.html"),
            new DynamicFloatDefaultAttribute(0.075F),
            new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
            new ConstantEDDEditDisplayFormatAttribute(@"6.3f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
            new DynamicUnitAttribute("DeviceModelResources" , "_unit", @"406f94a1-9ba5-3511-2238-55efe610d602", "unit", "UNIT"),
            new DependencyAttribute(typeof(CO_Input20mA_1_GlobalDep), "SU_CorrVolumeFlow_1", "SU_EnergyFlow_1", "CO_InputSelector_1", "SU_MassFlow_1", "CO_OperatingMode_1", "SU_Pressure_1", "STD_LockingState_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserEnergyFlowPerDayFactor_1", "SU_UserEnergyFlowPerDayOffset_1", "SU_UserEnergyFlowPerHourFactor_1", "SU_UserEnergyFlowPerHourOffset_1", "SU_UserEnergyFlowPerMinuteFactor_1", "SU_UserEnergyFlowPerMinuteOffset_1", "SU_UserEnergyFlowPerSecondFactor_1", "SU_UserEnergyFlowPerSecondOffset_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_Temperature_1", "SU_Velocity_1", "SU_VolumeFlow_1", "CO_ZoomMode_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources" , "20mAValue", @"3f74538b-549d-5df5-4e43-606d738d6fd4", @"20 mA value", "Input value that yields 20mA output current"),
            new ConstantHelpAttribute("DeviceModelResources" , "20mAValue_TT", @"d0447567-8d63-3f3f-3242-907a817c2727", @"Enter 20 mA value", "Input value that yields 20mA output current"),
            new UserLevelAttribute(1, 2)
	        };
	    }

    /// <summary>Create attributes for CO_SimulationValue_1</summary>
    private static DataObjectDecoratorAttributeBase[]  CO_SimulationValue_1_Attrs()
	    {
	        // The default of 3.59F sits exactly on the lower bound of the constant range 3.59F to
	        // 22.5F. Raising that bound without raising the default would put the default outside
	        // the range. The dependency lists CO_AdjustMode_1, whose RefreshParametersAttribute
	        // names this parameter back. There is no DatasetAffinityAttribute, matching
	        // CO_AdjustMode_1.
	        return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(629),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(@"CO_SimulationValue_1_1.html"),
            new ConstantFloatDefaultAttribute(3.59F),
            new ConstantRangeAttribute(3.59F, 22.5F),
            new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
            new ConstantUnitAttribute("DeviceModelResources" , "mA_mA", @"787f8d89-939d-8437-5027-89784d0ff617", "mA", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
            new DependencyAttribute(typeof(CO_SimulationValue_1_GlobalDep), "CO_AdjustMode_1", "CO_SimulationMode_1", "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources" , "ValueCurrentOutputX_1", @"1ab3f60d-eb05-06af-95d6-b9d6cfedc6d8", @"Value current output 1", "Simulated current value"),
            new UserLevelAttribute(1, 2)
	        };
	    }
    }
}
