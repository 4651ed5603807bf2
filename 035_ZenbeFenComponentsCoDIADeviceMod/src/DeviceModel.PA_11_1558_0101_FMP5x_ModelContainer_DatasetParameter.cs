/*
 * Defines static factories, one per parameter of a pulse, frequency and state output, each
 * returning that parameter's decorator attributes as a newly allocated array; the units and label
 * texts identify the outputs. Every factory follows one pattern: a PROFIBUS slot pair,
 * NotVisibleAttribute, a help link, a default, then either a range, display format and unit or an
 * enumeration list type, a validation constraint, a dependency attribute, dataset affinity, a
 * localized label and two user levels. No factory reads or writes instance or static state, so
 * they can be called in any order and as often as needed. Each call builds new attribute objects,
 * so two calls never return the same instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Services.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.FileSystem;
    using System;
    using ZenbeFen.Components.CoDIA.DeviceModel;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        
        
        
        
        
        
        /// <summary>
        /// Builds the attributes for the state output's switch-off delay, a float in seconds. It is
        /// one of two factories here with a named help page. Its dependency list is the longest in
        /// the class: it adds PFS_LimitCheckSelector_1 and PFS_StateMode_1 to the three names every
        /// factory in this class lists, which are the active-instance path, PFS_OperatingMode_1 and
        /// STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_1_Attrs()
        {
            // The default 0 is the low end of the constant range 0 to 100. In printf notation,
            // "6.1f" shows 2.5 as "   2.5": six characters wide, one decimal. The slot pair is
            // (30, 27). FloatMinMaxRule receives 1E-05F, the same argument every float parameter
            // in this class passes to it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(27))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateSwitchOffDelay_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "4e727265-8675-2d2a-6551-739f984e7490", "s", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateSwitchOffDelay_1_GlobalDep), new string[] {
                            "$.Parameters.PulseFrequencyState_ActInstance",
                            "PFS_LimitCheckSelector_1",
                            "PFS_OperatingMode_1",
                            "PFS_StateMode_1",
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "59_SwitchOffDelay", "0293dba4-24d6-aba2-a0a5-c301e3f0c4b9", "Switch-off delay (59)", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.UserLevel.Technician, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.UserLevel.SpecialUser)};
        }
        
        /// <summary>
        /// Supplies the attributes for the frequency output's minimum frequency, a float in hertz.
        /// It mirrors the maximum-frequency factory below: both use the constant range 0 to 1000,
        /// the format "6.0f", the unit key "Hertz_Hz" and the same three dependency names. With
        /// "6.0f", 250 is shown as "   250" with no decimals.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyMinFrequency_1_Attrs()
        {
            // The default 0 equals the range minimum. The maximum-frequency parameter defaults to
            // 1000, so the two defaults sit at opposite ends of their shared range. The slot pair
            // is (30, 7), next to the measuring mode's (30, 6) and the minimum value's (30, 8).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(7))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 1000F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "a7bfd666-a555-394b-714d-759899a68645", "Hz", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyMinFrequency_1_GlobalDep), new string[] {
                            "$.Parameters.PulseFrequencyState_ActInstance",
                            "PFS_OperatingMode_1",
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueFrequencyRange", "e025440a-8a59-fd13-2827-226e0ef1f6dc", "Minimum frequency value", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.UserLevel.Technician, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.UserLevel.SpecialUser)};
        }
        
        /// <summary>
        /// Produces the attributes for the pulse output's failure mode. It is an enumerated 16-bit
        /// value rather than a float, so it carries ConstantU16DefaultAttribute and an enumeration
        /// list type in place of a range, a display format and a unit. Its constraint,
        /// EDDEnumValidationRule, is given no extra argument, unlike the float rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_1_Attrs()
        {
            // The default is the raw number 33268, not an enum member; the frequency failure mode
            // uses the same raw default with a different enumeration type. The allowed entries
            // come from PFailsafeMode_ENUM16. Both failure-mode factories use the label key
            // "FailureMode" and the same texts, told apart only by their identifiers. The slot
            // pair is (30, 15).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(15))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33268))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PFailsafeMode_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseFailsafeMode_1_GlobalDep), new string[] {
                            "$.Parameters.PulseFrequencyState_ActInstance",
                            "PFS_OperatingMode_1",
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureMode", "a6c6e9d3-0bd1-a58a-c855-5399628a6d4d", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.UserLevel.Technician, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.UserLevel.SpecialUser)};
        }
        
        /// <summary>
        /// Returns the attributes for the frequency output's measuring mode, another enumerated
        /// 16-bit parameter. It follows the same pattern as the two failure modes: a U16 default,
        /// the enumeration list type FFMeasuringMode_ENUM16 and EDDEnumValidationRule as its
        /// constraint.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyMeasuringMode_1_Attrs()
        {
            // The default raw value is 33106. The slot pair (30, 6) sits between the maximum
            // frequency's (30, 4) and the minimum frequency's (30, 7). Its dependency names are
            // only the three shared by every factory here. Its label description is German text
            // with no "Previous:" prefix, unlike most labels in this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(6))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33106))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FFMeasuringMode_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyMeasuringMode_1_GlobalDep), new string[] {
                            "$.Parameters.PulseFrequencyState_ActInstance",
                            "PFS_OperatingMode_1",
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "a985e088-0fe0-b7c3-d8c3-c006c40800d5", "Measuring mode", "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.UserLevel.Technician, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.UserLevel.SpecialUser)};
        }
        
        /// <summary>
        /// Defines the maximum frequency of the frequency output in hertz. It matches the
        /// minimum-frequency factory in range, format, unit key, constraint argument and dependency
        /// names, and differs only in its default, slot pair, label and identifiers.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxFrequency_1_Attrs()
        {
            // Its default, 1000, sits on the upper edge of ConstantRangeAttribute(0, 1000).
            // Narrowing that range, say to 0 to 500, would leave this default outside it, so
            // change the range and the default together. The slot pair is (30, 4).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(4))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1000F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 1000F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "a7bfd65e-af55-394b-714d-759899a68645", "Hz", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyMaxFrequency_1_GlobalDep), new string[] {
                            "$.Parameters.PulseFrequencyState_ActInstance",
                            "PFS_OperatingMode_1",
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueFrequencyRange", "e0254402-8c63-fd13-2827-226e0ef1f6dc", "Maximum frequency value", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.UserLevel.Technician, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.UserLevel.SpecialUser)};
        }
        
        /// <summary>
        /// Gives the attributes for the measured value at which the minimum frequency is output, as
        /// its label says. It is the only factory here whose default, range and unit are Dynamic
        /// attributes rather than Constant ones, and the only one that lists
        /// PFS_FrequencyInputSelector_1 among its dependencies.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyMinValue_1_Attrs()
        {
            // The dynamic range starts at Single.MinValue to Single.MaxValue, the whole float
            // span, with default 0. "6.5f" shows 0.25 as "0.25000", seven characters, because the
            // width 6 is a minimum, not a cap. The unit uses the key "_unit" and the text "unit"
            // rather than a fixed measure. Here the constraint comes before the unit; in the other
            // float factories the unit comes first. The slot pair is (30, 8).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(8))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "73749089-ac6a-5229-717c-719c9c512f2f", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyMinValue_1_GlobalDep), new string[] {
                            "$.Parameters.PulseFrequencyState_ActInstance",
                            "PFS_FrequencyInputSelector_1",
                            "PFS_OperatingMode_1",
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueMeasuringRange", "222c5603-7c51-ef0c-d5cb-96fbbcfbf9e6", "Measuring value at minimum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.UserLevel.Technician, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.UserLevel.SpecialUser)};
        }
        
        /// <summary>
        /// Returns the attributes for the pulse width, a float in milliseconds. It is the only
        /// float parameter in this class whose range does not start at 0; its lower bound is 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulseWidth_1_Attrs()
        {
            // The constant range is 5 to 2000 ms, and the default of 100 lies inside it. "6.2f"
            // shows 100 as "100.00" and 5 as "  5.00". The slot pair is (30, 22), and the
            // dependency names are the three shared ones.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(22))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(5F, 2000F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "4972775c-686e-3459-00e1-1331381d190f", "ms", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseWidth_1_GlobalDep), new string[] {
                            "$.Parameters.PulseFrequencyState_ActInstance",
                            "PFS_OperatingMode_1",
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseWidth", "ad557c56-a34f-3029-695d-619f88948b71", "Pulse width", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf \'1\' ausgegeben wird."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.UserLevel.Technician, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.UserLevel.SpecialUser)};
        }
        
        /// <summary>
        /// Builds the attributes for the state output's status assignment, an enumerated 16-bit
        /// value whose entries come from StateValueSelector_ENUM16. It is the second factory with a
        /// named help page, and its label description is in English, not German.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_1_Attrs()
        {
            // The default raw value is 33004. The slot pair (30, 35) has the highest second byte
            // in this class. Its dependencies add PFS_StateMode_1, which only this factory and the
            // switch-off delay list; they are the two state parameters here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(35))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateValueSelector_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateValueSelector_1_GlobalDep), new string[] {
                            "$.Parameters.PulseFrequencyState_ActInstance",
                            "PFS_OperatingMode_1",
                            "PFS_StateMode_1",
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignStatus", "b0d0e6ba-06d6-b19f-cbda-d3ab855d863d", "Assign status", "PFS-State: Selector for mode state value."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.UserLevel.Technician, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.UserLevel.SpecialUser)};
        }
        
        /// <summary>
        /// Creates the attributes for the frequency output's failure mode. It is built like the
        /// pulse failure mode apart from the enumeration type FFailsafeMode_ENUM16, its slot pair
        /// and its label identifier. The default, label key, label texts, dependency names and user
        /// levels are identical.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_1_Attrs()
        {
            // The slot pair is (30, 1), against (30, 15) for the pulse version. The default 33268
            // is written as a raw number in two factories, each with its own enumeration type.
            // Check any change to either enumeration's entries against this number, since
            // EDDEnumValidationRule is the constraint applied.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(1))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33268))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FFailsafeMode_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyFailsafeMode_1_GlobalDep), new string[] {
                            "$.Parameters.PulseFrequencyState_ActInstance",
                            "PFS_OperatingMode_1",
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureMode", "7bb3c795-0ff3-b2be-baa4-b8e8fe8d9c6a", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.UserLevel.Technician, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.UserLevel.SpecialUser)};
        }
        
        /// <summary>
        /// Supplies the attributes for the frequency output's damping, a float in seconds. Its
        /// label describes the damping as the time constant of a first-order (PT1) response to a
        /// step at the input.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyDamping_1_Attrs()
        {
            // The range is 0 to 999.9 s, and the default 0 sits at its lower bound. "6.2f" shows
            // 999.9 as "999.90". The slot pair is (30, 0), the lowest second byte here. Across all
            // ten factories the first byte is always 30, and the second bytes are 0, 1, 4, 6, 7,
            // 8, 15, 22, 27 and 35, all distinct.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 999.9F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "4877535e-a47f-3054-6737-4189a92d2714", "s", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyDamping_1_GlobalDep), new string[] {
                            "$.Parameters.PulseFrequencyState_ActInstance",
                            "PFS_OperatingMode_1",
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Damping", "babdef99-a58b-4142-6258-4368896d9878", "Damping", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.UserLevel.Technician, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.UserLevel.SpecialUser)};
        }
    }
}
