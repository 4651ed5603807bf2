/*
 * Builds the decorator attribute arrays that describe the second totalizer group's limits, mode,
 * value, control, channel selector, unit and preset to the data-object framework, plus a unit
 * companion held without HART mapping. Each private static method allocates an array sized to its
 * entries, fills every slot and returns a fresh array on each call, so no attribute instance is
 * shared between calls. The parameters are linked only by name strings. The channel selector
 * refreshes the unit parameters. The unit parameter refreshes the values, presets and limits, and
 * those list the unit and the user mass and volume factors and offsets among their dependencies.
 * Every GlobalDep list also names STD_LockingState_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Attributes for the upper of the two low limits. It is visible (no NotVisibleAttribute),
        /// and its dependency list is the only one here that names both neighbouring limits.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_LoLimit_2_Attrs()
        {
            // The length must equal the number of slots filled below. A smaller size throws
            // IndexOutOfRangeException at the last assignment, and a larger one leaves trailing
            // null entries.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // The first number differs for every parameter in this file (718 here, 719 for the
            // lo-lo limit), so a method copied for another parameter must get its own value.
            tmpResult[0] = new CommunicationConfigHARTAttribute(718, 1);
            tmpResult[1] = new ConstantHelpLinkAttribute("");
            // The default -3E+38 lies inside the range set next, because float.MinValue is about
            // -3.4028235E+38.
            tmpResult[2] = new DynamicFloatDefaultAttribute(-3E+38F);
            tmpResult[3] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
            tmpResult[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            // FloatMinMaxRule with 1E-05F is the constraint used by every float parameter in this
            // file: both limits, the value and the preset.
            tmpResult[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // The unit caption comes from resource key _unit with English fallback "unit". Each
            // float parameter uses the same key but its own identifier string.
            tmpResult[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c6b7f36-201f-3306-2e4e-070b02c70334", "unit", "UNIT");
            // The names are plain strings, so renaming any listed parameter needs the string
            // changed here as well. Besides the locking state, the unit and the user factors and
            // offsets, this list names TIC_HiLimit_2 and TIC_LoLimit_2's lower neighbour
            // TIC_LoLoLimit_2.
            tmpResult[7] = new DependencyAttribute(typeof(TIC_LoLimit_2_GlobalDep), new string[] {
                        "TIC_HiLimit_2",
                        "TIC_LoLoLimit_2",
                        "STD_LockingState_1",
                        "SU_UserMassFactor_1",
                        "SU_UserMassOffset_1",
                        "SU_UserVolumeFactor_1",
                        "SU_UserVolumeOffset_1",
                        "TIC_TotUnit_2"});
            // Both limit parameters take affinity value 3. The mode, control, channel, unit and
            // preset parameters in this file take 7, and the value has no affinity at all.
            tmpResult[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Label key LoAlarm with English fallback "Lo alarm". The last argument is a German
            // description of the four limit parameters.
            tmpResult[9] = new ConstantLabelAttribute("DeviceModelResources", "LoAlarm", "59543666-5981-394f-4992-5706eefe1128", "Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM " +
                        "angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_" +
                        "LIM dar.");
            // (1, 2) is the most common user level here. The value uses (1, 3), and the control
            // and preset use the single-argument form.
            tmpResult[10] = new UserLevelAttribute(1, 2);
            return tmpResult;
        }
        
        /// <summary>
        /// Same layout as TIC_LoLimit_2_Attrs, differing in the HART number, the default and lower
        /// bound, the unit identifier, the label, and a dependency list that names TIC_LoLimit_2
        /// but not TIC_HiLimit_2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            tmpResult[0] = new CommunicationConfigHARTAttribute(719, 1);
            tmpResult[1] = new ConstantHelpLinkAttribute("");
            // The default and the lower bound set next are both -3.4E+38, slightly above
            // float.MinValue, so the default sits exactly on the range's lower edge.
            tmpResult[2] = new DynamicFloatDefaultAttribute(-3.4E+38F);
            tmpResult[3] = new DynamicRangeAttribute(-3.4E+38F, float.MaxValue);
            tmpResult[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            tmpResult[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            tmpResult[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d77797f-741f-3306-342d-27240c0a03f0", "unit", "UNIT");
            // Unlike the lo limit's list, this one has seven names and has no entry for the high
            // limit.
            tmpResult[7] = new DependencyAttribute(typeof(TIC_LoLoLimit_2_GlobalDep), new string[] {
                        "TIC_LoLimit_2",
                        "STD_LockingState_1",
                        "SU_UserMassFactor_1",
                        "SU_UserMassOffset_1",
                        "SU_UserVolumeFactor_1",
                        "SU_UserVolumeOffset_1",
                        "TIC_TotUnit_2"});
            tmpResult[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Label key LoLoAlarm. The German description also covers when the totalizer's digital
            // output becomes active.
            tmpResult[9] = new ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "525e7866-3f71-4452-348f-2b7250775d28", "Lo Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM" +
                        " angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digita" +
                        "le Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM" +
                        " unter-schritten ist.");
            tmpResult[10] = new UserLevelAttribute(1, 2);
            return tmpResult;
        }
        
        /// <summary>
        /// Hidden enumerated 16-bit parameter. Its value list is TotalizerMode_ENUM16, checked by
        /// EDDEnumValidationRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_SumMode_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            tmpResult[0] = new CommunicationConfigHARTAttribute(715, 1);
            tmpResult[1] = new NotVisibleAttribute();
            // The raw default 33306 is tied to TotalizerMode_ENUM16, the list the enum rule below
            // checks against, so both must change together.
            tmpResult[2] = new ConstantU16DefaultAttribute(33306);
            tmpResult[3] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16));
            tmpResult[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Depends on the channel selector and the locking state, not on the unit or the user
            // factors.
            tmpResult[5] = new DependencyAttribute(typeof(TIC_SumMode_2_GlobalDep), new string[] {
                        "TIC_Channel_2",
                        "STD_LockingState_1"});
            // Names the mode parameters of all three groups, this one included, each paired with
            // its Dev_MapSumModeTIC counterpart, so a change here also asks for the other groups'
            // modes to be refreshed.
            tmpResult[6] = new RefreshParametersAttribute(new string[] {
                        "Dev_MapSumModeTIC1_1",
                        "TIC_SumMode_1",
                        "Dev_MapSumModeTIC2_1",
                        "TIC_SumMode_2",
                        "Dev_MapSumModeTIC3_1",
                        "TIC_SumMode_3"});
            tmpResult[7] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            tmpResult[8] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "bcb5aacf-d0ef-b9b3-b8ee-6b7182328388", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die " +
                        "eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus defini" +
                        "ert.");
            // Help text under key TotalizerOperatingMode_TT reuses the label's German description
            // word for word.
            tmpResult[9] = new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "a19fd6d4-d6c8-bdad-d2ed-ccca3f756d96", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die " +
                        "eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus defini" +
                        "ert.");
            tmpResult[10] = new UserLevelAttribute(1, 2);
            return tmpResult;
        }
        
        /// <summary>
        /// Ten slots: unlike the other float parameters, this one passes a third argument true to
        /// the HART attribute and has no DatasetAffinityAttribute and no help attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Value_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            tmpResult[0] = new CommunicationConfigHARTAttribute(725, 1, true);
            tmpResult[1] = new NotVisibleAttribute();
            tmpResult[2] = new DynamicFloatDefaultAttribute(0);
            // A symmetric range of ±3.4E+38 with default 0. The preset uses the same pair.
            tmpResult[3] = new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            tmpResult[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            tmpResult[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            tmpResult[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "62222b36-2029-2526-1a26-fcc8020b1228", "unit", "UNIT");
            // Lists TIC_Channel_2 where the limits list their neighbouring limits. The unit and
            // user factors and offsets are shared with them.
            tmpResult[7] = new DependencyAttribute(typeof(TIC_Value_2_GlobalDep), new string[] {
                        "TIC_Channel_2",
                        "STD_LockingState_1",
                        "SU_UserMassFactor_1",
                        "SU_UserMassOffset_1",
                        "SU_UserVolumeFactor_1",
                        "SU_UserVolumeOffset_1",
                        "TIC_TotUnit_2"});
            // Label key TotalizerValueX_2. The German text names the earlier parameter title.
            tmpResult[8] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_2", "6fb38a76-8173-644c-6285-664e70777e83", "Totalizer value 2", "Previous: SummenZaehlerWert, Aufsummierter Wert");
            // The only parameter in this file given level 3 as its second argument.
            tmpResult[9] = new UserLevelAttribute(1, 3);
            return tmpResult;
        }
        
        /// <summary>
        /// Hidden enumerated control with the value list TotalizerControlMode_ENUM16. It has the
        /// same structure as the mode parameter but no refresh list, hence ten slots.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Control_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            tmpResult[0] = new CommunicationConfigHARTAttribute(722, 1);
            tmpResult[1] = new NotVisibleAttribute();
            // The raw default 33310 has to stay in step with TotalizerControlMode_ENUM16, the list
            // the enum rule checks.
            tmpResult[2] = new ConstantU16DefaultAttribute(33310);
            tmpResult[3] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16));
            tmpResult[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            tmpResult[5] = new DependencyAttribute(typeof(TIC_Control_2_GlobalDep), new string[] {
                        "TIC_Channel_2",
                        "STD_LockingState_1"});
            tmpResult[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            // The German description says the control can reset the totalizer, preset it with a
            // predefined value, or run the summing itself.
            tmpResult[7] = new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_2", "bace9bd8-a8e0-9857-5a8f-4d5a807e779a", "Control  Totalizer 2", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-" +
                        "lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren" +
                        " oder die eigentli-che Summierfunktion durchzuführen.");
            tmpResult[8] = new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "ba90dfb4-c3c9-614f-7370-61748b697f94", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-" +
                        "lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren" +
                        " oder die eigentli-che Summierfunktion durchzuführen.");
            // The single-argument form, which the preset also uses, unlike the (1, 2) pair
            // elsewhere.
            tmpResult[9] = new UserLevelAttribute(1);
            return tmpResult;
        }
        
        /// <summary>
        /// Visible enumerated selector over TICInputSelector_ENUM16 with raw default 32961. It has
        /// no help link, and its only dependency is the locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Channel_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            tmpResult[0] = new CommunicationConfigHARTAttribute(726, 1);
            tmpResult[1] = new ConstantU16DefaultAttribute(32961);
            tmpResult[2] = new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16));
            tmpResult[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            tmpResult[4] = new DependencyAttribute(typeof(TIC_Channel_2_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Refreshes the unit parameters of all three groups. TIC_TotUnit_2_Attrs in turn names
            // the values, presets and limits to refresh.
            tmpResult[5] = new RefreshParametersAttribute(new string[] {
                        "TIC_TotUnit_1",
                        "TIC_TotUnit_2",
                        "TIC_TotUnit_3"});
            tmpResult[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            tmpResult[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "c4aa97d8-b7e6-cdb8-b48e-317173677797", "Assign process variable", "no description available");
            tmpResult[8] = new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "09eb3411-d4dc-c2a9-c6c3-ecc8e0d2f604", "Select process variable for totalizer", "no description available");
            tmpResult[9] = new UserLevelAttribute(1, 2);
            return tmpResult;
        }
        
        /// <summary>
        /// Twelve slots, because this is the only parameter here with two DependencyAttributes: a
        /// global one and one tied to the _Local companion.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            tmpResult[0] = new CommunicationConfigHARTAttribute(728, 1);
            tmpResult[1] = new NotVisibleAttribute();
            // Has the same raw default as TIC_TotUnit_2_Local_Attrs. The two literals are
            // separate, so changing one leaves the other as it was.
            tmpResult[2] = new ConstantU16DefaultAttribute(1088);
            // The dynamic list form, used by both unit parameters. The mode, control and channel
            // parameters use the constant form.
            tmpResult[3] = new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16));
            tmpResult[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Lists the user mass and volume text parameters, where the float parameters list the
            // factors and offsets.
            tmpResult[5] = new DependencyAttribute(typeof(TIC_TotUnit_2_GlobalDep), new string[] {
                        "TIC_Channel_2",
                        "STD_LockingState_1",
                        "SU_UserMassText_1",
                        "SU_UserVolumeText_1"});
            // Thirty names: the value and preset of all three groups, nine HO, DISP and PFS
            // values, and the HiHi, Hi, hysteresis, Lo and LoLo limits of all three groups.
            tmpResult[6] = new RefreshParametersAttribute(new string[] {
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
                        "TIC_LoLoLimit_3"});
            // Thirty-five names: TIC_TotUnit_2_Local first, then the same thirty names as the
            // refresh list, then the four user mass and volume factors and offsets. Unlike the
            // global list it names neither TIC_Channel_2 nor STD_LockingState_1.
            tmpResult[7] = new DependencyAttribute(typeof(TIC_TotUnit_2_OfflineUnitDep), new string[] {
                        "TIC_TotUnit_2_Local",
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
                        "SU_UserVolumeOffset_1"});
            tmpResult[8] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            // Label key Unit. The last argument is the German word for totalizer unit, repeated in
            // the help attribute below.
            tmpResult[9] = new ConstantLabelAttribute("DeviceModelResources", "Unit", "59543666-6280-6157-e720-f10617ea1228", "Unit", "Summenzählereinheit");
            tmpResult[10] = new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "9f7fc166-6f7b-4e49-6d8f-727d4d7276a7", "Select process variable totalizer unit", "Summenzählereinheit");
            tmpResult[11] = new UserLevelAttribute(1, 2);
            return tmpResult;
        }
        
        /// <summary>
        /// Companion of TIC_TotUnit_2 named in its TIC_TotUnit_2_OfflineUnitDep list. Its four
        /// attributes give it the same default, enum list and rule, but no HART mapping, label,
        /// dependencies, affinity or user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Local_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            tmpResult[0] = new ConstantHelpLinkAttribute("");
            tmpResult[1] = new ConstantU16DefaultAttribute(1088);
            tmpResult[2] = new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16));
            tmpResult[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return tmpResult;
        }
        
        /// <summary>
        /// Attributes for the hidden float start value. It shares the value's symmetric range and
        /// zero default, but adds affinity 7 and a help text, giving twelve slots.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            tmpResult[0] = new CommunicationConfigHARTAttribute(721, 1);
            tmpResult[1] = new NotVisibleAttribute();
            tmpResult[2] = new DynamicFloatDefaultAttribute(0);
            tmpResult[3] = new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            tmpResult[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            tmpResult[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            tmpResult[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "77768475-3262-8b6d-819a-320838173253", "unit", "UNIT");
            // The same names as the value's list: channel, locking state, user factors and
            // offsets, and the unit.
            tmpResult[7] = new DependencyAttribute(typeof(TIC_PresetQuantity_2_GlobalDep), new string[] {
                        "TIC_Channel_2",
                        "STD_LockingState_1",
                        "SU_UserMassFactor_1",
                        "SU_UserMassOffset_1",
                        "SU_UserVolumeFactor_1",
                        "SU_UserVolumeOffset_1",
                        "TIC_TotUnit_2"});
            tmpResult[8] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            tmpResult[9] = new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_2", "aac0c6e1-f6e0-c4bb-7952-4d597a6e7c98", "Preset value 2", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerw" +
                        "ertes.");
            tmpResult[10] = new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "acbbe8fb-ceda-ba90-3670-606e7b6e7d84", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerw" +
                        "ertes.");
            // The single-argument user level, as on the control parameter.
            tmpResult[11] = new UserLevelAttribute(1);
            return tmpResult;
        }
    }
}
