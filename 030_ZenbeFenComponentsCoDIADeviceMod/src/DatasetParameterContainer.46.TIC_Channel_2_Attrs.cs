/*
 * These private static factories each build a new array of decorator attributes for one parameter
 * of the second totalizer set: its HART communication settings, default value, enumeration or
 * numeric range, validation constraint, help link, localized label and help text, and user level.
 * The parameters are linked by name strings. TIC_Channel_2's refresh list names TIC_TotUnit_2, and
 * TIC_TotUnit_2's refresh and offline lists name TIC_PresetQuantity_2 and TIC_LoLoLimit_2, whose
 * dependency lists name TIC_TotUnit_2 in turn. Every dependency list here includes
 * STD_LockingState_1. Renaming any parameter means updating each string that mentions it, because
 * the compiler cannot check these names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attributes for the channel or input selector of the second totalizer. It
        /// pairs a constant enumerated list of TICInputSelector_ENUM16 with EDDEnumValidationRule,
        /// so an accepted value is checked against that enum type. The default is given as the raw
        /// unsigned 16-bit value 33122, so if the enum type changes, confirm that this value still
        /// appears in it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Channel_2_Attrs()
        {
            // The refresh list names only TIC_TotUnit_2. That is the first link of a chain:
            // TIC_TotUnit_2_Attrs lists the unit-bearing values in turn. The dependency class
            // TIC_Channel_2_GlobalDep, from the HA_11_47_0101_5x4B namespace, receives
            // STD_LockingState_1 as its only named input.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(487, 1),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"TIC_Channel_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33122),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.TICInputSelector_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.TIC_Channel_2_GlobalDep), new System.String[]{
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new System.String[]{
                            "TIC_TotUnit_2"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "c4cab7f8-d7fa-aeb0-b28e-317173677797", "Assign process variable", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "090c5431-f4f0-a3a1-c4c3-ecc8e0d2f604", "Select process variable for totalizer", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Builds the attributes for the second totalizer's overflow count. Of the methods here,
        /// only this one passes a third argument, true, to CommunicationConfigHARTAttribute. It
        /// also has no DatasetAffinityAttribute, unlike the other parameters that carry HART
        /// settings. Its label's German description says the value is incremented when the counter
        /// exceeds the float range and decremented on a negative overflow.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_OverflowValue_2_Attrs()
        {
            // The range is a constant -32000 to 32000 rather than a dynamic range. The edit format
            // "6.0f" is printf-style and shows no decimal places, which suits a whole-number
            // count. FloatMinMaxRule receives the extra argument 1e-05f. The dependency lists
            // TIC_Channel_2 before STD_LockingState_1, so a change of channel is among the inputs
            // of TIC_OverflowValue_2_GlobalDep.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(481, 1, true),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"TIC_OverflowValue_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-32000f, 32000f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.TIC_OverflowValue_2_GlobalDep), new System.String[]{
                            "TIC_Channel_2",
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_2", "cef1ecd7-1001-b0a0-84ee-b8d4db9b7694", "Totalizer overflow 2", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3),
            };
        }

        /// <summary>
        /// Builds the attributes for the preset quantity of the second totalizer, which its label's
        /// description calls the value used to preload the counter. The default is a dynamic 0.0,
        /// which lies inside the dynamic range of -3.4e+38 to 3.4e+38. That range is close to the
        /// full span of a single-precision float. The unit attribute is dynamic, so the displayed
        /// unit can follow another parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_2_Attrs()
        {
            // The dependency list includes TIC_TotUnit_2, and TIC_TotUnit_2's own refresh and
            // offline lists name TIC_PresetQuantity_2. Together these tie the preset's unit to the
            // totalizer unit in both directions. The edit format "6.5f" shows five decimal places,
            // and FloatMinMaxRule is given 1e-05f, as in the other float parameters here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(482, 1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"TIC_PresetQuantity_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7796a495-5276-6c65-7f9a-320838173253", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.TIC_PresetQuantity_2_GlobalDep), new System.String[]{
                            "TIC_Channel_2",
                            "STD_LockingState_1",
                            "TIC_TotUnit_2"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PresetValueX_2", "aae0e602-17f4-a5b3-7752-4d597a6e7c98", "Preset value 2", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "acdb091c-eeee-9b88-3470-606e7b6e7d84", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Builds the attributes for an internal control parameter. Its label's German description
        /// calls it an internal mapping of the control parameter, needed to store selected enum
        /// entries persistently. It is the only method here that adds NotPrintableAttribute. It has
        /// no ConstantHelpAttribute, and it passes the single argument 5 to UserLevelAttribute,
        /// where most of the other methods pass two arguments.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_InternalControl_2_Attrs()
        {
            // The value is restricted to TotalizerControlMode_ENUM16 through the enumerated list
            // and EDDEnumValidationRule, and its raw default is 33310. Its only dependency input
            // is STD_LockingState_1, so it does not list TIC_Channel_2 as the failsafe, sum mode
            // and unit parameters do.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(485, 1),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33310),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.TotalizerControlMode_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.TIC_InternalControl_2_GlobalDep), new System.String[]{
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "2d62386f-ef0a-bfab-bee8-93c9d2acf901", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5),
            };
        }

        /// <summary>
        /// Builds the attributes for the failure mode of the second totalizer, which its
        /// description says controls how the counter is handled when the input has an error. The
        /// value comes from TotalizerFailSafeMode_ENUM16, with a raw default of 276, and is checked
        /// by EDDEnumValidationRule. The parameter carries NotVisibleAttribute but still has a
        /// label, a help text and a help link.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_2_Attrs()
        {
            // The dependency class TIC_FailsafeMode_2_GlobalDep receives TIC_Channel_2 and
            // STD_LockingState_1. This method has no RefreshParametersAttribute, so changing the
            // failure mode names no other parameter to be refreshed.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(473, 1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"TIC_FailsafeMode_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(276),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.TotalizerFailSafeMode_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.TIC_FailsafeMode_2_GlobalDep), new System.String[]{
                            "TIC_Channel_2",
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureMode", "98e9d5fb-918b-380d-4566-456178778985", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "b5ca03ea-f4ee-61a0-b1e2-cddee3cfbe72", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Builds the attributes for the low-low alarm limit of the second totalizer. Its
        /// description says the totalizer's digital output becomes active when HI_HI_LIM is
        /// exceeded or LO_LO_LIM is undershot. The dynamic default of -1.4e+21 lies well inside the
        /// dynamic range of -3.4e+38 to 3.4e+38. The unit is dynamic, in the same way as for the
        /// preset quantity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_2_Attrs()
        {
            // Unlike the preset quantity, the dependency list omits TIC_Channel_2 and names only
            // STD_LockingState_1 and TIC_TotUnit_2. TIC_TotUnit_2's refresh list includes
            // TIC_LoLoLimit_2, so a unit change reaches this limit by that route. This method
            // carries no NotVisibleAttribute, while the overflow, preset, failsafe, unit and sum
            // mode parameters do.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(480, 1),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-1.4e+21f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4d97999f-9433-14fd-322d-27240c0a03f0", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.TIC_LoLoLimit_2_GlobalDep), new System.String[]{
                            "STD_LockingState_1",
                            "TIC_TotUnit_2"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "527e9886-5f85-254a-328f-2b7250775d28", "Lo Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Builds the attributes for the unit of the second totalizer, the hub that the other
        /// unit-bearing values follow. Its enumerated list of TotalizerUnits_ENUM16 is dynamic
        /// rather than constant, and its raw default is 1038. Both the enum type and the default
        /// match TIC_TotUnit_2_Local_Attrs, and the two should be kept identical so that the local
        /// copy accepts the same values.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Attrs()
        {
            // Two attributes list dependent parameters. RefreshParametersAttribute names 32
            // parameters: the limits, hysteresis, values and presets of all three totalizers, plus
            // display, HART output and PFS switch values. The second DependencyAttribute, with
            // TIC_TotUnit_2_OfflineUnitDep and placeholder 7, lists TIC_TotUnit_2_Local, the same
            // 32 names and seven selector parameters. A parameter added to one list may need
            // adding to the other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(489, 1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"TIC_TotUnit_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1038),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.TotalizerUnits_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.TIC_TotUnit_2_GlobalDep), new System.String[]{
                            "TIC_Channel_2",
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new System.String[]{
                            "TIC_LimitHysteresis_1",
                            "TIC_LimitHysteresis_2",
                            "TIC_LimitHysteresis_3",
                            "TIC_Value_1",
                            "TIC_Value_2",
                            "TIC_Value_3",
                            "DISP_Value03_100Percent_1",
                            "TIC_HiLimit_1",
                            "TIC_HiLimit_2",
                            "TIC_HiLimit_3",
                            "HO_QvValue_1",
                            "PFS_StateSwitchOnValue_1",
                            "PFS_StateSwitchOnValue_2",
                            "DISP_Value01_0Percent_1",
                            "TIC_HiHiLimit_1",
                            "TIC_HiHiLimit_2",
                            "TIC_HiHiLimit_3",
                            "TIC_PresetQuantity_1",
                            "TIC_PresetQuantity_2",
                            "TIC_PresetQuantity_3",
                            "HO_TvValue_1",
                            "PFS_StateSwitchOffValue_1",
                            "PFS_StateSwitchOffValue_2",
                            "DISP_Value01_100Percent_1",
                            "DISP_Value03_0Percent_1",
                            "HO_SvValue_1",
                            "TIC_LoLoLimit_1",
                            "TIC_LoLoLimit_2",
                            "TIC_LoLoLimit_3",
                            "TIC_LoLimit_1",
                            "TIC_LoLimit_2",
                            "TIC_LoLimit_3"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.TIC_TotUnit_2_OfflineUnitDep), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, new System.String[]{
                            "TIC_TotUnit_2_Local",
                            "TIC_LimitHysteresis_1",
                            "TIC_LimitHysteresis_2",
                            "TIC_LimitHysteresis_3",
                            "TIC_Value_1",
                            "TIC_Value_2",
                            "TIC_Value_3",
                            "DISP_Value03_100Percent_1",
                            "TIC_HiLimit_1",
                            "TIC_HiLimit_2",
                            "TIC_HiLimit_3",
                            "HO_QvValue_1",
                            "PFS_StateSwitchOnValue_1",
                            "PFS_StateSwitchOnValue_2",
                            "DISP_Value01_0Percent_1",
                            "TIC_HiHiLimit_1",
                            "TIC_HiHiLimit_2",
                            "TIC_HiHiLimit_3",
                            "HO_TvValue_1",
                            "DISP_Value01_100Percent_1",
                            "TIC_PresetQuantity_1",
                            "TIC_PresetQuantity_2",
                            "TIC_PresetQuantity_3",
                            "HO_SvValue_1",
                            "DISP_Value03_0Percent_1",
                            "TIC_LoLoLimit_1",
                            "TIC_LoLoLimit_2",
                            "TIC_LoLoLimit_3",
                            "PFS_StateSwitchOffValue_1",
                            "PFS_StateSwitchOffValue_2",
                            "TIC_LoLimit_1",
                            "TIC_LoLimit_2",
                            "TIC_LoLimit_3",
                            "DISP_InputSelector03_1",
                            "HO_QVSelector_1",
                            "PFS_LimitCheckSelector_1",
                            "PFS_LimitCheckSelector_2",
                            "DISP_InputSelector01_1",
                            "HO_TVSelector_1",
                            "HO_SVSelector_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "cb745686-8294-424f-3a8f-666783548c8d", "Unit totalizer", "Summenzählereinheit"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "9f9fe186-8f8f-2f41-6b8f-727d4d7276a7", "Select process variable totalizer unit", "Summenzählereinheit"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Builds the attributes for the local copy of the second totalizer unit, and it is the
        /// shortest list in this class. It has only a help link, the raw default 1038, the dynamic
        /// TotalizerUnits_ENUM16 list and EDDEnumValidationRule. Unlike every other method here, it
        /// has no HART communication setting, label, dataset affinity, dependency or user level.
        /// TIC_TotUnit_2_OfflineUnitDep names TIC_TotUnit_2_Local first in its list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Local_Attrs()
        {
            // The default and the enum type are the same as in TIC_TotUnit_2_Attrs. If either one
            // changes there, change it here too, or the local copy may start from a value that
            // differs from the unit parameter it mirrors.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1038),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.TotalizerUnits_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            };
        }

        /// <summary>
        /// Builds the attributes for the operation mode of the second totalizer. Its description
        /// says this mode selects which signal values the summing function uses. The value comes
        /// from TotalizerMode_ENUM16, with a raw default of 33306, and is validated by
        /// EDDEnumValidationRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_SumMode_2_Attrs()
        {
            // As with the failure mode and the unit, TIC_SumMode_2_GlobalDep receives
            // TIC_Channel_2 and STD_LockingState_1, so these parameters are tied to the chosen
            // channel. The UserLevelAttribute arguments 1 and 2 are the same as for the channel,
            // failure mode, low-low limit and unit.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(476, 1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"TIC_SumMode_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33306),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.TotalizerMode_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.TIC_SumMode_2_GlobalDep), new System.String[]{
                            "TIC_Channel_2",
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "bcd5caef-f004-9aab-b6ee-6b7182328388", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "a1bff6f4-f6dc-9ea5-d0ed-ccca3f756d96", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

    }
}
