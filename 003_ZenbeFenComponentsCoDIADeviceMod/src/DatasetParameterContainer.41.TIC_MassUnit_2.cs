/*
 * Declares the dataset parameters for a second totalizer as public data-object fields, each paired
 * with a private static method that builds its decorator attributes. Each attribute list sets the
 * parameter's read/write address pair, default value, enumeration or range, validation rule, label
 * and help resources, user level and dependencies. Parameters refer to one another only by string,
 * in DependencyAttribute and RefreshParametersAttribute entries, so the unit, channel, preset and
 * value parameters are linked by name. The Local objects carry only value-shaping attributes, and
 * the device-backed unit parameters list them as inputs to their offline unit dependencies.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjectDefinitions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{

    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        #region Dataset parameter
        /// <summary>
        /// Enumerated mass unit for totalizer 2, configured by TIC_MassUnit_2_Attrs below. Other
        /// parameters refer to it by the string "TIC_MassUnit_2", in TIC_Channel_2's refresh list
        /// and TIC_PresetQuantity_2's dependency, so renaming it means updating every such string.
        /// </summary>
        public EDDEnumerated16DataObject TIC_MassUnit_2;
        /// <summary>
        /// Builds a new array on every call, so a caller that edits the returned list does not
        /// change what later calls return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_MassUnit_2_Attrs() {
        DataObjectDecoratorAttributeBase[] _TIC_MassUnit_2_Attrs;
        // Holds two DependencyAttribute entries. TIC_MassUnit_2_GlobalDep reads the channel, the
        // locking state and the user mass text. TIC_MassUnit_2_OfflineUnitDep, with the
        // (Placeholder)7 argument, reads the local copy, both totalizer values, both presets, the
        // user mass factor and both channels. The refresh list names the same four value and
        // preset parameters that the offline dependency reads.
        _TIC_MassUnit_2_Attrs = new DataObjectDecoratorAttributeBase[] {
           new CommunicationConfigCDIReadWriteAttribute(0x1e, 0x07, 1),
           new NotVisibleAttribute(),
           new ConstantHelpLinkAttribute("TIC_MassUnit_2_1.html"),
           new ConstantU16DefaultAttribute(0x440),
           new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
           new DependencyAttribute(typeof(TIC_MassUnit_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "SU_UserMassText_1"),
           new RefreshParametersAttribute(new string[] {"TIC_Value_2","TIC_Value_3","TIC_PresetQuantity_2","TIC_PresetQuantity_3",}),
           new DependencyAttribute(typeof(TIC_MassUnit_2_OfflineUnitDep), (Placeholder)7, "TIC_MassUnit_2_Local","TIC_Value_2","TIC_Value_3","TIC_PresetQuantity_2","TIC_PresetQuantity_3","SU_UserMassFactor_1","TIC_Channel_2","TIC_Channel_3"),
           new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
           new ConstantLabelAttribute("DeviceModelResources", "MassUnit", "61698b80-588c-7f79-7d59-4957608c3815", "Mass unit", "no description available"),
           new ConstantHelpAttribute("DeviceModelResources", "MassUnit_TT", "5c707a5d-906d-8880-7757-50667d776e82", "Select mass unit", "no description available"),
           new UserLevelAttribute(1,2)
        };
        return _TIC_MassUnit_2_Attrs;
        }
        /// <summary>
        /// Second mass unit object with no communication config, label, visibility or user level
        /// attribute. It shares the 0x440 default and the Mass_ENUM16 list with TIC_MassUnit_2, so
        /// both start from the same value and accept the same entries. TIC_MassUnit_2's offline
        /// unit dependency lists it by name.
        /// </summary>
        public EDDEnumerated16DataObject TIC_MassUnit_2_Local;
        private static DataObjectDecoratorAttributeBase[] TIC_MassUnit_2_Local_Attrs() {
        DataObjectDecoratorAttributeBase[] _TIC_MassUnit_2_Local_Attrs;
        _TIC_MassUnit_2_Local_Attrs = new DataObjectDecoratorAttributeBase[] {
           new ConstantHelpLinkAttribute(""),
           new ConstantU16DefaultAttribute(0x440),
           new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
           new ConstraintAttribute(typeof(EDDEnumValidationRule))
        };
        return _TIC_MassUnit_2_Local_Attrs;
        }
        /// <summary>
        /// Selects the process variable for totalizer 2, read and written at the address pair
        /// 0x1e/0x17. Unlike the unit parameters, it uses ConstantEDDEnumeratedListAttribute with
        /// TICInputSelector_ENUM16 rather than a dynamic list attribute.
        /// </summary>
        public EDDEnumerated16DataObject TIC_Channel_2;
        private static DataObjectDecoratorAttributeBase[] TIC_Channel_2_Attrs() {
        DataObjectDecoratorAttributeBase[] _TIC_Channel_2_Attrs;
        // Its only dependency input is the locking state. Its refresh list names both unit
        // parameters, and each of those names the totalizer values and presets in its own refresh
        // list. The lists therefore chain from the channel through the units to the values and
        // presets.
        _TIC_Channel_2_Attrs = new DataObjectDecoratorAttributeBase[] {
           new CommunicationConfigCDIReadWriteAttribute(0x1e, 0x17, 1),
           new ConstantHelpLinkAttribute("TIC_Channel_2_1.html"),
           new ConstantU16DefaultAttribute(0x80C1),
           new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
           new DependencyAttribute(typeof(TIC_Channel_2_GlobalDep), "STD_LockingState_1"),
           new RefreshParametersAttribute(new string[] {"TIC_MassUnit_2","TIC_VolumeUnit_2",}),
           new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
           new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "cbdfccb4-f7d7-07ed-dfb2-622f70759693", "Assign process variable", "no description available"),
           new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "38240e51-30f4-fce2-d0c4-97eac7e20213", "Select process variable for totalizer", "no description available"),
           new UserLevelAttribute(1,2)
        };
        return _TIC_Channel_2_Attrs;
        }
        /// <summary>
        /// Float start value for totalizer 2, with a dynamic default of 0.0F and a unit supplied
        /// through DynamicUnitAttribute.
        /// </summary>
        public EDDFloatDataObject TIC_PresetQuantity_2;
        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_2_Attrs() {
        DataObjectDecoratorAttributeBase[] _TIC_PresetQuantity_2_Attrs;
        // The range spans Single.MinValue to Single.MaxValue, unlike the fixed range of the
        // overflow value. The "6.5f" edit format and the 0.00001F argument to FloatMinMaxRule are
        // used as given. Its global dependency reads the channel, both unit parameters, both user
        // factors and the locking state. Its UserLevelAttribute takes the single argument 1.
        _TIC_PresetQuantity_2_Attrs = new DataObjectDecoratorAttributeBase[] {
           new CommunicationConfigCDIReadWriteAttribute(0x1e, 0x12, 1),
           new NotVisibleAttribute(),
           new ConstantHelpLinkAttribute("TIC_PresetQuantity_2_1.html"),
           new DynamicFloatDefaultAttribute(0.0F),
           new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
           new ConstantEDDEditDisplayFormatAttribute("6.5f"),
           new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
           new DynamicUnitAttribute("DeviceModelResources", "_unit", "879298a1-9452-82ab-947f-6e30073a464e", "unit", "UNIT"),
           new DependencyAttribute(typeof(TIC_PresetQuantity_2_GlobalDep), "TIC_Channel_2","TIC_MassUnit_2","STD_LockingState_1","SU_UserMassFactor_1","SU_UserVolumeFactor_1","TIC_VolumeUnit_2"),
           new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
           new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_2", "ccc5e2e3-0117-01e4-e277-264b587c9d98", "Preset value 2", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
           new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "b8c7dd06-1bee-fada-b734-445e6d7d9d99", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
           new UserLevelAttribute(1)
        };
        return _TIC_PresetQuantity_2_Attrs;
        }
        /// <summary>
        /// Volume counterpart of TIC_MassUnit_2, read and written at the address pair 0x1e/0x10
        /// with default 0x40a and the Volume_ENUM16 list. It uses the user volume text and factor
        /// where the mass unit uses the mass ones.
        /// </summary>
        public EDDEnumerated16DataObject TIC_VolumeUnit_2;
        private static DataObjectDecoratorAttributeBase[] TIC_VolumeUnit_2_Attrs() {
        DataObjectDecoratorAttributeBase[] _TIC_VolumeUnit_2_Attrs;
        // Mirrors the mass unit list entry for entry. The refresh list names the same four value
        // and preset parameters, and the offline dependency reads TIC_VolumeUnit_2_Local in place
        // of the mass local copy.
        _TIC_VolumeUnit_2_Attrs = new DataObjectDecoratorAttributeBase[] {
           new CommunicationConfigCDIReadWriteAttribute(0x1e, 0x10, 1),
           new NotVisibleAttribute(),
           new ConstantHelpLinkAttribute("TIC_VolumeUnit_2_1.html"),
           new ConstantU16DefaultAttribute(0x40a),
           new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
           new DependencyAttribute(typeof(TIC_VolumeUnit_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "SU_UserVolumeText_1"),
           new RefreshParametersAttribute(new string[] {"TIC_Value_2","TIC_Value_3","TIC_PresetQuantity_2","TIC_PresetQuantity_3",}),
           new DependencyAttribute(typeof(TIC_VolumeUnit_2_OfflineUnitDep), (Placeholder)7, "TIC_VolumeUnit_2_Local","TIC_Value_2","TIC_Value_3","TIC_PresetQuantity_2","TIC_PresetQuantity_3","SU_UserVolumeFactor_1","TIC_Channel_2","TIC_Channel_3"),
           new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
           new ConstantLabelAttribute("DeviceModelResources", "VolumeUnit", "c1c9858a-9a8c-6477-6055-606772768f9b", "Volume unit", "no description available"),
           new ConstantHelpAttribute("DeviceModelResources", "VolumeUnit_TT", "bcc9d8f3-9052-8663-736e-6078676fa08e", "Select volume unit", "no description available"),
           new UserLevelAttribute(1,2)
        };
        return _TIC_VolumeUnit_2_Attrs;
        }
        /// <summary>
        /// Local copy of the volume unit. It shares the 0x40a default and the Volume_ENUM16 list
        /// with TIC_VolumeUnit_2 and has no communication, label or user level attribute.
        /// </summary>
        public EDDEnumerated16DataObject TIC_VolumeUnit_2_Local;
        private static DataObjectDecoratorAttributeBase[] TIC_VolumeUnit_2_Local_Attrs() {
        DataObjectDecoratorAttributeBase[] _TIC_VolumeUnit_2_Local_Attrs;
        // Every entry matches the mass local list except the default and the enumeration type.
        _TIC_VolumeUnit_2_Local_Attrs = new DataObjectDecoratorAttributeBase[] {
           new ConstantHelpLinkAttribute(""),
           new ConstantU16DefaultAttribute(0x40a),
           new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
           new ConstraintAttribute(typeof(EDDEnumValidationRule))
        };
        return _TIC_VolumeUnit_2_Local_Attrs;
        }
        /// <summary>
        /// Totalizer control selection for totalizer 2, read and written at the address pair
        /// 0x1e/0x13 with default 0x821E and the constant TotalizerControlMode_ENUM16 list.
        /// </summary>
        public EDDEnumerated16DataObject TIC_Control_2;
        private static DataObjectDecoratorAttributeBase[] TIC_Control_2_Attrs() {
        DataObjectDecoratorAttributeBase[] _TIC_Control_2_Attrs;
        // The refresh list names TIC_Control_2 itself together with TIC_Value_2. The global
        // dependency reads the channel and the locking state. Like the preset, its
        // UserLevelAttribute takes only 1, where most parameters here pass two arguments.
        _TIC_Control_2_Attrs = new DataObjectDecoratorAttributeBase[] {
           new CommunicationConfigCDIReadWriteAttribute(0x1e, 0x13, 1),
           new NotVisibleAttribute(),
           new ConstantHelpLinkAttribute("TIC_Control_2_1.html"),
           new ConstantU16DefaultAttribute(0x821E),
           new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
           new DependencyAttribute(typeof(TIC_Control_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
           new RefreshParametersAttribute(new string[] {"TIC_Control_2","TIC_Value_2",}),
           new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
           new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_2", "ced5f0b8-f7c8-01b8-7e58-634b5982ad93", "Control Totalizer 2", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
           new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "c8d5b2fc-d3e3-e981-7671-445f738d989b", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
           new UserLevelAttribute(1)
        };
        return _TIC_Control_2_Attrs;
        }
        /// <summary>
        /// Builds the overflow counter attributes. Unlike every other read/write config here, it
        /// passes true before the address pair 0x1e/0x11. It has a fixed range of -32000.0F to
        /// 32000.0F with a "6.0f" format, and UserLevelAttribute(1,3) where most parameters pass
        /// (1,2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_2_Attrs() {
        DataObjectDecoratorAttributeBase[] _TIC_OverflowValue_2_Attrs;
        // The list has no default, DatasetAffinityAttribute, ConstantHelpAttribute or refresh
        // entry. It is therefore the only non-Local parameter here without the dataset affinity of
        // 3 and _String_UpDownloadDatasetParameter.
        _TIC_OverflowValue_2_Attrs = new DataObjectDecoratorAttributeBase[] {
           new CommunicationConfigCDIReadWriteAttribute(true, 0x1e, 0x11, 1),
           new NotVisibleAttribute(),
           new ConstantHelpLinkAttribute("TIC_OverflowValue_2_1.html"),
           new ConstantRangeAttribute(-32000.0F, 32000.0F),
           new ConstantEDDEditDisplayFormatAttribute("6.0f"),
           new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
           new DependencyAttribute(typeof(TIC_OverflowValue_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
           new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_2", "c8e9f3e9-d610-0def-cf84-c2b6d3ddca92", "Totalizer overflow 2", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
           new UserLevelAttribute(1,3)
        };
        return _TIC_OverflowValue_2_Attrs;
        }
        /// <summary>
        /// Builds the sum mode attributes: address pair 0x1e/0x0b, default 0x821A and the constant
        /// TotalizerMode_ENUM16 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_SumMode_2_Attrs() {
        DataObjectDecoratorAttributeBase[] _TIC_SumMode_2_Attrs;
        // Depends only on the channel and the locking state and names no parameters to refresh.
        // Changing it therefore triggers no refresh list of its own.
        _TIC_SumMode_2_Attrs = new DataObjectDecoratorAttributeBase[] {
           new CommunicationConfigCDIReadWriteAttribute(0x1e, 0x0b, 1),
           new NotVisibleAttribute(),
           new ConstantHelpLinkAttribute("TIC_SumMode_2_1.html"),
           new ConstantU16DefaultAttribute(0x821A),
           new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
           new DependencyAttribute(typeof(TIC_SumMode_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
           new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
           new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "bcd7d7c7-eef0-10d9-dab6-c2697084619f", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
           new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "cabcc1f3-f3f6-e8dd-d4d0-c1cac941a489", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
           new UserLevelAttribute(1,2)
        };
        return _TIC_SumMode_2_Attrs;
        }
        /// <summary>
        /// Builds the failsafe mode attributes: address pair 0x1e/0x08, default 0x114 and the
        /// constant TotalizerFailSafeMode_ENUM16 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_2_Attrs() {
        DataObjectDecoratorAttributeBase[] _TIC_FailsafeMode_2_Attrs;
        // Has the same shape as the sum mode list: a global dependency on the channel and locking
        // state, dataset affinity 3, label, help and UserLevelAttribute(1,2), with no refresh
        // list.
        _TIC_FailsafeMode_2_Attrs = new DataObjectDecoratorAttributeBase[] {
           new CommunicationConfigCDIReadWriteAttribute(0x1e, 0x08, 1),
           new NotVisibleAttribute(),
           new ConstantHelpLinkAttribute("TIC_FailsafeMode_2_1.html"),
           new ConstantU16DefaultAttribute(0x114),
           new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
           new DependencyAttribute(typeof(TIC_FailsafeMode_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
           new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
           new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "b9b3ebd2-fa91-9777-3c45-3a43607aa6a5", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
           new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "a6d0cc00-e9f4-faa0-cfb1-b6cbdde5feda", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
           new UserLevelAttribute(1,2)
        };
        return _TIC_FailsafeMode_2_Attrs;
        }
        #endregion
    }
}
