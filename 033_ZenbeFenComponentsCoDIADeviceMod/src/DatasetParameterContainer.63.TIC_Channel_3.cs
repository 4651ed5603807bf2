/*
 * Declares two enumerated data objects, plus static factories that each build a new
 * decorator-attribute array describing one totalizer parameter: its HART communication settings,
 * default, range, display format, validation rule, unit, dependencies, dataset membership, label,
 * help and user level. Because each call allocates a fresh array, no attribute instance is shared
 * between callers. Parameters are linked only by name strings. The float parameters depend on
 * STD_LockingState_1, the SU_User factor and offset parameters and a TIC_TotUnit parameter.
 * TIC_Channel_3 also asks for TIC_TotUnit_3 to be refreshed, so a channel change reaches the unit
 * of every float that lists that unit.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.InterfaceUsage;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.IMLibrary.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectsWith_CodeDependency;
using CoDIA.Extension.DataTypes.Types.Time;
using CoDIA.Extension.Frameworks.DataObjects.UILayer;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Selected input channel for totalizer 3. Its attributes come from TIC_Channel_3_Attrs,
        /// and the dependency lists of Value, OverflowValue, PresetQuantity and FailsafeMode name
        /// it as the string "TIC_Channel_3".
        /// </summary>
        public EDDEnumerated16DataObject TIC_Channel_3;
        /// <summary>
        /// Unit selection for totalizer 3. It is named in the dependency lists of the float
        /// parameters ending in _3 and in the refresh list of TIC_Channel_3, so its value feeds the
        /// DynamicUnitAttribute of those parameters.
        /// </summary>
        public EDDEnumerated16DataObject TIC_TotUnit_3;

        /// <summary>
        /// Builds the attributes for the low alarm limit with suffix _2, but it sits among the _3
        /// parameters. Its dependency list ends with TIC_TotUnit_2, not TIC_TotUnit_3, and its help
        /// link and label resource keys also carry the _2 or unsuffixed form. Apart from that
        /// suffix it has the same set of attributes as the Hi and HiHi limit factories.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] TIC_LoLimit_2_Attrs()
        {
            // The default of -1.4E+21 lies inside the ±3.4E+38 range, so FloatMinMaxRule accepts
            // it unchanged. The DatasetAffinityAttribute places this parameter in dataset 3,
            // together with the other _3 parameters that carry the same attribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(529, 1), 
				new ConstantHelpLinkAttribute("TIC_LoLimit_2_1.html"), 
				new DynamicFloatDefaultAttribute(-1.4E+21f), 
				new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f), 
				new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "847e889d-4a46-0010-fd49-4e070b02c707", "unit", "UNIT"), 
				new DependencyAttribute(typeof(TIC_LoLimit_2_GlobalDep), new string[] {"STD_LockingState_1","SU_UserMassFactor_1","SU_UserMassOffset_1","SU_UserVolumeFactor_1","SU_UserVolumeOffset_1","TIC_TotUnit_2"}), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "LoAlarm", "787b7154-7a7f-6216-4764-925706eefe15", "Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."), 
				new UserLevelAttribute(1, 2)
			};
            return attrs;
        }
        /// <summary>
        /// Hysteresis for the limit checks of totalizer 3. It differs from the limit parameters in
        /// three ways: its range is ±3E+38 rather than ±3.4E+38, its default is 0, and its display
        /// format is 6.4f rather than 6.5f, giving one fewer fractional digit.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(528, 2), 
				new ConstantHelpLinkAttribute("TIC_LimitHysteresis_3_1.html"), 
				new DynamicFloatDefaultAttribute(0f), 
				new DynamicRangeAttribute(-3E+38f, 3E+38f), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a195b292-9d85-1349-7497-9e5a30362a2d", "unit", "UNIT"), 
				new DependencyAttribute(typeof(TIC_LimitHysteresis_3_GlobalDep), new string[] {"STD_LockingState_1","SU_UserMassFactor_1","SU_UserMassOffset_1","SU_UserVolumeFactor_1","SU_UserVolumeOffset_1","TIC_TotUnit_3"}), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "c0f4cd10-f31a-bdba-a9e9-e8905f5c6889", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."), 
				new UserLevelAttribute(1, 2)
			};
            return attrs;
        }
        /// <summary>
        /// Totalizer 3 reading. It is hidden from view and has no DatasetAffinityAttribute, so it
        /// is not in dataset 3, unlike the limits. Its HART attribute takes a third argument, true,
        /// which only this factory and the overflow factory pass. Its dependencies start with
        /// TIC_Channel_3, because the reading follows the chosen input.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] TIC_Value_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(536, 2, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("TIC_Value_3_1.html"), 
				new DynamicFloatDefaultAttribute(0f), 
				new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f), 
				new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "78843f49-4a46-0a02-1e35-26fcc9020b16", "unit", "UNIT"), 
				new DependencyAttribute(typeof(TIC_Value_3_GlobalDep), new string[] {"TIC_Channel_3","STD_LockingState_1","SU_UserMassFactor_1","SU_UserMassOffset_1","SU_UserVolumeFactor_1","SU_UserVolumeOffset_1","TIC_TotUnit_3"}), 
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_3", "d392d0a9-8aa7-5441-447d-85664e707782", "Totalizer value 3", "Previous: SummenZaehlerWert, Aufsummierter Wert"), 
				new UserLevelAttribute(1, 3)
			};
            return attrs;
        }
        /// <summary>
        /// High alarm limit for totalizer 3. Its default is +1.4E+21, the mirror of the low limit's
        /// -1.4E+21. Its dependencies and dataset membership match the HiHi limit; only the HART
        /// settings, the help link, the unit and label resource IDs and the label text differ.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] TIC_HiLimit_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(525, 2), 
				new ConstantHelpLinkAttribute("TIC_HiLimit_3_1.html"), 
				new DynamicFloatDefaultAttribute(1.4E+21f), 
				new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f), 
				new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "847e889d-4a46-fb0a-fd49-4e070b02c807", "unit", "UNIT"), 
				new DependencyAttribute(typeof(TIC_HiLimit_3_GlobalDep), new string[] {"STD_LockingState_1","SU_UserMassFactor_1","SU_UserMassOffset_1","SU_UserVolumeFactor_1","SU_UserVolumeOffset_1","TIC_TotUnit_3"}), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "787b7155-7a7b-5c16-4764-925300eefe15", "Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."), 
				new UserLevelAttribute(1, 2)
			};
            return attrs;
        }
        /// <summary>
        /// Highest alarm limit for totalizer 3. It has the same default and range as the Hi limit.
        /// Any change to the shared unit or locking dependencies should be made in both factories,
        /// and in the Lo limit factory, so that the limit family stays consistent.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(524, 2), 
				new ConstantHelpLinkAttribute("TIC_HiHiLimit_3_1.html"), 
				new DynamicFloatDefaultAttribute(1.4E+21f), 
				new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f), 
				new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "426f9497-939a-fb0a-f949-2d27240c0a07", "unit", "UNIT"), 
				new DependencyAttribute(typeof(TIC_HiHiLimit_3_GlobalDep), new string[] {"STD_LockingState_1","SU_UserMassFactor_1","SU_UserMassOffset_1","SU_UserVolumeFactor_1","SU_UserVolumeOffset_1","TIC_TotUnit_3"}), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "78747b96-7a66-521d-444b-89276c4c7161", "Hi Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."), 
				new UserLevelAttribute(1, 2)
			};
            return attrs;
        }
        /// <summary>
        /// Input channel selector. Values are restricted to the TICInputSelector_ENUM16 list by
        /// EDDEnumValidationRule. The constant default 33122 must therefore be one of that list's
        /// entries for the default to pass validation. This is the only factory here with a
        /// RefreshParametersAttribute. It names TIC_TotUnit_3, whose unit drives the
        /// DynamicUnitAttribute of the _3 floats.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] TIC_Channel_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(537, 2), 
				new ConstantHelpLinkAttribute("TIC_Channel_3_1.html"), 
				new ConstantU16DefaultAttribute(33122), 
				new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(TIC_Channel_3_GlobalDep), new string[] {"STD_LockingState_1"}), 
				new RefreshParametersAttribute(new string[] {"TIC_TotUnit_3"}), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "e7e6c7b6-ecdd-c7aa-b0cf-8e317173677b", "Assign process variable", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "542b0a52-25fa-bd9f-a1e1-c3ecc8e0d2fa", "Select process variable for totalizer", "no description available"), 
				new UserLevelAttribute(1, 2)
			};
            return attrs;
        }
        /// <summary>
        /// Overflow counter for totalizer 3. Unlike the other floats it has a ConstantRange of
        /// ±32000, no default attribute, no unit attribute and no dataset affinity. It depends only
        /// on TIC_Channel_3 and the locking state. Its 6.0f format shows no fractional digits.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] TIC_OverflowValue_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(531, 2, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("TIC_OverflowValue_3_1.html"), 
				new ConstantRangeAttribute(-32000f, 32000f), 
				new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
				new DependencyAttribute(typeof(TIC_OverflowValue_3_GlobalDep), new string[] {"TIC_Channel_3","STD_LockingState_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_3", "e4f0eeea-cb16-cdac-a0a2-eeb8d4db9c7a", "Totalizer overflow 3", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."), 
				new UserLevelAttribute(1, 3)
			};
            return attrs;
        }
        /// <summary>
        /// Preset (start) value for totalizer 3. It is hidden, yet it has both a label and a
        /// ConstantHelpAttribute tooltip text. It is the only factory here whose UserLevelAttribute
        /// takes one argument rather than two. Like the Value parameter, its dependencies include
        /// TIC_Channel_3 as well as the unit and scaling parameters.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(532, 2), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("TIC_PresetQuantity_3_1.html"), 
				new DynamicFloatDefaultAttribute(0f), 
				new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f), 
				new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a39993a2-8959-4368-659c-9a3208381736", "unit", "UNIT"), 
				new DependencyAttribute(typeof(TIC_PresetQuantity_3_GlobalDep), new string[] {"TIC_Channel_3","STD_LockingState_1","SU_UserMassFactor_1","SU_UserMassOffset_1","SU_UserVolumeFactor_1","SU_UserVolumeOffset_1","TIC_TotUnit_3"}), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_3", "e8ccdde4-f51d-c1a1-b395-534d597a6e80", "Preset value 3", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."), 
				new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "d4ced807-10f4-bb97-8852-70606e7b6e81", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."), 
				new UserLevelAttribute(1)
			};
            return attrs;
        }
        /// <summary>
        /// Internal control-mode parameter. It is the only factory here marked NotPrintable, and it
        /// uses user level 5, where the others use 1 with 2 or 3. Its value must be one of the
        /// TotalizerControlMode_ENUM16 entries, and its default is 33310. It depends only on the
        /// locking state, not on the channel or the unit.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] TIC_InternalControl_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute(535, 2), 
				new ConstantHelpLinkAttribute("TIC_InternalControl_3_1.html"), 
				new ConstantU16DefaultAttribute(33310), 
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(TIC_InternalControl_3_GlobalDep), new string[] {"STD_LockingState_1"}), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "514f5f36-63f5-d6bb-abdb-e894c9d2acfd", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "), 
				new UserLevelAttribute(5)
			};
            return attrs;
        }
        /// <summary>
        /// Failure-mode selection for totalizer 3. It is hidden and validated against
        /// TotalizerFailSafeMode_ENUM16, with a constant default of 276. It depends on
        /// TIC_Channel_3 and the locking state. As an enumeration it carries no unit, range or
        /// display-format attributes.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(523, 2), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("TIC_FailsafeMode_3_1.html"), 
				new ConstantU16DefaultAttribute(276), 
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(TIC_FailsafeMode_3_GlobalDep), new string[] {"TIC_Channel_3","STD_LockingState_1"}), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "d5bae6d3-ef97-5834-0e62-66456178778d", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."), 
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "c2d7c701-defa-bb5e-a0ce-e2cddee3cfc2", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."), 
				new UserLevelAttribute(1, 2)
			};
            return attrs;
        }
    }
}
