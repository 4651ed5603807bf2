/*
 * Builds, for each device parameter, the array of decorator attributes attached to it. These cover
 * a HART communication setting, visibility, a default value, an allowed enumeration or numeric
 * range, a validation rule type, dependency classes with the parameter names they watch,
 * parameters to refresh, dataset affinity, resource-keyed label and help text, and a user level.
 * Each private static method returns a new array on every call and reads no state apart from the
 * class field _String_UpDownloadDatasetParameter. The methods refer to one another only through
 * parameter names in string lists, so renaming a parameter means updating every list that mentions
 * it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// TIC_Channel_1</summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Channel_1_Attrs()
        {
            // This is the selector for channel 1. Its values come from TICInputSelector_ENUM16 and
            // are checked by EDDEnumValidationRule. TIC_Channel_1_GlobalDep watches only
            // STD_LockingState_1, while a change here asks for TIC_TotUnit_1 to TIC_TotUnit_3 to
            // be refreshed. TIC_TotUnit_1 also lists TIC_Channel_1 among the names its own
            // dependency watches, so the two parameters refer to each other by name and both lists
            // must change together on a rename.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(726),
                new ConstantU16DefaultAttribute(0x8081),
                new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_Channel_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[] {
                            "TIC_TotUnit_1",
                            "TIC_TotUnit_2",
                            "TIC_TotUnit_3"}),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "c4aa96d8-b7e6-cdb8-b48e-317173677797", "Assign process variable", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "09ea3411-d4dc-c2a9-c6c3-ecc8e0d2f604", "Select process variable for totalizer", "no description available"),
                new UserLevelAttribute(1, ((short)(2)))};
        }
        
        /// TIC_TotUnit_1</summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Attrs()
        {
            // TIC_TotUnit_1 has two dependencies over different name sets. TIC_TotUnit_1_GlobalDep
            // watches the channel selector, the locking state and the user mass and volume text
            // parameters. TIC_TotUnit_1_OfflineUnitDep watches 35 names: TIC_TotUnit_1_Local, each
            // of the 30 parameters in the refresh list, and the four SU_User mass and volume
            // factor and offset parameters. Both lists cover values for all three channels (for
            // example TIC_Value_2 and TIC_LoLoLimit_3), not just channel 1. The enumeration list
            // here is dynamic, unlike the constant one on TIC_Channel_1, and the parameter is
            // hidden.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(728),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute(0x440),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_TotUnit_1_GlobalDep), new string[] {
                            "TIC_Channel_1",
                            "STD_LockingState_1",
                            "SU_UserMassText_1",
                            "SU_UserVolumeText_1"}),
                new RefreshParametersAttribute(new string[] {
                            "TIC_Value_1",
                            "TIC_Value_2",
                            "TIC_Value_3",
                            "TIC_PresetQuantity_1",
                            "TIC_PresetQuantity_2",
                            "TIC_PresetQuantity_3",
                            "HO_TvValue_1",
                            "DISP_Value01_0Percent_1",
                            "PFS_StateSwitchOnValue_1",
                            "HO_QvValue_1",
                            "HO_SvValue_1",
                            "DISP_Value01_100Percent_1",
                            "PFS_StateSwitchOffValue_1",
                            "DISP_Value03_0Percent_1",
                            "DISP_Value03_100Percent_1",
                            "TIC_HiHiLimit_1",
                            "TIC_HiHiLimit_2",
                            "TIC_HiHiLimit_3",
                            "TIC_HiLimit_1",
                            "TIC_HiLimit_2",
                            "TIC_HiLimit_3",
                            "TIC_LimitHysteresis_1",
                            "TIC_LimitHysteresis_2",
                            "TIC_LimitHysteresis_3",
                            "TIC_LoLimit_1",
                            "TIC_LoLimit_2",
                            "TIC_LoLimit_3",
                            "TIC_LoLoLimit_1",
                            "TIC_LoLoLimit_2",
                            "TIC_LoLoLimit_3"}),
                new DependencyAttribute(typeof(TIC_TotUnit_1_OfflineUnitDep), new string[] {
                            "TIC_TotUnit_1_Local",
                            "TIC_Value_1",
                            "TIC_PresetQuantity_1",
                            "HO_TvValue_1",
                            "DISP_Value01_0Percent_1",
                            "PFS_StateSwitchOnValue_1",
                            "HO_QvValue_1",
                            "HO_SvValue_1",
                            "DISP_Value01_100Percent_1",
                            "PFS_StateSwitchOffValue_1",
                            "DISP_Value03_0Percent_1",
                            "DISP_Value03_100Percent_1",
                            "TIC_HiHiLimit_1",
                            "TIC_HiHiLimit_2",
                            "TIC_HiHiLimit_3",
                            "TIC_HiLimit_1",
                            "TIC_HiLimit_2",
                            "TIC_HiLimit_3",
                            "TIC_LimitHysteresis_1",
                            "TIC_LimitHysteresis_2",
                            "TIC_LimitHysteresis_3",
                            "TIC_LoLimit_1",
                            "TIC_LoLimit_2",
                            "TIC_LoLimit_3",
                            "TIC_LoLoLimit_1",
                            "TIC_LoLoLimit_2",
                            "TIC_LoLoLimit_3",
                            "TIC_Value_2",
                            "TIC_Value_3",
                            "TIC_PresetQuantity_2",
                            "TIC_PresetQuantity_3",
                            "SU_UserMassFactor_1",
                            "SU_UserMassOffset_1",
                            "SU_UserVolumeFactor_1",
                            "SU_UserVolumeOffset_1"}),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Unit", "59543566-6280-6157-e720-f10617ea1228", "Unit", "Summenz\u00e4hlereinheit"),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "9f7ec166-6f7b-4e49-6d8f-727d4d7276a7", "Select process variable totalizer unit", "Summenz\u00e4hlereinheit"),
                new UserLevelAttribute(1, ((short)(2)))};
        }
        
        /// TIC_TotUnit_1_Local</summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Local_Attrs()
        {
            // TIC_TotUnit_1_Local has no HART communication setting, dataset affinity, label or
            // user level. It carries only the same default 0x440, the dynamic list type
            // TotalizerUnits_ENUM16 and the validation rule used by TIC_TotUnit_1. It is the first
            // name TIC_TotUnit_1_OfflineUnitDep watches, so its default and enumeration type
            // mirror those of TIC_TotUnit_1.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x440),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))};
        }
        
        /// TIC_PresetQuantity_1</summary>
        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_1_Attrs()
        {
            // The preset quantity for totalizer 1 is hidden and defaults to 0. The range bounds
            // are double literals cast to float, and (float)3.4E+38 becomes the float nearest
            // 3.4E+38, which lies below float.MaxValue. This range therefore stops short of the
            // full float span, unlike TIC_HiLimit_2. FloatMinMaxRule receives 1E-05 as an extra
            // argument, as it does on every float parameter in this file. The dependency watches
            // TIC_TotUnit_1 and the same four SU_User factor and offset parameters as the unit's
            // offline dependency, and TIC_TotUnit_1 in turn lists this parameter for refresh.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(721),
                new NotVisibleAttribute(),
                new DynamicFloatDefaultAttribute(((float)(0))),
                new DynamicRangeAttribute(((float)(-3.4E+38)), ((float)(3.4E+38))),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05))),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "77768475-3162-8b6d-819a-320838173253", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_PresetQuantity_1_GlobalDep), new string[] {
                            "TIC_Channel_1",
                            "STD_LockingState_1",
                            "SU_UserMassFactor_1",
                            "SU_UserMassOffset_1",
                            "SU_UserVolumeFactor_1",
                            "SU_UserVolumeOffset_1",
                            "TIC_TotUnit_1"}),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_1", "aac0c6e1-f6e0-c4bb-7851-4d597a6e7c98", "Preset value 1", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenz\u00e4hlerwertes."),
                new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "acbbe8fb-ceda-ba90-3570-606e7b6e7d84", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenz\u00e4hlerwertes."),
                new UserLevelAttribute(1)};
        }
        
        /// TIC_OverflowValue_1</summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_1_Attrs()
        {
            // TIC_OverflowValue_1 differs from its neighbours in several ways. Its
            // CommunicationConfigHARTAttribute gets a bool second argument, and its range is a
            // constant -32000 to 32000 instead of a dynamic one. It has no default, unit, help
            // text or dataset affinity, and its user level passes 3 where most entries here pass
            // (short)2. Its dependency watches only TIC_Channel_1 and the locking state.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(720, true),
                new NotVisibleAttribute(),
                new ConstantRangeAttribute(((float)(-32000)), ((float)(32000))),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05))),
                new DependencyAttribute(typeof(TIC_OverflowValue_1_GlobalDep), new string[] {
                            "TIC_Channel_1",
                            "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_1", "ced1ccb7-efec-cfa8-85ee-b8d4db9a7694", "Totalizer overflow 1", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Z\u00e4hlerwertes \u00fcberschritten wird der Wert des Parameters Summenz\u00e4hler\u00fcberlauf inkrementiert. Bei negativen \u00dcberl\u00e4ufen des Wertebereichs wird der Summenz\u00e4hler\u00fcberlauf dekrementiert."),
                new UserLevelAttribute(1, 3)};
        }
        
        /// TIC_FailsafeMode_2</summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_2_Attrs()
        {
            // This and the later channel-2 entries pass 1 as the second
            // CommunicationConfigHARTAttribute argument, whereas the channel-1 entries pass either
            // nothing or a bool. TIC_FailsafeMode_2 follows the selector pattern: a constant
            // enumeration from TotalizerFailSafeMode_ENUM16 checked by EDDEnumValidationRule, with
            // a default of 0x114. It is hidden, and its dependency watches only TIC_Channel_2 and
            // the locking state.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(712, 1),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute(0x114),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_FailsafeMode_2_GlobalDep), new string[] {
                            "TIC_Channel_2",
                            "STD_LockingState_1"}),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "98c9b5db-7177-5715-4766-456178778985", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenz\u00e4hler gem\u00e4\u00df der Einstellung der Fehlerbe-handlung behandelt."),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "b5aae2ca-d4da-80a8-b3e2-cddee3cfbe72", "Select the value the totalizer outputs in an alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenz\u00e4hler gem\u00e4\u00df der Einstellung der Fehlerbe-handlung behandelt."),
                new UserLevelAttribute(1, ((short)(2)))};
        }
        
        /// TIC_HiHiLimit_2</summary>
        private static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_2_Attrs()
        {
            // The names watched by this dependency include TIC_HiLimit_2, and TIC_HiLimit_2's
            // dependency names this parameter, so the two limits reference each other. The default
            // (float)3.4E+38 equals the upper range bound exactly. The lower bound is
            // float.MinValue, whose magnitude is slightly larger, so the range reaches a little
            // further below zero than above. The unit inputs are TIC_TotUnit_2 together with the
            // channel-1 SU_User factor and offset parameters. TIC_TotUnit_1 also lists this
            // parameter for refresh and in its offline dependency. Dataset affinity is 3 here,
            // instead of the 7 used by the earlier entries.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(713, 1),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(((float)(3.4E+38))),
                new DynamicRangeAttribute(float.MinValue, ((float)(3.4E+38))),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05))),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d77797f-741b-2d02-2e2d-27240c0a03f0", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_HiHiLimit_2_GlobalDep), new string[] {
                            "TIC_HiLimit_2",
                            "STD_LockingState_1",
                            "SU_UserMassFactor_1",
                            "SU_UserMassOffset_1",
                            "SU_UserVolumeFactor_1",
                            "SU_UserVolumeOffset_1",
                            "TIC_TotUnit_2"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "525e7866-3f71-404c-3089-276c4c715d28", "Hi Hi alarm", "Zur \u00dcberwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repr\u00e4sentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenz\u00e4hler wird aktiv falls HI_HI_LIM \u00fcberschritten oder LO_LO_LIM unter-schritten ist."),
                new UserLevelAttribute(1, ((short)(2)))};
        }
        
        /// TIC_HiLimit_2</summary>
        private static DataObjectDecoratorAttributeBase[] TIC_HiLimit_2_Attrs()
        {
            // The default 3E+38 sits below TIC_HiHiLimit_2's default of 3.4E+38, so the defaults
            // keep the high limit under the high-high limit. The range spans the whole float type,
            // from float.MinValue to float.MaxValue. That is wider than the high-high range, whose
            // upper bound stops at (float)3.4E+38. The dependency watches both TIC_HiHiLimit_2 and
            // TIC_LoLimit_2, plus the locking state and the same unit inputs as TIC_HiHiLimit_2.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(714, 1),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(((float)(3E+38))),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05))),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c6b7f36-201b-2d06-2e4e-070b02c70334", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_HiLimit_2_GlobalDep), new string[] {
                            "TIC_HiHiLimit_2",
                            "TIC_LoLimit_2",
                            "STD_LockingState_1",
                            "SU_UserMassFactor_1",
                            "SU_UserMassOffset_1",
                            "SU_UserVolumeFactor_1",
                            "SU_UserVolumeOffset_1",
                            "TIC_TotUnit_2"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "59543666-557b-394f-4992-5300eefe1128", "Hi alarm", "Zur \u00dcberwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
                new UserLevelAttribute(1, ((short)(2)))};
        }
        
        /// TIC_LimitHysteresis_2</summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_2_Attrs()
        {
            // The hysteresis defaults to 0 and has a symmetric range of -3E+38 to 3E+38 cast to
            // float. Its display format is "6.4f", where the limit parameters use "6.5f". Unlike
            // the limit parameters, its dependency watches no limit value. It watches only the
            // locking state, TIC_TotUnit_2 and the four SU_User factor and offset parameters, so
            // only unit-related inputs and locking feed its dependency class.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(717, 1),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(((float)(0))),
                new DynamicRangeAttribute(((float)(-3E+38)), ((float)(3E+38))),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05))),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "73957489-5f31-6c7c-7c9e-5a30362a2951", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_LimitHysteresis_2_GlobalDep), new string[] {
                            "STD_LockingState_1",
                            "SU_UserMassFactor_1",
                            "SU_UserMassOffset_1",
                            "SU_UserVolumeFactor_1",
                            "SU_UserVolumeOffset_1",
                            "TIC_TotUnit_2"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "d2b0f1df-f3dc-ddb1-cee8-8f5f5c688570", "Limit hysteresis", "Previous: LimitHysterese. Zur \u00dcberwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der \u00dcber- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert ber\u00fccksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."),
                new UserLevelAttribute(1, ((short)(2)))};
        }
    }
}
