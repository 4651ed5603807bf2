/*
 * Provides static methods that each build a new array of decorator attributes for one TIC_..._2
 * parameter of DatasetParameterContainer. The attributes cover HART communication settings,
 * defaults, ranges or enumerations, validation rules, units, dependencies, dataset membership,
 * labels, help and user level. The methods take no input and share no state, so they can run in
 * any order and every call allocates fresh attribute objects. Parameters refer to each other only
 * through name strings in dependency and refresh lists. For example, the preset and Lo Lo limit
 * values name TIC_TotUnit_2, and its offline-unit dependency names them back.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.EDDDataTypes.EDDEnums;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Float parameter defaulting to 0f with a range of ±3.4e+38f, just inside float.MaxValue
        /// (about 3.4028e+38), so nearly every finite float passes the range. FloatMinMaxRule
        /// receives an extra 0.00001f argument besides that range. Its dependency lists seven
        /// names: TIC_Channel_2, STD_LockingState_1, the four user mass/volume factor and offset
        /// parameters, and TIC_TotUnit_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_2_Attrs()
        {
            // Label and help entries each pass a resource set name, a key, an identifier, an
            // English text and a second text, and the same shape recurs in the methods below.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(532, 1), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("TIC_PresetQuantity_2_1.html"), new DynamicFloatDefaultAttribute(0f), new DynamicRangeAttribute(-3.4e+38f, +3.4e+38f), new ConstantEDDEditDisplayFormatAttribute("6.5f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "a39993a2-8958-4368-659c-9a3208381736", "unit", "UNIT"), new DependencyAttribute(typeof(TIC_PresetQuantity_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2"), new DatasetAffinityAttribute(Dataset.Dyn, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_2", "e8ccdde4-f51d-c1a1-b394-524d597a6e80", "Preset value 2", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."), new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "d4ced807-10f4-bb97-8851-70606e7b6e81", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."), new UserLevelAttribute(1) };
        }
        /// <summary>
        /// Shares the enumeration type TotalizerControlMode_ENUM16 and the default 0x821E with
        /// TIC_Control_2, so both start on the same enum value. Unlike its neighbours it carries
        /// NotPrintableAttribute instead of NotVisibleAttribute and user level 5. It depends only
        /// on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_2_Attrs()
        {
            // EDDEnumValidationRule gets no extra argument, because the enum type comes from the
            // separate ConstantEDDEnumeratedListAttribute entry.
            return new DataObjectDecoratorAttributeBase[] { new NotPrintableAttribute(), new CommunicationConfigHARTAttribute(535, 1), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(0x821E), new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(TIC_InternalControl_2_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(Dataset.Dyn, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "514f5f36-63f5-d6bb-abdb-e893c9d2acfd", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "), new UserLevelAttribute(5) };
        }
        /// <summary>
        /// Enumerated parameter of type TotalizerFailSafeMode_ENUM16 with default 0x114, checked by
        /// EDDEnumValidationRule. It depends on TIC_Channel_2 and STD_LockingState_1, and
        /// UserLevelAttribute gets the pair (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_2_Attrs()
        {
            // Label and help use different resource keys, FailureMode and FailureModeTotalizer_TT,
            // but pass the same second text.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(523, 1), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("TIC_FailsafeMode_2_1.html"), new ConstantU16DefaultAttribute(0x114), new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(TIC_FailsafeMode_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"), new DatasetAffinityAttribute(Dataset.Dyn, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "d5bae6d3-ef97-5834-0d62-66456178778d", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."), new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "c2d7c701-defa-bb5d-a0ce-e2cddee3cfc2", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."), new UserLevelAttribute(1, 2) };
        }
        /// <summary>
        /// Paired with TIC_SumMode_2: same enum TotalizerMode_ENUM16, same default 0x821A, and an
        /// identical RefreshParametersAttribute list naming both parameters. It is marked
        /// NotPersistentAttribute and has no DatasetAffinityAttribute. Its only dependency is
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_MapSumMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new CommunicationConfigHARTAttribute(539, 1), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(0x821A), new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(TIC_MapSumMode_2_GlobalDep), "STD_LockingState_1"), new RefreshParametersAttribute("TIC_MapSumMode_2", "TIC_SumMode_2"), new ConstantLabelAttribute("DeviceModelResources", "OperatingModeTotalizerX_2", "16a1f0ea-e5e6-94a8-8bdf-eed7bef9aaea", "Operating mode totalizer 2", "Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1"), new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "abe2df04-e6cc-b08c-abe0-decfd5cfc4db", "Select totalizer calculation mode", "Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1"), new UserLevelAttribute(1, 2) };
        }
        /// <summary>
        /// Float limit defaulting to -1.4e+21f, which lies inside its ±3.4e+38f range. It uses the
        /// same format, FloatMinMaxRule argument and unit attribute shape as TIC_PresetQuantity_2.
        /// Its dependency list is the preset's list without TIC_Channel_2, leaving six names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_2_Attrs()
        {
            // Unlike the preset quantity it has no NotVisibleAttribute and no
            // ConstantHelpAttribute, only a label.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(530, 1), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(-1.4e+21f), new DynamicRangeAttribute(-3.4e+38f, +3.4e+38f), new ConstantEDDEditDisplayFormatAttribute("6.5f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "416f9497-939a-0010-fd4f-2d27240c0a07", "unit", "UNIT"), new DependencyAttribute(typeof(TIC_LoLoLimit_2_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2"), new DatasetAffinityAttribute(Dataset.Dyn, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "78747b96-7a65-5221-4a4f-8f2b72507761", "Lo Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."), new UserLevelAttribute(1, 2) };
        }
        /// <summary>
        /// Unit selector over TotalizerUnits_ENUM16 with default 0x40e, built through
        /// DynamicEDDEnumeratedListAttribute rather than the constant list used by the enum
        /// parameters above. It is the only method here with two DependencyAttribute entries. The
        /// first is a global one on channel, locking state and the user mass and volume texts, and
        /// the second is an offline-unit one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Attrs()
        {
            // The offline-unit dependency starts with Placeholder.U32 and TIC_TotUnit_2_Local,
            // then names many parameters. Among them are TIC_PresetQuantity_2 and TIC_LoLoLimit_2,
            // which list TIC_TotUnit_2 in their own dependencies. The refresh list names the _3
            // limit and value parameters together with display, HART and PFS values.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(540, 1), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("TIC_TotUnit_2_1.html"), new ConstantU16DefaultAttribute(0x40e), new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(TIC_TotUnit_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "SU_UserMassText_1", "SU_UserVolumeText_1"), new RefreshParametersAttribute("TIC_LimitHysteresis_3", "TIC_Value_3", "DISP_Value03_100Percent_1", "TIC_HiLimit_3", "DISP_Value01_100Percent_1", "HO_QvValue_1", "PFS_StateSwitchOnValue_2", "HO_SvValue_1", "DISP_Value03_0Percent_1", "DISP_Value01_0Percent_1", "TIC_HiHiLimit_3", "TIC_PresetQuantity_3", "HO_TvValue_1", "PFS_StateSwitchOffValue_2", "TIC_LoLoLimit_3", "TIC_LoLimit_3"), new DependencyAttribute(typeof(TIC_TotUnit_2_OfflineUnitDep), Placeholder.U32, "TIC_TotUnit_2_Local", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_Value_2", "TIC_Value_3", "DISP_Value03_100Percent_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "HO_QvValue_1", "PFS_StateSwitchOnValue_2", "DISP_Value01_0Percent_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "HO_TvValue_1", "DISP_Value01_100Percent_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "HO_SvValue_1", "DISP_Value03_0Percent_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "PFS_StateSwitchOffValue_2", "TIC_LoLimit_2", "TIC_LoLimit_3", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "DISP_InputSelector03_1", "HO_QVSelector_1", "PFS_LimitCheckSelector_2", "DISP_InputSelector01_1", "HO_TVSelector_1", "HO_SVSelector_1"), new DatasetAffinityAttribute(Dataset.Dyn, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "dded7154-7a88-613e-4f57-8f6667835490", "Unit totalizer", "Summenzählereinheit"), new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "f7c19cdf-7a95-5c2b-4188-8f727d4d727a", "Select process variable totalizer unit", "Summenzählereinheit"), new UserLevelAttribute(1, 2) };
        }
        /// <summary>
        /// Minimal unit parameter with the same default 0x40e, dynamic enum list and validation
        /// rule as TIC_TotUnit_2. It has no HART setting, dependency, dataset, label or user level,
        /// and TIC_TotUnit_2's offline-unit dependency refers to it by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(0x40e), new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)) };
        }
        /// <summary>
        /// Counterpart of TIC_MapSumMode_2 with the same enum, default and refresh list. It adds
        /// what the map parameter lacks: HART setting 526, NotVisibleAttribute, dataset affinity,
        /// and TIC_Channel_2 alongside the locking state in its dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_SumMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(526, 1), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("TIC_SumMode_2_1.html"), new ConstantU16DefaultAttribute(0x821A), new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(TIC_SumMode_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"), new RefreshParametersAttribute("TIC_MapSumMode_2", "TIC_SumMode_2"), new DatasetAffinityAttribute(Dataset.Dyn, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "d8ded2c8-e3f6-d096-abd3-ee6b71823287", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."), new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "e6c3bcf4-e8fc-a99a-a5ed-edccca3f7571", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."), new UserLevelAttribute(1, 2) };
        }
        /// <summary>
        /// Shares its enum and default 0x821E with TIC_InternalControl_2. Its refresh list names
        /// itself and TIC_Value_2, and its dependency adds TIC_Channel_2 to the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Control_2_Attrs()
        {
            // User level is a single 1 here, as for the preset quantity. The failure, sum-mode, Lo
            // Lo limit and unit parameters pass (1, 2) instead.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(533, 1), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("TIC_Control_2_1.html"), new ConstantU16DefaultAttribute(0x821E), new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(TIC_Control_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"), new RefreshParametersAttribute("TIC_Control_2", "TIC_Value_2"), new DatasetAffinityAttribute(Dataset.Dyn, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_2", "eadcebb9-ecce-c175-4f75-8f4d5a807e7b", "Control Totalizer 2", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."), new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "e4dcadfd-c8e9-aa3e-478e-7061748b6983", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."), new UserLevelAttribute(1) };
        }
    }
}
