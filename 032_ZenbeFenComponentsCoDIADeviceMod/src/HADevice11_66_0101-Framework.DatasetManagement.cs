/*
 * Declares, for one HART device model, the decorator attribute lists of totalizer (TIC_)
 * parameters and of one logged temperature maximum, inside a partial DatasetParameterContainer.
 * Each private static *_Attrs method returns a new array that pairs a parameter with a HART
 * command number, a default, a range or enum list, a validation rule, a unit, a dependency class
 * with the names it watches, a label and a user level. Parameters are linked only through the name
 * strings in those dependency arrays, so several parameters react to TIC_Channel_1,
 * STD_LockingState_1 and the SU_UserMass* values. Some lists also tie the parameter to dataset 3
 * through _String_UpDownloadDatasetParameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;using CoDIA.Extension.Frameworks.DataObjects.Attributes;using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;using CoDIA.Extension.Frameworks.DataObjects.Rules;using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;using CoDIA.Extension.Frameworks.DataObjects.Exceptions;using CoDIA.Extension.Frameworks.DataObjects;using CoDIA.Extension.DataTypes;using CoDIA.Extension.Frameworks.DataObjects.DataObjects;using CoDIA.Constants;using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Framework.ProtocolSpecificFramework;namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB {


//------------------------------------
// DatasetParameterContainer
//------------------------------------


public partial class DatasetParameterContainer : DataObjectContainerBase
// DataObjects:
{
    /// <summary>
    /// Upper warning limit of the totalizer. Its attribute list lets it take any float, while
    /// TIC_HiHiLimit_1 is capped at 1.4E+21f, so ordering between the two limits is left to the
    /// dependency classes.
    /// </summary>
    public   EDDFloatDataObject TIC_HiLimit_1; 
    /// <summary>
    /// Upper alarm limit of the totalizer. Its own dependency list names TIC_HiLimit_1, and
    /// TIC_HiLimit_1 names it back, so a change to either one triggers the other's dependency
    /// class.
    /// </summary>
    public   EDDFloatDataObject TIC_HiHiLimit_1; 
    /// <summary>
    /// Selects the process variable that feeds the totalizer, stored as a 16-bit enumerated value
    /// checked against TICInputSelector_ENUM16.
    /// </summary>
    public   EDDEnumerated16DataObject TIC_Channel_1; 
    /// <summary>
    /// Lower warning limit. TIC_HiLimit_1 lists it as a dependency, but TIC_HiHiLimit_1 does not.
    /// </summary>
    public   EDDFloatDataObject TIC_LoLimit_1; 

    /// <summary>
    /// Its default sits at the bottom of its range, which spans -273.15 to 726.75, so the range is
    /// exactly 1000 wide. It is the only list here with NotPersistentAttribute. Like TIC_Value_1
    /// and TIC_OverflowValue_1, it passes true as the second HART argument and has no
    /// DatasetAffinityAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] THM_TemperatureLogFluidMax_1_Attrs() {
        // Each call builds a new array with new attribute objects, so no caller shares instances
        // with another. The order of entries is kept consistent across all lists in this class.
        return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new CommunicationConfigHARTAttribute((short)0x324, true),
            new DynamicFloatDefaultAttribute(-273.15f),
            new DynamicRangeAttribute(-273.15f, 726.75f),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "bf96a0c6-c387-8857-486a-8a925393432f", "unit", "UNIT"),
            new DependencyAttribute(typeof(THM_TemperatureLogFluidMax_1_GlobalDep), new string[] { "STD_LockingState_1", "SU_Temperature_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "MaximumValue", "07d0def1-eef9-bdc6-e0c8-cea955488979", "Maximum value", "Maximum logged fluid temperature measured by the ambient sensor element."),
            new UserLevelAttribute(2, 4)
        };
    }

    /// <summary>
    /// The hysteresis range is ±3.0E+38, slightly narrower than the ±3.4E+38 used by TIC_Value_1
    /// and TIC_PresetQuantity_1. Unlike the limits it refers to, it does not list TIC_HiLimit_1 or
    /// the other limits as dependencies. It reacts only to locking state, the SU_UserMass* factor
    /// and offset, and the totalizer unit.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute((short)0x1CB),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(0.0f),
            new DynamicRangeAttribute(-3.0E+38f, 3.0E+38f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "922a7ab7-bd9e-5a30-362a-28512343253c", "unit", "UNIT"),
            new DependencyAttribute(typeof(TIC_LimitHysteresis_1_GlobalDep), new string[] { "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "TIC_TotUnit_1" }),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "27d6ebec-10e8-8e5f-5c68-8470825ea292", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."),
            new UserLevelAttribute(1, 2)
        };
    }

    /// <summary>
    /// The accumulated totalizer value is marked NotVisible and has no DatasetAffinityAttribute, so
    /// it is not part of dataset 3. Its dependency list starts with TIC_Channel_1, so a change of
    /// the assigned process variable also reaches this value's dependency class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_Value_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute((short)0x1D3, true),
            new NotVisibleAttribute(),
            new DynamicFloatDefaultAttribute(0.0f),
            new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
            new ConstantEDDEditDisplayFormatAttribute("6.5f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "53233361-5b26-fcc7-020b-112812cfdbe8", "unit", "UNIT"),
            new DependencyAttribute(typeof(TIC_Value_1_GlobalDep), new string[] { "TIC_Channel_1", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "TIC_TotUnit_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX", "b46d7287-a385-664e-7077-7d831e020929", "Totalizer value ", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
            new UserLevelAttribute(1, 3)
        };
    }

    /// <summary>
    /// A warning limit that takes its range straight from float.MinValue and float.MaxValue rather
    /// than from literals. Its default is 1.4E+21f, the same value TIC_HiHiLimit_1 uses as both its
    /// default and its upper bound. Both limits therefore start out equal.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_HiLimit_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute((short)0x1C9),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(1.4E+21f),
            new DynamicRangeAttribute(float.MinValue, float.MaxValue),
            new ConstantEDDEditDisplayFormatAttribute("6.5f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "53153b41-6f4e-070b-02c6-02340c1930e8", "unit", "UNIT"),
            new DependencyAttribute(typeof(TIC_HiLimit_1_GlobalDep), new string[] { "TIC_HiHiLimit_1", "TIC_LoLimit_1", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "TIC_TotUnit_1" }),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "8875478a-8a92-5300-eefe-10280902e519", "Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
            new UserLevelAttribute(1, 2)
        };
    }

    /// <summary>
    /// The range ends at 1.4E+21f, and the default is that same value, so the default lies exactly
    /// on the upper bound. A check done by FloatMinMaxRule that treats the bound as exclusive would
    /// reject it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute((short)0x1C8),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(1.4E+21f),
            new DynamicRangeAttribute(float.MinValue, 1.4E+21f),
            new ConstantEDDEditDisplayFormatAttribute("6.5f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "a7153b3d-6f2d-2724-0c0a-02effc252a32", "unit", "UNIT"),
            new DependencyAttribute(typeof(TIC_HiHiLimit_1_GlobalDep), new string[] { "TIC_HiLimit_1", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "TIC_TotUnit_1" }),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "716b4e87-7189-276c-4c71-5c28020c2919", "Hi Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
            new UserLevelAttribute(1, 2)
        };
    }

    /// <summary>
    /// Only this list uses a Dynamic enumerated list and a RefreshParametersAttribute naming
    /// TIC_TotUnit_1. Its default is the raw ushort 0x80C1 and has to be a member of
    /// TICInputSelector_ENUM16 to pass EDDEnumValidationRule. Its dependency list watches
    /// STD_SWOptionActiveOverview_1, which no other list here does.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_Channel_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute((short)0x1D4),
            new ConstantU16DefaultAttribute((ushort)0x80C1),
            new DynamicEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(TIC_Channel_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
            new RefreshParametersAttribute(new string[] { "TIC_TotUnit_1" }),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "eae0dbf3-f58e-3171-7367-76977458478b", "Assign process variable", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "08d6d0e4-08c3-ecc8-e0d2-f504b898e4c3", "Select process variable for totalizer", "no description available"),
            new UserLevelAttribute(1, 2)
        };
    }

    /// <summary>
    /// This list uses a ConstantRangeAttribute of ±32000 instead of a dynamic range. It carries no
    /// default or unit attribute, and its display format has no decimals. Like TIC_Value_1, it
    /// depends on TIC_Channel_1 and has no dataset affinity.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute((short)0x1CE, true),
            new NotVisibleAttribute(),
            new ConstantRangeAttribute(-32000.0f, 32000.0f),
            new ConstantEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(TIC_OverflowValue_1_GlobalDep), new string[] { "TIC_Channel_1", "STD_LockingState_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX", "23e6dde3-c6ee-b8d4-7c69-75947e7f7d6a", "Totalizer overflow ", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
            new UserLevelAttribute(1, 3)
        };
    }

    /// <summary>
    /// The preset value is the only list here whose UserLevelAttribute has a single argument. It
    /// also has both a label and a help entry, which share the same long text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute((short)0x1CF),
            new NotVisibleAttribute(),
            new DynamicFloatDefaultAttribute(0.0f),
            new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
            new ConstantEDDEditDisplayFormatAttribute("6.5f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "645c99a8-c29a-3208-3817-315327243528", "unit", "UNIT"),
            new DependencyAttribute(typeof(TIC_PresetQuantity_1_GlobalDep), new string[] { "TIC_Channel_1", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "TIC_TotUnit_1" }),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "PresetValueX", "2adad297-8851-4d59-7a6e-7b985a6e7794", "Preset value ", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
            new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "02d4c8cb-7670-606e-7b6e-7c845c6999ae", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
            new UserLevelAttribute(1)
        };
    }

    /// <summary>
    /// This is the only list with NotPrintableAttribute, and its user level is 5, above every other
    /// list here. Its enum list is constant, and it depends only on STD_LockingState_1. Its default
    /// 0x821E has to be a member of TotalizerControlMode_ENUM16.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NotPrintableAttribute(),
            new CommunicationConfigHARTAttribute((short)0x1D2),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute((ushort)0x821E),
            new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(TIC_InternalControl_1_GlobalDep), new string[] { "STD_LockingState_1" }),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "03efecee-02e8-92c9-d2ac-f801dcefc802", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
            new UserLevelAttribute(5)
        };
    }

    /// <summary>
    /// The failure mode is hidden, yet it is part of dataset 3. It follows TIC_Channel_1 and the
    /// locking state, and its default 0x114 is validated against TotalizerFailSafeMode_ENUM16 by
    /// EDDEnumValidationRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute((short)0x1C7),
            new NotVisibleAttribute(),
            new ConstantU16DefaultAttribute((ushort)0x114),
            new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(TIC_FailsafeMode_1_GlobalDep), new string[] { "TIC_Channel_1", "STD_LockingState_1" }),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "a471654f-8866-4561-7877-88854877668e", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
            new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "08d48de3-f4e2-cdde-e3cf-bd726558937d", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
            new UserLevelAttribute(1, 2)
        };
    }
} } 
