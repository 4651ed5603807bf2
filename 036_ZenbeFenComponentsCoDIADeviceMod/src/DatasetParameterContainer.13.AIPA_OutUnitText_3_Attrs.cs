/*
 * Builds the metadata for thirteen parameters that share slot 3 and the _3 suffix, one private
 * static factory per parameter. Each factory returns a new array of decorator attributes. Together
 * they give the PROFIBUS slot and index, a help page, an optional default, a range or regex, a
 * display format, a constraint rule type, an optional dependency on STD_LockingState_1 with its
 * GlobalDep type, an optional dataset affinity, a resource-backed label and user levels. The
 * factories share no state and take no arguments, so they can be called in any order and any
 * number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        
        
        #region " Attribute factories "
        
        /// <summary>
        /// Describes a text parameter whose length limit is 16 in two places, the regex quantifier
        /// {0,16} and EDDStringSizeAttribute(16), so changing one without the other leaves them out
        /// of step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_3_Attrs()
        {
            // Worked check of the default: "NoUnit" has 6 characters, all within U+0020–U+007E, so
            // it matches the pattern. A 17-character text exceeds {0,16}, and an empty string
            // matches because the lower bound is 0. The character class admits U+00A1–U+00FF as
            // well, but not U+007F–U+00A0.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 51), 
                    new ConstantHelpLinkAttribute("AIPA_OutUnitText_3_1.html"), 
                    new ConstantStringDefaultAttribute("NoUnit"), 
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new EDDStringSizeAttribute(16), 
                    new DependencyAttribute(typeof(AIPA_OutUnitText_3_GlobalDep), new string[] {
                            "STD_LockingState_1"}), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "OutUnitText", "99cad4c7-bc92-210f-5022-73888f9a8088", 
                        "Out unit text", "no description available"), 
                    new UserLevelAttribute(UserLevel.Standard, UserLevel.Expert)};
        }
        
        /// <summary>
        /// A float parameter with default 100F, which lies well inside the declared range of
        /// -3.4e+38F to 3.4e+38F. It uses dataset affinity 7, where OutUnitText and the two Lo
        /// limits use 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_3_Attrs()
        {
            // The bounds are the literals ±3.4e+38F rather than float.MinValue and float.MaxValue,
            // so the declared range stops slightly short of the type's own limits. The edit
            // display format "6.4f" is printf-style, showing four decimal places.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 136), 
                    new ConstantHelpLinkAttribute("AIPA_PVUpperRangeValue_3_1.html"), 
                    new ConstantFloatDefaultAttribute(100F), 
                    new ConstantRangeAttribute(-3.4e+38F, 3.4e+38F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                    new DependencyAttribute(typeof(AIPA_PVUpperRangeValue_3_GlobalDep), new string[] {
                            "STD_LockingState_1"}), 
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "97b6bdb0-1fea-7ca2-c2a4-e5ccdbaef8cb", 
                        "PV scale upper range", "no description available"), 
                    new UserLevelAttribute(UserLevel.Standard, UserLevel.Expert)};
        }
        
        /// <summary>
        /// The default -3.4e+38F equals the lower bound of ConstantRangeAttribute, so an unset
        /// limit sits exactly at the bottom edge of the permitted range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_3_Attrs()
        {
            // The display format is given through ConstantFormatStringAttribute("e") rather than
            // ConstantEDDEditDisplayFormatAttribute, unlike the other float parameters here.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 43), 
                    new ConstantHelpLinkAttribute("AIPA_LoLoLim_3_1.html"), 
                    new ConstantFloatDefaultAttribute(-3.4e+38F), 
                    new ConstantRangeAttribute(-3.4e+38F, 3.4e+38F), 
                    new ConstantFormatStringAttribute("e"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                    new DependencyAttribute(typeof(AIPA_LoLoLim_3_GlobalDep), new string[] {
                            "STD_LockingState_1"}), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "455e6721-a36a-3128-601f-677e340431f1", 
                        "Lo Lo Lim", "no description available"), 
                    new UserLevelAttribute(UserLevel.Standard, UserLevel.Expert)};
        }
        
        /// <summary>
        /// Unlike PVUpperRangeValue, this factory declares no default attribute, although it keeps
        /// the same range, constraint, dependency and dataset affinity 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_3_Attrs()
        {
            // The format "6.0f" shows no decimal places, whereas the other floats in this file use
            // "6.4f" or "e".
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 139), 
                    new ConstantHelpLinkAttribute("AIPA_OutLowerRangeValue_3_1.html"), 
                    new ConstantRangeAttribute(-3.4e+38F, 3.4e+38F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                    new DependencyAttribute(typeof(AIPA_OutLowerRangeValue_3_GlobalDep), new string[] {
                            "STD_LockingState_1"}), 
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "0a31ee93-09ed-95a6-93a3-e1ee12dda2e2", 
                        "Out scale lower range", "no description available"), 
                    new UserLevelAttribute(UserLevel.Standard, UserLevel.Expert)};
        }
        
        /// <summary>
        /// Follows a different pattern from the locked parameters. It adds
        /// DeviceReadableWritableAttribute(true, false) and passes a third argument, true, to the
        /// slot attribute. It has no DependencyAttribute or DatasetAffinityAttribute, and it uses
        /// UserLevelValidityAttribute with a single level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_3_Attrs()
        {
            // The U8 default 0 is paired with the AlarmStateHiHi_ENUM8 list and
            // EDDEnumValidationRule. Any new default should therefore be taken from that enum's
            // values.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 143, true), 
                    new ConstantHelpLinkAttribute("AIPA_HiHiAlmState_3_1.html"), 
                    new ConstantU8DefaultAttribute(0), 
                    new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "b5b1cfc3-1af7-273b-2432-467676696c53", 
                        "Hi Hi alarm state", "no description available"), 
                    new UserLevelValidityAttribute(UserLevel.Standard)};
        }
        
        /// <summary>
        /// Shares the pattern of HiHiAlmState, with slot flag true, readable/writable (true, false)
        /// and a validity level. It declares FloatMinMaxRule but has neither a
        /// ConstantRangeAttribute nor a default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_3_Attrs()
        {
            // Index 146 sits in slot 3 next to HiHiAlmState at 143. Both pass true as the slot
            // attribute's third argument.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 146, true), 
                    new ConstantHelpLinkAttribute("AIPA_HiHiAlmValue_3_1.html"), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                    new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "b5b4bfbb-26f8-273b-2432-467676696c53", 
                        "Hi Hi alarm value", "no description available"), 
                    new UserLevelValidityAttribute(UserLevel.Standard)};
        }
        
        /// <summary>
        /// Matches LoLoLim in default, range, "e" format, constraint and affinity 3. The only
        /// differences are index 41 instead of 43, the help file and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLim_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 41), 
                    new ConstantHelpLinkAttribute("AIPA_LoLim_3_1.html"), 
                    new ConstantFloatDefaultAttribute(-3.4e+38F), 
                    new ConstantRangeAttribute(-3.4e+38F, 3.4e+38F), 
                    new ConstantFormatStringAttribute("e"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                    new DependencyAttribute(typeof(AIPA_LoLim_3_GlobalDep), new string[] {
                            "STD_LockingState_1"}), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "LoLim", "3b24673a-b36a-2b49-f0d2-fd1134042b13", 
                        "Lo Lim", "no description available"), 
                    new UserLevelAttribute(UserLevel.Standard, UserLevel.Expert)};
        }
        
        /// <summary>
        /// The range ushort.MinValue to ushort.MaxValue, which is 0 to 65535, spans the whole U16
        /// type, so any representable value falls inside it. No default attribute is declared.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_3_Attrs()
        {
            // U16MinMaxRule is the unsigned 16-bit counterpart of the FloatMinMaxRule used by the
            // float parameters. Unlike that rule, it is given no extra numeric argument.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 133), 
                    new ConstantHelpLinkAttribute("AIPA_BatchPhase_3_1.html"), 
                    new ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue), 
                    new ConstraintAttribute(typeof(U16MinMaxRule)), 
                    new DependencyAttribute(typeof(AIPA_BatchPhase_3_GlobalDep), new string[] {
                            "STD_LockingState_1"}), 
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6961-a97d-f43b-3334-726a8e7c8d6f", 
                        "Batch phase", "no description available"), 
                    new UserLevelAttribute(UserLevel.Standard, UserLevel.Expert)};
        }
        
        /// <summary>
        /// A 32-character text parameter that is built like OutUnitText but uses dataset affinity
        /// 5. Both the regex quantifier and EDDStringSizeAttribute state the 32 limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_3_Attrs()
        {
            // The default is 32 spaces. Each space is U+0020, inside the character class, and the
            // length equals the {0,32} upper bound, so the default matches the pattern exactly at
            // its limit.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 18), 
                    new ConstantHelpLinkAttribute("AIPA_TagDesc_3_1.html"), 
                    new ConstantStringDefaultAttribute("                                "), 
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new EDDStringSizeAttribute(32), 
                    new DependencyAttribute(typeof(AIPA_TagDesc_3_GlobalDep), new string[] {
                            "STD_LockingState_1"}), 
                    new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d521-a372-2343-3538-717c9888767f", 
                        "Tag description", "no description available"), 
                    new UserLevelAttribute(UserLevel.Standard, UserLevel.Expert)};
        }
        
        /// <summary>
        /// Its lower bound is 0F instead of -3.4e+38F. For example, 0 and 2.5 lie inside the
        /// declared range, while -0.5 lies outside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 32), 
                    new ConstantHelpLinkAttribute("AIPA_PVFTime_3_1.html"), 
                    new ConstantRangeAttribute(0F, 3.4e+38F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                    new DependencyAttribute(typeof(AIPA_PVFTime_3_GlobalDep), new string[] {
                            "STD_LockingState_1"}), 
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "PvFilterTime", "ae566721-a36e-3822-5a3f-727a8d527f7c", 
                        "PV filter time", "no description available"), 
                    new UserLevelAttribute(UserLevel.Standard, UserLevel.Expert)};
        }
        
        /// <summary>
        /// Carries the STD_LockingState_1 dependency but no DatasetAffinityAttribute and no
        /// default, so it takes part in no numbered dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_3_Attrs()
        {
            // Index 163 is paired with SimulateEnableEnum at 166 in the same slot. The value
            // itself keeps the full float range and the "6.4f" format.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 163), 
                    new ConstantHelpLinkAttribute("AIPA_SimulateValue_3_1.html"), 
                    new ConstantRangeAttribute(-3.4e+38F, 3.4e+38F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                    new DependencyAttribute(typeof(AIPA_SimulateValue_3_GlobalDep), new string[] {
                            "STD_LockingState_1"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "9ed9d29a-07f6-aca6-5006-5d6b9792ac7e", 
                        "Simulate value", "no description available"), 
                    new UserLevelAttribute(UserLevel.Standard, UserLevel.Expert)};
        }
        
        /// <summary>
        /// Shares the readable/writable (true, false) and UserLevelValidityAttribute pattern of the
        /// HiHi entries. Its slot attribute, however, takes only the slot and index, without the
        /// third true argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_NormalMode_3_Attrs()
        {
            // The U8 default 8 is tied to the AIModeParameter_ENUM8 list and
            // EDDEnumValidationRule, so any new default should be chosen from that enum.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 125), 
                    new ConstantHelpLinkAttribute("AIPA_NormalMode_3_1.html"), 
                    new ConstantU8DefaultAttribute(8), 
                    new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce6c4-17de-613b-3e42-627876969e6a", 
                        "Mode block normal", "no description available"), 
                    new UserLevelValidityAttribute(UserLevel.Standard)};
        }
        
        /// <summary>
        /// An enumerated U8 with default 0 from EnableDisable_ENUM8. Like SimulateValue, it depends
        /// on STD_LockingState_1 and has no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_3_Attrs()
        {
            // Like the other dependent entries, it names its own GlobalDep type,
            // AIPA_SimulateEnableEnum_3_GlobalDep, alongside the single dependency name
            // "STD_LockingState_1".
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 166), 
                    new ConstantHelpLinkAttribute("AIPA_SimulateEnableEnum_3_1.html"), 
                    new ConstantU8DefaultAttribute(0), 
                    new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(AIPA_SimulateEnableEnum_3_GlobalDep), new string[] {
                            "STD_LockingState_1"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedaa8-1fe0-98ad-9b86-cdef08e9ce71", 
                        "Simulate enabled", "no description available"), 
                    new UserLevelAttribute(UserLevel.Standard, UserLevel.Expert)};
        }
        #endregion
    }
}
