/*
 * Declares current-output parameters of a HART device model as EDD data objects. For a set of
 * parameters, static methods build arrays of decorator attributes that describe each one: HART
 * communication index, visibility, default, range, display format, unit, validation rule,
 * dependency class, refresh list, dataset affinity, label and user level. Each call to a builder
 * returns a fresh array. Dependency and refresh attributes link parameters only by string name, so
 * renaming a field or parameter means updating every list that mentions it, including the lists
 * where output 1 and output 2 refer to each other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

public partial class DatasetParameterContainer : DataObjectContainerBase
{
    /// <summary>
    /// Data objects for current output 1 (suffix _1) and output 2 (suffix _2). Enumerated ones hold
    /// 16-bit enum values, the timeout counters unsigned 16-bit values, and the memory and mA
    /// inputs floats.
    /// </summary>
    public EDDEnumerated16DataObject CO_MeasuringMode_1;
    public EDDEnumerated16DataObject CO_PowerOnMode_1;
    public EDDFloatDataObject CO_PulsatingFlowMemory_1;
    public EDDU16DataObject CO_PulsatingFlowTimeoutMemory_1;
    public EDDU16DataObject CO_PulsatingFlowTimeoutZeroFlow_1;
    public EDDEnumerated16DataObject CO_MeasuringMode_2;
    public EDDEnumerated16DataObject CO_SimulationMode_2;
    public EDDFloatDataObject CO_SimulationValue_2;
    public EDDEnumerated16DataObject CO_InputSelector_2;
    public EDDFloatDataObject CO_Input04mA_2;
    public EDDFloatDataObject CO_Input20mA_2;
    public EDDEnumerated16DataObject CO_AdjustMode_2;
    /// <summary>
    /// Both mapping objects are named in the refresh list of CO_MeasuringMode_2, so they are
    /// refreshed together with the measuring modes of both outputs.
    /// </summary>
    public EDDEnumerated16DataObject Dev_MapMeasuringModeCO1_1;
    public EDDEnumerated16DataObject Dev_MapMeasuringModeCO2_1;

    /// <summary>
    /// Start-up current for output 1. It is hidden, and its default of 3.59 equals the lower bound
    /// of the 3.59–22.5 mA range, so an untouched value sits exactly on the limit. Its dependency
    /// class is given the operating mode, the power-on mode and the locking state by name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_PowerOnValue_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(429),
            new NotVisibleAttribute(),
            new ConstantFloatDefaultAttribute(3.59f),
            new ConstantRangeAttribute(3.59f, 22.5f),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstantUnitAttribute("DeviceModelResources", "mA", "4f6e807b-5f27-5266-3630-15fb15e41215", "mA", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(CO_PowerOnValue_1_GlobalDep), new string[] {"CO_OperatingMode_1", "CO_PowerOnMode_1", "STD_LockingState_1"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "StartUpCurrent", "b0c8e2e1-e0e5-1848-5785-6e807c5d6370", "Start-up current", "Custom startup value for output current"),
            new UserLevelAttribute(1, 2)};
    }
    /// <summary>
    /// Overflow buffer for pulsating flow. It is displayed with "6.5f", five decimals where the mA
    /// values use two. It is not printable and takes its user level from UserLevelValidityAttribute
    /// instead of UserLevelAttribute. It has no default or range, only the float min/max rule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_PulsatingFlowMemory_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new NotPrintableAttribute(),
            new CommunicationConfigHARTAttribute(432),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.5f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources", "Memory", "b8c9b9e5-f589-344e-7180-857c75287775", "Memory", "Value of overflow buffer in mode PulsatingFlow"),
            new UserLevelValidityAttribute(5)};
    }
    /// <summary>
    /// Reset command for pulsating flow: a NoYes enum value checked by EDDEnumValidationRule. Its
    /// refresh list names the buffer and both timeout counters, so those three readouts are listed
    /// for refresh whenever the reset changes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_PulsatingFlowMemoryReset_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(433),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(0x80d3),
            new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(CO_PulsatingFlowMemoryReset_1_GlobalDep)),
            new RefreshParametersAttribute(new string[] {"CO_PulsatingFlowMemory_1", "CO_PulsatingFlowTimeoutMemory_1", "CO_PulsatingFlowTimeoutZeroFlow_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "Reset", "c7bb7bd2-ceee-a7b3-e580-857c685c8b8d", "Reset", "Reset overflow buffer and associated timeout counters for PulsatingFlow"),
            new UserLevelAttribute(3)};
    }
    /// <summary>
    /// Timeout counter while the buffer is non-zero. It matches the zero-flow counter below except
    /// for HART index 434 against 435 and its label text. It has no range attribute, so
    /// U16MinMaxRule is its only limit check. Both counters carry the same (true, false)
    /// readable/writable pair as the buffer.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_PulsatingFlowTimeoutMemory_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(434),
            new ConstantHelpLinkAttribute(""),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "Timeout", "c2cec3d2-ade8-8fbb-dedb-f1edfe447d95", "Timeout", "Timeout counter for non-zero overflow buffer in PulsatingFlow"),
            new UserLevelValidityAttribute(3)};
    }
    private static DataObjectDecoratorAttributeBase[] CO_PulsatingFlowTimeoutZeroFlow_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(435),
            new ConstantHelpLinkAttribute(""),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "Timeout", "c2a2b6e2-f3e8-6cb1-c5df-efddf9c6f19a", "Timeout", "Timeout counter for suppressed flow in mode PulsatingFlow"),
            new UserLevelValidityAttribute(3)};
    }
    /// <summary>
    /// Fixed output current for output 1. It shares the 3.59–22.5 mA range and "6.2f" format of the
    /// start-up current, but its default of 4 lies inside the range. Its dependency list omits the
    /// power-on mode, and its dataset affinity is 7 where the start-up current has 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_FixedValue_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(413),
            new NotVisibleAttribute(),
            new ConstantFloatDefaultAttribute(4f),
            new ConstantRangeAttribute(3.59f, 22.5f),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstantUnitAttribute("DeviceModelResources", "mA", "63676a47-5f63-34f8-ea2a-16fb07eb052b", "mA", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(CO_FixedValue_1_GlobalDep), new string[] {"CO_OperatingMode_1", "STD_LockingState_1"}),
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "FixedCurrent", "bfde6966-3e71-2d52-7c6c-6b527d6c6c85", "Fixed current", "Value of fixed output current"),
            new UserLevelAttribute(1, 2)};
    }
    /// <summary>
    /// Measuring mode of output 2. Unlike the other enums it uses a dynamic enumerated list. Its
    /// dependency class is given the active instance, both 4 mA and 20 mA inputs, the input
    /// selector, the operating mode and the locking state. Its refresh list spans the measuring
    /// modes and Dev_Map objects of both outputs, so a change on output 2 also refreshes output 1's
    /// mode and mapping.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_MeasuringMode_2_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(416, 1),
            new NotVisibleAttribute(),
            new ConstantU16DefaultAttribute(0x8152),
            new DynamicEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(CO_MeasuringMode_2_GlobalDep), new string[] {"CurrentOutput_ActInstance", "CO_Input04mA_2", "CO_Input20mA_2", "CO_InputSelector_2", "CO_OperatingMode_2", "STD_LockingState_1"}),
            new RefreshParametersAttribute(new string[] {"Dev_MapMeasuringModeCO1_1", "CO_MeasuringMode_1", "Dev_MapMeasuringModeCO2_1", "CO_MeasuringMode_2"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "c1c39ee5-d5dc-461b-635b-685989808891", "Measuring mode", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
            new UserLevelAttribute(1, 2)};
    }
    /// <summary>
    /// Current span of output 2. A change refreshes CO_AdjustMode_2, which appears in turn in the
    /// dependency lists of the simulation and trim parameters, so a span change can ripple through
    /// to them.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_OperatingMode_2_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(417, 1),
            new ConstantU16DefaultAttribute(0x800c),
            new ConstantEDDEnumeratedListAttribute(typeof(CurrentOperatingMode_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(CO_OperatingMode_2_GlobalDep), new string[] {"CurrentOutput_ActInstance", "STD_LockingState_1"}),
            new RefreshParametersAttribute(new string[] {"CO_AdjustMode_2"}),
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "CurrentSpan", "a6ccb2e4-7177-461b-6353-836e875c869c", "Current span", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
            new ConstantHelpAttribute("DeviceModelResources", "CurrentSpan_TT", "b8a7ebd5-b9a9-2558-37a6-757b69788180", "Select current range for process value output and upper/lower level for alarm signal", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
            new UserLevelAttribute(1, 2)};
    }
    /// <summary>
    /// Simulation switch for output 2, an OffOn enum. Changing it refreshes the simulated value,
    /// whose own dependency list includes this switch.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_SimulationMode_2_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(418, 1),
            new ConstantU16DefaultAttribute(0x80ec),
            new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(CO_SimulationMode_2_GlobalDep), new string[] {"CurrentOutput_ActInstance", "CO_AdjustMode_2", "STD_LockingState_1"}),
            new RefreshParametersAttribute(new string[] {"CO_SimulationValue_2"}),
            new ConstantLabelAttribute("DeviceModelResources", "SimulationCurrentOutputX_2", "372641f4-bfeb-beba-9be1-cebcfaebe10a", "Simulation current output 2", "(Off) if simulation is off, (On) if simulation is active."),
            new UserLevelAttribute(1, 2)};
    }
    /// <summary>
    /// Simulated current for output 2. It copies the start-up current's default of 3.59 and its
    /// 3.59–22.5 mA range, but it has no dataset affinity attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_SimulationValue_2_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(419, 1),
            new NotVisibleAttribute(),
            new ConstantFloatDefaultAttribute(3.59f),
            new ConstantRangeAttribute(3.59f, 22.5f),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstantUnitAttribute("DeviceModelResources", "mA", "5d706177-6c6b-5858-2a89-784d0ff61828", "mA", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(CO_SimulationValue_2_GlobalDep), new string[] {"CurrentOutput_ActInstance", "CO_AdjustMode_2", "CO_SimulationMode_2", "STD_LockingState_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "ValueCurrentOutputX_2", "91d9e4cf-d3ec-d09d-d8ba-d6cfedc6d9ca", "Value current output 2", "Simulated current value"),
            new UserLevelAttribute(1, 2)};
    }
    /// <summary>
    /// Upper trim point at user level 3. Its default of 20 mA lies inside 18–22 mA, so the upper
    /// trim can move at most 2 mA either way.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_TrimValueHi_2_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new CommunicationConfigHARTAttribute(420, 1),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(20f),
            new ConstantRangeAttribute(18f, 22f),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstantUnitAttribute("DeviceModelResources", "mA", "534a7475-3255-603a-f833-0704f8f61034", "mA", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(CO_TrimValueHi_2_GlobalDep), new string[] {"CurrentOutput_ActInstance", "CO_AdjustMode_2", "CO_SimulationMode_2", "STD_LockingState_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "TrimValueHigh", "a2c3b3d8-6c44-463d-767e-7d5671587a90", "Trim value high", "Upper trim value for adjustment (around 20mA)"),
            new UserLevelAttribute(3)};
    }
    /// <summary>
    /// Lower trim point, the counterpart of the upper trim. Its default of 4 mA lies inside 3–5 mA,
    /// allowing ±1 mA. Both trims share one dependency list: active instance, adjust mode,
    /// simulation mode and locking state.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_TrimValueLo_2_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new CommunicationConfigHARTAttribute(421, 1),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(4f),
            new ConstantRangeAttribute(3f, 5f),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstantUnitAttribute("DeviceModelResources", "mA", "534e7a75-3255-603a-f833-0704f8f61034", "mA", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(CO_TrimValueLo_2_GlobalDep), new string[] {"CurrentOutput_ActInstance", "CO_AdjustMode_2", "CO_SimulationMode_2", "STD_LockingState_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "TrimValueLow", "a6c9c776-6c44-463d-767e-7d5671587a90", "Trim value low", "Lower trim value for adjustment (around 4mA)"),
            new UserLevelAttribute(3)};
    }
}
