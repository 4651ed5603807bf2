/*
 * Declares totalizer 3's parameters for a device model as data objects in a partial container
 * class. Each field is a typed EDD data object with no code of its own. Attributes set its CDI
 * read/write configuration, default, allowed enumeration or range, validation rule, dependencies,
 * refresh targets, dataset affinity, label and help texts, and user levels. Dependency and refresh
 * attributes name other parameters by plain strings that the compiler does not check, so renaming
 * any field means updating every string that mentions it. Each of the two unit fields has a _Local
 * partner of the same enumeration type and default that carries no CDI configuration.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA;
    using global::CoDIA.Extension.Frameworks.DataObjects.Extensions;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Annotations;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.GenericProtocol.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.GenericProtocol.Annotations;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Extensions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules.ProtocolSpecific.CDI.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Shares its first and last CDI arguments with the other communicated fields here; only
        /// the middle argument differs. The first dependency names the channel, the locking state
        /// and the user corrected-volume text. The second, with a placeholder argument of 7, ties
        /// the unit to its _Local partner, all three totalizer values and presets, and the user
        /// corrected-volume factor. It names the same six value and preset parameters as the
        /// RefreshParameters list, so any change to one list should be mirrored in the other.
        /// </summary>
        [CommunicationConfigCDIReadWrite(30, 28, 2)]
        [NotVisible()]
        [ConstantHelpLink("TIC_CorrectedVolumeUnit_3_1.html")]
        [ConstantU16Default(1573)]
        [DynamicEDDEnumeratedList(typeof(StdVolume_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [Dependency(typeof(TIC_CorrectedVolumeUnit_3_GlobalDep), new[] { "TIC_Channel_3", "STD_LockingState_1", "SU_UserCorrVolumeText_1" })]
        [RefreshParameters("TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3")]
        [Dependency(typeof(TIC_CorrectedVolumeUnit_3_OfflineUnitDep), (Placeholder)7, new[] { "TIC_CorrectedVolumeUnit_3_Local", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "SU_UserCorrVolumeFactor_1" })]
        [DatasetAffinity(3, _String_UpDownloadDatasetParameter)]
        [ConstantLabel("DeviceModelResources", "CorrVolumeUnit", "5bcae0b5-d902-f4c2-cab6-ecb8aca2dcf6", "Corrected volume unit", "no description available")]
        [ConstantHelp("DeviceModelResources", "CorrectedVolumeUnit_TT", "134a4438-545d-6014-cd9c-cdadb3e0f1e5", "Select corrected volume unit", "no description available")]
        [UserLevel(UserLevel.Owner, UserLevel.Service)]
        public EDDEnumerated16DataObject TIC_CorrectedVolumeUnit_3;

        /// <summary>
        /// Partner of TIC_CorrectedVolumeUnit_3 with the same enumeration type, default and
        /// validation rule. It has no CDI read/write configuration, NotVisible, dependency or user
        /// level. It is named in the unit's offline dependency.
        /// </summary>
        [ConstantHelpLink("")]
        [ConstantU16Default(1573)]
        [DynamicEDDEnumeratedList(typeof(StdVolume_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        public EDDEnumerated16DataObject TIC_CorrectedVolumeUnit_3_Local;

        /// <summary>
        /// A float whose DynamicRange runs from float.MinValue to float.MaxValue, so the range
        /// itself limits nothing; FloatMinMaxRule also receives 0.00001f. The edit format 6.5f
        /// follows printf style, so 2.5 displays as 2.50000. The unit text is dynamic, and the
        /// dependency names the corrected-volume, volume and mass units of totalizer 3 plus all
        /// three user factors, so a change to any of them can affect how this value is handled.
        /// Only Owner appears in its UserLevel.
        /// </summary>
        [CommunicationConfigCDIReadWrite(30, 18, 2)]
        [NotVisible()]
        [ConstantHelpLink("TIC_PresetQuantity_3_1.html")]
        [DynamicFloatDefault(0f)]
        [DynamicRange(float.MinValue, float.MaxValue)]
        [ConstantEDDEditDisplayFormat("6.5f")]
        [Constraint(typeof(FloatMinMaxRule), 0.00001f)]
        [DynamicUnit("DeviceModelResources", "_unit", "96c0b290-86ab-9a23-3f68-947f6c30073c", "unit", "UNIT")]
        [Dependency(typeof(TIC_PresetQuantity_3_GlobalDep), new[] { "TIC_Channel_3", "TIC_CorrectedVolumeUnit_3", "TIC_MassUnit_3", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1", "TIC_VolumeUnit_3" })]
        [DatasetAffinity(3, _String_UpDownloadDatasetParameter)]
        [ConstantLabel("DeviceModelResources", "PresetValueX_3", "ed0bf7c3-d0ed-07e6-bda1-e278254b587e", "Preset value 3", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes.")]
        [ConstantHelp("DeviceModelResources", "PresetValue_TT", "ed0ce3c5-cb10-21be-b797-b735425e6d7f", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes.")]
        [UserLevel(UserLevel.Owner)]
        public EDDFloatDataObject TIC_PresetQuantity_3;

        /// <summary>
        /// Uses a constant enumeration list, whereas the unit fields use dynamic lists, and its
        /// dependency names only the channel and the locking state.
        /// </summary>
        [CommunicationConfigCDIReadWrite(30, 8, 2)]
        [NotVisible()]
        [ConstantHelpLink("TIC_FailsafeMode_3_1.html")]
        [ConstantU16Default(276)]
        [ConstantEDDEnumeratedList(typeof(TotalizerFailSafeMode_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [Dependency(typeof(TIC_FailsafeMode_3_GlobalDep), new[] { "TIC_Channel_3", "STD_LockingState_1" })]
        [DatasetAffinity(3, _String_UpDownloadDatasetParameter)]
        [ConstantLabel("DeviceModelResources", "FailureMode", "f618e4b1-d9dc-0161-5434-3d453843607c", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt.")]
        [ConstantHelp("DeviceModelResources", "FailureModeTotalizer_TT", "4f4dd1ce-ba0a-efc4-b75e-cfb1b4cbdde7", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt.")]
        [UserLevel(UserLevel.Owner, UserLevel.Service)]
        public EDDEnumerated16DataObject TIC_FailsafeMode_3;

        /// <summary>
        /// Mirrors TIC_CorrectedVolumeUnit_3 but uses the Volume enumeration and its own default
        /// and _Local partner. The first dependency names the user volume text and the offline
        /// dependency names the user volume factor. Its name also appears in TIC_PresetQuantity_3's
        /// dependency list, so renaming it means updating that list.
        /// </summary>
        [CommunicationConfigCDIReadWrite(30, 16, 2)]
        [NotVisible()]
        [ConstantHelpLink("TIC_VolumeUnit_3_1.html")]
        [ConstantU16Default(1034)]
        [DynamicEDDEnumeratedList(typeof(Volume_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [Dependency(typeof(TIC_VolumeUnit_3_GlobalDep), new[] { "TIC_Channel_3", "STD_LockingState_1", "SU_UserVolumeText_1" })]
        [RefreshParameters("TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3")]
        [Dependency(typeof(TIC_VolumeUnit_3_OfflineUnitDep), (Placeholder)7, new[] { "TIC_VolumeUnit_3_Local", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "SU_UserVolumeFactor_1" })]
        [DatasetAffinity(3, _String_UpDownloadDatasetParameter)]
        [ConstantLabel("DeviceModelResources", "VolumeUnit", "df0eecc7-7394-a05c-2234-60555e677278", "Volume unit", "no description available")]
        [ConstantHelp("DeviceModelResources", "VolumeUnit_TT", "f001e7c7-c6fd-9623-4320-736e5e786771", "Select volume unit", "no description available")]
        [UserLevel(UserLevel.Owner, UserLevel.Service)]
        public EDDEnumerated16DataObject TIC_VolumeUnit_3;

        /// <summary>
        /// _Local partner of TIC_VolumeUnit_3, set up like the corrected-unit partner but with the
        /// Volume enumeration and default.
        /// </summary>
        [ConstantHelpLink("")]
        [ConstantU16Default(1034)]
        [DynamicEDDEnumeratedList(typeof(Volume_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        public EDDEnumerated16DataObject TIC_VolumeUnit_3_Local;

        /// <summary>
        /// Has a constant enumeration list and a dependency on the channel and locking state only.
        /// Unlike the unit fields it has no RefreshParameters, so changing it names no totalizer
        /// values to refresh.
        /// </summary>
        [CommunicationConfigCDIReadWrite(30, 11, 2)]
        [NotVisible()]
        [ConstantHelpLink("TIC_SumMode_3_1.html")]
        [ConstantU16Default(33306)]
        [ConstantEDDEnumeratedList(typeof(TotalizerMode_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [Dependency(typeof(TIC_SumMode_3_GlobalDep), new[] { "TIC_Channel_3", "STD_LockingState_1" })]
        [DatasetAffinity(3, _String_UpDownloadDatasetParameter)]
        [ConstantLabel("DeviceModelResources", "TotalizerOperationMode", "b112e7d5-c5d2-f4c0-cc96-dab6c0697086", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert.")]
        [ConstantHelp("DeviceModelResources", "TotalizerOperatingMode_TT", "f4fbf5ba-b0fd-f9c6-a59a-d4d0bfcac943", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert.")]
        [UserLevel(UserLevel.Owner, UserLevel.Service)]
        public EDDEnumerated16DataObject TIC_SumMode_3;

        /// <summary>
        /// Its refresh list names the field itself and TIC_Value_3, so a change refers back to this
        /// control and to totalizer 3's value only, not to the other totalizers as the unit fields
        /// do. As with the preset, only Owner is listed in UserLevel.
        /// </summary>
        [CommunicationConfigCDIReadWrite(30, 19, 2)]
        [NotVisible()]
        [ConstantHelpLink("TIC_Control_3_1.html")]
        [ConstantU16Default(33310)]
        [ConstantEDDEnumeratedList(typeof(TotalizerControlMode_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [Dependency(typeof(TIC_Control_3_GlobalDep), new[] { "TIC_Channel_3", "STD_LockingState_1" })]
        [RefreshParameters("TIC_Control_3", "TIC_Value_3")]
        [DatasetAffinity(3, _String_UpDownloadDatasetParameter)]
        [ConstantLabel("DeviceModelResources", "ControlTotalizerX_3", "fd06f9d3-dec3-fd98-bd76-7e58614b5984", "Control Totalizer 3", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen.")]
        [ConstantHelp("DeviceModelResources", "ControlTotalizer_TT", "e80ef3d3-a107-d9b3-a63e-7671425f738f", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen.")]
        [UserLevel(UserLevel.Owner)]
        public EDDEnumerated16DataObject TIC_Control_3;













    }
}
