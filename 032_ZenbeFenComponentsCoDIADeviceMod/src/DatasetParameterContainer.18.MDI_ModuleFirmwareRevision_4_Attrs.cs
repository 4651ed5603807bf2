/*
 * Builds the decorator attribute sets for individual data objects of DatasetParameterContainer,
 * here a module firmware revision and a module serial number plus several pulse, frequency and
 * state output settings. Each private static method is tied to one parameter by its name and
 * returns a new array of attributes. Together the attributes give the parameter's HART
 * communication setting, visibility, default, enum list or range, validation rule, label, help
 * text and user level. They also give a dependency type plus the names of the other parameters it
 * reacts to. No state is shared between the methods, and they can be called in any order.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ETOP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB {
/// <summary>
/// This interface class contains all tags used by blocks and parameters only in this particular dataset and not used by the device model.
/// DatasetParameterContainer can contain data objects. Their name has to reflect the DSGL names.
/// </summary>
public partial class DatasetParameterContainer : DataObjectContainerBase {

    /// <summary>
    /// Uses UserLevelValidityAttribute(3) where the other methods here use the two-argument
    /// UserLevelAttribute. It also has no default or dataset affinity.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs()
    {
        // The label text encodes the revision as Main*10000 + Major*100 + Minor, so revision
        // 2.13.5 is stored as 2*10000 + 13*100 + 5 = 21305. U32MinMaxRule then checks the value as
        // an unsigned 32-bit number. This is the only set in this file that passes
        // DeviceReadableWritableAttribute, with the arguments true and false. Its HART setting is
        // given as two integers, not as a single short like the PFS parameters.
        return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(137,3),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstraintAttribute(typeof(U32MinMaxRule)),
            new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep),"MDI_ModuleAvailable_4"),
            new ConstantLabelAttribute("DeviceModelResources","SoftwareRevision","27d3e5f5-e2f7-c6c1-dfea-e706a3aff47a", "Software revision", @"Main *10000 + Major *100 + Minor"),
            new UserLevelValidityAttribute(3),
        };
    }

    /// <summary>
    /// Holds the serial number as a string of at most 16 characters. It depends on
    /// STD_LockingState_1 as well as on the module's availability.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs()
    {
        // The regex ^.{0,16}$ and EDDStringSizeAttribute(16) both cap the length at 16, so a
        // change to one needs the same change to the other. The regex also accepts an empty
        // string. The 11-character default passes both checks. StringRegexValidationMatchRule is
        // the constraint listed beside the regex attribute.
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(143,3),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
            new ConstantStringValidationRegexAttribute("^.{0,16}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(16),
            new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep),"MDI_ModuleAvailable_4","STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources","SerialNumber","0ec6c2fb-fee7-c278-663f-6e774d7a9084", "Serial number", @"no description available"),
            new UserLevelAttribute(3, 4),
        };
    }

    /// <summary>
    /// Switch output function selector. Its user level arguments (1, 2) are shared by every PFS
    /// parameter in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs()
    {
        // This is the only set in this file whose enum list is dynamic
        // (DynamicEDDEnumeratedListAttribute), so the allowed entries of StateMode_ENUM16 can
        // change at runtime. The dependency names include LocalUserLevel and PFS_OperatingMode_1.
        // EDDEnumValidationRule checks a written value against that list. The default 0x80EC is
        // the same one used by PFS_PulseSimulationMode_1.
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute((short)0x019A),
            new NotVisibleAttribute(),
            new ConstantU16DefaultAttribute(0x80EC),
            new DynamicEDDEnumeratedListAttribute(typeof(StateMode_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(PFS_StateMode_1_GlobalDep),"$.Parameters.PulseFrequencyState_ActInstance","LocalUserLevel","PFS_OperatingMode_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources","SwitchOutputFunction","dfcec9fb-1203-5473-537f-7c7c797b608e", "Switch output function", @"no description available"),
            new ConstantHelpAttribute("DeviceModelResources","SwitchOutputFunction_TT","f5c4d801-28d6-ce9b-8c6f-60a369529364", "Select function for switch output", @"no description available"),
            new UserLevelAttribute(1, 2),
        };
    }

    /// <summary>
    /// Output mode, chosen from the constant PassiveActive_ENUM16 list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PFS_OutSignalMode_1_Attrs()
    {
        // Unlike the other sets in this file, this one carries no NotVisibleAttribute. Its
        // dependency list is short: only the active instance path and STD_LockingState_1.
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute((short)0x0189),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(0x80FE),
            new ConstantEDDEnumeratedListAttribute(typeof(PassiveActive_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(PFS_OutSignalMode_1_GlobalDep),"$.Parameters.PulseFrequencyState_ActInstance","STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources","OutputMode","af70677a-6a7f-3c81-8b59-819a5073856c", "Output mode", @"Previous: Ausgangssignal, Besimmt, ob das Ausgangssignal passiv oder aktiv (nur bei 4-Draht möglich) ist."),
            new UserLevelAttribute(1, 2),
        };
    }

    /// <summary>
    /// Number of pulses to output during simulation. It has no default and no dataset affinity, so
    /// it is not tagged for the up/download dataset like the other PFS settings.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationValue_1_Attrs()
    {
        // The range 0 to ushort.MaxValue spans the whole U16 domain, so U16MinMaxRule accepts any
        // 16-bit value. RefreshParametersAttribute names the same five simulation parameters,
        // including this one, as PFS_PulseSimulationMode_1 does. Any change to that list should be
        // made in both places.
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute((short)0x018F),
            new NotVisibleAttribute(),
            new ConstantRangeAttribute((ushort)0, ushort.MaxValue),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof(PFS_PulseSimulationValue_1_GlobalDep),"$.Parameters.PulseFrequencyState_ActInstance","PFS_OperatingMode_1","PFS_PulseSimulationMode_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"),
            new RefreshParametersAttribute("PFS_FrequencySimulationMode_1","PFS_FrequencySimulationValue_1","PFS_PulseSimulationMode_1","PFS_PulseSimulationValue_1","PFS_StateSimulationMode_1"),
            new ConstantLabelAttribute("DeviceModelResources","PulseValue","15e5c1eb-14eb-b478-846e-67435d609f92", "Pulse value ", @"Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden."),
            new UserLevelAttribute(1, 2),
        };
    }

    /// <summary>
    /// Failure behaviour of the pulse output. It is paired with PFS_FrequencyFailsafeMode_1, which
    /// shares its default, label key and help key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_1_Attrs()
    {
        // The dependency names PFS_PulseInputSelector_1 here, while the frequency counterpart
        // names PFS_FrequencyInputSelector_1. The label and help keys match the frequency variant,
        // but each one has its own GUID.
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute((short)0x018A),
            new NotVisibleAttribute(),
            new ConstantU16DefaultAttribute(0x81F4),
            new ConstantEDDEnumeratedListAttribute(typeof(PFailsafeMode_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(PFS_PulseFailsafeMode_1_GlobalDep),"$.Parameters.PulseFrequencyState_ActInstance","PFS_OperatingMode_1","PFS_PulseInputSelector_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources","FailureMode","07bfd6cc-0e84-536b-4068-4e665f78969f", "Failure mode", @"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
            new ConstantHelpAttribute("DeviceModelResources","FailureModeOutputs_TT","e6d1a9fc-f8eb-e6a4-eab5-bde8badca48b", "Define output behavior in alarm condition", @"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
            new UserLevelAttribute(1, 2),
        };
    }

    /// <summary>
    /// Switch that turns pulse simulation on or off. PFS_PulseSimulationValue_1 depends on it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationMode_1_Attrs()
    {
        // Repeats the refresh list of PFS_PulseSimulationValue_1, so editing either mode or value
        // names the same group of simulation parameters for refresh.
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute((short)0x018E),
            new NotVisibleAttribute(),
            new ConstantU16DefaultAttribute(0x80EC),
            new ConstantEDDEnumeratedListAttribute(typeof(PulseSimulationMode_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(PFS_PulseSimulationMode_1_GlobalDep),"$.Parameters.PulseFrequencyState_ActInstance","PFS_OperatingMode_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"),
            new RefreshParametersAttribute("PFS_FrequencySimulationMode_1","PFS_FrequencySimulationValue_1","PFS_PulseSimulationMode_1","PFS_PulseSimulationValue_1","PFS_StateSimulationMode_1"),
            new ConstantLabelAttribute("DeviceModelResources","PulseSimulation","07d3d4f7-1dd9-bee4-ddd7-a7714e859699", "Pulse simulation ", @"Aktivierung der Simulation des Impulsausgangs"),
            new UserLevelAttribute(1, 2),
        };
    }

    /// <summary>
    /// Measured value at which the minimum frequency is output. It has the longest dependency list
    /// in this file because its unit and value are tied to the selected input and to the SU_ unit
    /// settings.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinValue_1_Attrs()
    {
        // The default, the range and the unit are all Dynamic attributes, so they can vary at
        // runtime with the dependencies listed below. The range starts at Single.MinValue and
        // Single.MaxValue. The 6.4f format shows four decimals, so 12.5 is displayed as 12.5000.
        // FloatMinMaxRule receives the extra argument 1e-5f here, the same as for
        // PFS_StateSwitchOffDelay_1.
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute((short)0x0183),
            new NotVisibleAttribute(),
            new DynamicFloatDefaultAttribute(0f),
            new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule),1e-5f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit","a858836b-b6ab-716e-7a2f-10482c263d55", "unit", "UNIT"),
            new DependencyAttribute(typeof(PFS_FrequencyMinValue_1_GlobalDep),"$.Parameters.PulseFrequencyState_ActInstance","SU_CorrVolumeFlow_1","SU_EnergyFlow_1","SU_FADVolumeFlow_1","PFS_FrequencyInputSelector_1","SU_MassFlow_1","PFS_OperatingMode_1","STD_LockingState_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1","STD_SWOptionActiveOverview_1","SU_Temperature_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources","MinimumValueMeasuringRange","783f214e-1bfa-96cd-9ad9-da00dadd03ce", "Measuring value at minimum frequency", @"Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."),
            new ConstantHelpAttribute("DeviceModelResources","MeasuringValueAtMinimumFrequency_TT","562d1567-9c47-43d1-6105-2b51d003f305", "Enter measured value for minmum frequency", @"Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."),
            new UserLevelAttribute(1, 2),
        };
    }

    /// <summary>
    /// Delay in seconds before the status output switches off. It depends on PFS_StateMode_1 as
    /// well as on the operating mode.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_1_Attrs()
    {
        // Unlike PFS_FrequencyMinValue_1, the range, default and unit here are constants. Values
        // run from 0 to 100 seconds with a default of 0. The 6.1f format pads to width 6 with one
        // decimal, so 42 is displayed as "  42.0".
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute((short)0x0196),
            new NotVisibleAttribute(),
            new ConstantFloatDefaultAttribute(0f),
            new ConstantRangeAttribute(0f, 100f),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstantUnitAttribute("DeviceModelResources", "Second_s","82635e6c-aa80-7371-762c-55a907241f31", "s", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule),1e-5f),
            new DependencyAttribute(typeof(PFS_StateSwitchOffDelay_1_GlobalDep),"$.Parameters.PulseFrequencyState_ActInstance","PFS_OperatingMode_1","PFS_StateMode_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources","SwitchOffDelay","0cc3b7e7-e3c9-c2d8-dee2-39715f839291", "Switch-off delay", @"Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
            new ConstantHelpAttribute("DeviceModelResources","SwitchOffDelay_TT","eab2c4d2-eee5-dfd2-ef8b-a9dd71849690", "Define delay for the switch-off of status output", @"Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
            new UserLevelAttribute(1, 2),
        };
    }

    /// <summary>
    /// Failure behaviour of the frequency output, the counterpart of PFS_PulseFailsafeMode_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_1_Attrs()
    {
        // Uses FFailsafeMode_ENUM16 in place of PFailsafeMode_ENUM16, with the same default
        // 0x81F4. It depends on PFS_FrequencyInputSelector_1 instead of the pulse input selector.
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute((short)0x017C),
            new NotVisibleAttribute(),
            new ConstantU16DefaultAttribute(0x81F4),
            new ConstantEDDEnumeratedListAttribute(typeof(FFailsafeMode_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(PFS_FrequencyFailsafeMode_1_GlobalDep),"$.Parameters.PulseFrequencyState_ActInstance","PFS_FrequencyInputSelector_1","PFS_OperatingMode_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources","FailureMode","0be1e301-00d3-b8ba-dc6b-7d8334657461", "Failure mode", @"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
            new ConstantHelpAttribute("DeviceModelResources","FailureModeOutputs_TT","5d33ddee-f8db-c1d0-c7e5-dbcec8dad9ee", "Define output behavior in alarm condition", @"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
            new UserLevelAttribute(1, 2),
        };
    }

}
}
