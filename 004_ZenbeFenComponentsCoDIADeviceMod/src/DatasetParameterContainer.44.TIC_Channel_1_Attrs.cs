/*
 * Builds the attribute sets that describe the first totalizer's parameters on a partial container
 * class. Each private static method returns a newly allocated array of decorator attributes for
 * one parameter, and the methods share no state between calls. The attributes pair a CDI
 * read-write address under 30 with defaults, enumeration or range limits, a validation rule,
 * resource-keyed label and help text, dataset affinity and user level. Cross-references are plain
 * parameter-name strings: the channel refreshes the unit parameters, the two volume unit
 * parameters refresh the values and preset quantities, and most parameters list TIC_Channel_1 and
 * STD_LockingState_1 as dependencies.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region TransferType Attributes Getter

        /// <summary>
        /// Describes the input selector that every non-local parameter below lists as a dependency.
        /// Among the methods with a CDI address, it is the only one without NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Channel_1_Attrs()
        {
            // The enumerator list is the dynamic kind built from TICInputSelector_ENUM16 and
            // checked by EDDEnumValidationRule. Its refresh list names TIC_CorrectedVolumeUnit_1,
            // TIC_MassUnit_1 and TIC_VolumeUnit_1, and the corrected volume and volume unit
            // methods below name TIC_Channel_1 in their own dependencies, so those pairs are wired
            // in both directions.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigCDIReadWriteAttribute(30, 23), // (InteropIdentifier: CDI.Subindex.Read.30.23) (UserCommFileCDI)
                new ConstantHelpLinkAttribute(@"TIC_Channel_1_1.html"),
                new ConstantU16DefaultAttribute(0x80c1),
                new DynamicEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_Channel_1_GlobalDep), @"SU_Concentration_1", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"),
                new RefreshParametersAttribute(@"TIC_CorrectedVolumeUnit_1", @"TIC_MassUnit_1", @"TIC_VolumeUnit_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "e606f6dd-babd-fda7-c3aa-dfb2602f7077", "Assign process variable", "no description available"), // AssignProcessVariable
                new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "52856322-fa5b-36c4-b99f-d0c495eac7e4", "Select process variable for totalizer", "no description available"), // AssignProcessVariableTotalizer_TT
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Describes the overflow counter. It is the only entry here that passes a leading true to
        /// CommunicationConfigCDIReadWriteAttribute, and the only non-local one with neither
        /// DatasetAffinityAttribute nor ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_1_Attrs()
        {
            // Unlike the preset quantity, its range is fixed at -32000 to 32000 through
            // ConstantRangeAttribute, so a value such as 32000.5 lies outside it. Its display
            // format is 6.0f, and its user level passes 3 as the second argument where most
            // siblings pass 2.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigCDIReadWriteAttribute(true, 30, 17), // (InteropIdentifier: CDI.Subindex.Read.30.17) (UserCommFileCDI)
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"TIC_OverflowValue_1_1.html"),
                new ConstantRangeAttribute(-32000f, 32000f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(TIC_OverflowValue_1_GlobalDep), @"TIC_Channel_1", @"STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_1", "1a05f3e7-e1f3-dcdf-c9ac-cf83c0b6d3df", "Totalizer overflow 1", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."), // TotalizerOverflowX_1
                new UserLevelAttribute(1, 3)};
        }

        /// <summary>
        /// Describes the corrected volume unit, which TIC_Channel_1 lists for refresh. It refreshes
        /// all three totalizer values and preset quantities in turn, and TIC_PresetQuantity_1 lists
        /// it among its dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_CorrectedVolumeUnit_1_Attrs()
        {
            // Two DependencyAttribute entries are given. The global one is keyed on channel,
            // locking state and SU_UserCorrVolumeText_1. The offline one starts with
            // Placeholder.Current, then names the _Local twin, the six value and preset parameters
            // and SU_UserCorrVolumeFactor_1. The default 0x625 equals the twin's default, so both
            // must be edited together if they are to start from the same value.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigCDIReadWriteAttribute(30, 28), // (InteropIdentifier: CDI.Subindex.Read.30.28) (UserCommFileCDI)
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"TIC_CorrectedVolumeUnit_1_1.html"),
                new ConstantU16DefaultAttribute(0x625),
                new DynamicEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_CorrectedVolumeUnit_1_GlobalDep), @"TIC_Channel_1", @"STD_LockingState_1", @"SU_UserCorrVolumeText_1"),
                new RefreshParametersAttribute(@"TIC_Value_1", @"TIC_Value_2", @"TIC_Value_3", @"TIC_PresetQuantity_1", @"TIC_PresetQuantity_2", @"TIC_PresetQuantity_3"),
                new DependencyAttribute(typeof(TIC_CorrectedVolumeUnit_1_OfflineUnitDep), Placeholder.Current, @"TIC_CorrectedVolumeUnit_1_Local", @"TIC_Value_1", @"TIC_Value_2", @"TIC_Value_3", @"TIC_PresetQuantity_1", @"TIC_PresetQuantity_2", @"TIC_PresetQuantity_3", @"SU_UserCorrVolumeFactor_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeUnit", "5bc8e0b5-d902-f4c2-cab6-ecb8aca2dcf6", "Corrected volume unit", "no description available"), // CorrVolumeUnit
                new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeUnit_TT", "114a4438-545d-6014-cd9c-cdadb3e0f1e5", "Select corrected volume unit", "no description available"), // CorrectedVolumeUnit_TT
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Describes the local twin named in the corrected volume unit's offline dependency. It has
        /// no CDI address, label, help, affinity or user level, only an empty help link, the same
        /// default, and the same enumerator list and rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_CorrectedVolumeUnit_1_Local_Attrs()
        {
            // The enumerator type must stay StdVolume_ENUM16, as in
            // TIC_CorrectedVolumeUnit_1_Attrs, for both parameters to validate against the same
            // set of values.
            return new DataObjectDecoratorAttributeBase[]{
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(0x625),
                new DynamicEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))};
        }

        /// <summary>
        /// Describes the preset quantity, whose unit comes from DynamicUnitAttribute. Its
        /// dependency list covers the channel, locking state, all three unit selectors and the
        /// three user factor parameters, so a change in any of them bears on it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_1_Attrs()
        {
            // Default and range are dynamic attributes here. The default starts at 0, and the
            // range runs from System.Single.MinValue to System.Single.MaxValue, the whole finite
            // float range. The format 6.5f asks for five digits after the point, against none in
            // the overflow value's 6.0f. User level is given with the single argument 1.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigCDIReadWriteAttribute(30, 18), // (InteropIdentifier: CDI.Subindex.Read.30.18) (UserCommFileCDI)
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"TIC_PresetQuantity_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "96c0b290-86ab-9a21-3f68-947f6c30073c", "unit", "UNIT"), // _unit
                new DependencyAttribute(typeof(TIC_PresetQuantity_1_GlobalDep), @"TIC_Channel_1", @"TIC_CorrectedVolumeUnit_1", @"TIC_MassUnit_1", @"STD_LockingState_1", @"SU_UserCorrVolumeFactor_1", @"SU_UserMassFactor_1", @"SU_UserVolumeFactor_1", @"TIC_VolumeUnit_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_1", "ed0bf7c3-d0ed-07e6-bda1-e276234b587e", "Preset value 1", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."), // PresetValueX_1
                new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "ed0ce3c5-cb10-21be-b797-b733425e6d7f", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."), // PresetValue_TT
                new UserLevelAttribute(1)};
        }

        /// <summary>
        /// Describes the totalizer's behaviour when its input fails. It takes its choices from the
        /// constant enumerator list TotalizerFailSafeMode_ENUM16 instead of a dynamic list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_1_Attrs()
        {
            // Dependencies are only the channel and locking state, and no
            // RefreshParametersAttribute names another parameter to reload after it changes.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigCDIReadWriteAttribute(30, 8), // (InteropIdentifier: CDI.Subindex.Read.30.8) (UserCommFileCDI)
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"TIC_FailsafeMode_1_1.html"),
                new ConstantU16DefaultAttribute(0x114),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_FailsafeMode_1_GlobalDep), @"TIC_Channel_1", @"STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "f618e4b1-d9dc-0161-5434-3b453843607c", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."), // FailureMode
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "4f4dd1ce-ba0a-efc4-b75c-cfb1b4cbdde7", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."), // FailureModeTotalizer_TT
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Describes the plain volume unit, built like the corrected volume unit but with different
        /// values: Volume_ENUM16, default 0x40a and CDI subindex 16. SU_UserVolumeText_1 and
        /// SU_UserVolumeFactor_1 take the place of the corrected-volume text and factor.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_VolumeUnit_1_Attrs()
        {
            // The offline dependency points at TIC_VolumeUnit_1_Local and the six value and preset
            // parameters. Its default 0x40a and enumerator type repeat the twin's, so a change to
            // either belongs in both methods.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigCDIReadWriteAttribute(30, 16), // (InteropIdentifier: CDI.Subindex.Read.30.16) (UserCommFileCDI)
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"TIC_VolumeUnit_1_1.html"),
                new ConstantU16DefaultAttribute(0x40a),
                new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_VolumeUnit_1_GlobalDep), @"TIC_Channel_1", @"STD_LockingState_1", @"SU_UserVolumeText_1"),
                new RefreshParametersAttribute(@"TIC_Value_1", @"TIC_Value_2", @"TIC_Value_3", @"TIC_PresetQuantity_1", @"TIC_PresetQuantity_2", @"TIC_PresetQuantity_3"),
                new DependencyAttribute(typeof(TIC_VolumeUnit_1_OfflineUnitDep), Placeholder.Current, @"TIC_VolumeUnit_1_Local", @"TIC_Value_1", @"TIC_Value_2", @"TIC_Value_3", @"TIC_PresetQuantity_1", @"TIC_PresetQuantity_2", @"TIC_PresetQuantity_3", @"SU_UserVolumeFactor_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeUnit", "df0eecc7-7394-a05c-2034-60555e677278", "Volume unit", "no description available"), // VolumeUnit
                new ConstantHelpAttribute("DeviceModelResources", "VolumeUnit_TT", "f001e7c7-c6fd-9621-4320-736e5e786771", "Select volume unit", "no description available"), // VolumeUnit_TT
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Local twin of the volume unit, named by the offline dependency above. It carries only an
        /// empty help link, the default, the enumerator list and the validation rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_VolumeUnit_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(0x40a),
                new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))};
        }

        /// <summary>
        /// Describes the choice of which signal values the totalizer sums. It uses the constant
        /// list TotalizerMode_ENUM16 with default 0x821a and has the same two dependencies as the
        /// failsafe mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_SumMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigCDIReadWriteAttribute(30, 11), // (InteropIdentifier: CDI.Subindex.Read.30.11) (UserCommFileCDI)
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"TIC_SumMode_1_1.html"),
                new ConstantU16DefaultAttribute(0x821a),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_SumMode_1_GlobalDep), @"TIC_Channel_1", @"STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "b112e7d5-c5d0-f4c0-cc96-dab6c0697086", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."), // TotalizerOperationMode
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "f4fbf5ba-aefd-f9c6-a59a-d4d0bfcac943", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."), // TotalizerOperatingMode_TT
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Describes the totalizer control parameter. It is the only method here whose refresh list
        /// includes its own name, TIC_Control_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Control_1_Attrs()
        {
            // Only TIC_Value_1 is refreshed, not TIC_Value_2 or TIC_Value_3, whereas the two
            // volume unit parameters refresh all three. Like the preset quantity, it passes a
            // single argument to UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigCDIReadWriteAttribute(30, 19), // (InteropIdentifier: CDI.Subindex.Read.30.19) (UserCommFileCDI)
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"TIC_Control_1_1.html"),
                new ConstantU16DefaultAttribute(0x821e),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_Control_1_GlobalDep), @"TIC_Channel_1", @"STD_LockingState_1"),
                new RefreshParametersAttribute(@"TIC_Control_1", @"TIC_Value_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_1", "fd06f9d3-dec1-fd98-bd74-7e58614b5984", "Control Totalizer 1", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."), // ControlTotalizerX_1
                new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "e80ef3d3-9f07-d9b3-a63e-7671425f738f", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."), // ControlTotalizer_TT
                new UserLevelAttribute(1)};
        }
        #endregion
    }
}
