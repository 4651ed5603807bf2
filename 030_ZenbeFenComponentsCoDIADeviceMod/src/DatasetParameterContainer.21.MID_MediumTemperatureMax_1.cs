/*
 * Describes device parameters as data. The class holds six public data-object fields, and each
 * static *_Attrs method returns a newly built array of decorator attributes for one parameter.
 * Depending on the parameter, that array holds a HART communication value, a default, a range, a
 * validation rule type, a dependency class with its trigger names, a display format, a unit, a
 * resource label and user levels. The methods read no state and share none, so they can be called
 * in any order. Parameters refer to each other only through name strings, such as field names
 * declared here, STD_LockingState_1 and LocalUserLevel. Every dependency class is taken from the
 * HA_11_47_0101_5x4B namespace, not this one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Float data object with no initializer here. Its name appears as text in the
        /// RefreshParametersAttribute of MID_ResetMinMaxRecords_1_Attrs. The field and that string
        /// match only by spelling, so renaming one without the other leaves them unmatched.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject MID_MediumTemperatureMax_1;
        /// <summary>
        /// Float data object. Like the other min/max fields, its name is one of the five strings in
        /// the refresh list built by MID_ResetMinMaxRecords_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject MID_ElecTempMax_1;
        /// <summary>
        /// 16-bit enumerated data object whose own name is included in the refresh list of
        /// MID_ResetMinMaxRecords_1_Attrs, next to the four min/max float fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MID_ResetMinMaxRecords_1;
        /// <summary>
        /// Float data object, also named in the refresh list of MID_ResetMinMaxRecords_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject MID_MediumTemperatureMin_1;
        /// <summary>
        /// Float data object, the fourth of the min/max floats cited by name in that refresh list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject MID_ElecTempMin_1;
        /// <summary>
        /// 16-bit enumerated data object, the one field here outside the refresh list. Its name is
        /// instead the second trigger, after STD_LockingState_1, of the dependency in
        /// MID_MaxElectronicsTemp_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Temperature_1;

        /// <summary>
        /// Attributes for a byte-valued parameter labelled Flow damping. The U8 default of 3 lies
        /// inside the byte range 0 to 15, and the constraint names U8MinMaxRule, so default, range
        /// and rule all use the same 8-bit type. A value of 16 would fall outside the range. The
        /// dataset affinity files it as AuxiliaryParameter, together with
        /// _String_UpDownloadDatasetParameter.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_FlowFilter_1_Attrs()
        {
            // Each call creates a new array and new attribute objects, so changing a returned
            // array does not alter what later calls return. The user-level pair here is SYNUSER
            // then USER, and the dependency is triggered only by STD_LockingState_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)882),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_FlowFilter_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)3),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)15),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.MID_FlowFilter_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((int)global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.DatasetAffinityParameter.AuxiliaryParameter, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FlowDamping", "bff08999-8c57-3121-538f-5b47737a5a91", "Flow damping", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.UserLevel.SYNUSER, (int)global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.UserLevel.USER),
            };
        }

        /// <summary>
        /// Attributes for a float labelled Max. electronics temperature. Its default, range and
        /// unit use the Dynamic attribute types instead of the Constant ones used elsewhere in this
        /// class. The range runs from -273.15 to 99726.85, a span of exactly 100000 (99726.85 +
        /// 273.15), and the default of 90 lies inside it. Its dependency is the only one here with
        /// SU_Temperature_1 as a trigger, after STD_LockingState_1.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_MaxElectronicsTemp_1_Attrs()
        {
            // The format "6.1f", read printf-style, shows one decimal, so the default 90 would
            // appear as "  90.0". FloatMinMaxRule receives 0.00001f as an extra argument, as it
            // does in every float parameter here. Marked NotPrintable and limited to the single
            // level SYNSERVICE.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)733),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(90f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-273.15f, 99726.85f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "77a5beaa-a581-5669-198c-7868807c334d", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.MID_MaxElectronicsTemp_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxElectronicsTemperature", "1a674e64-7568-1c26-aaf3-c1cbed60d4de", "Max. electronics temperature", "Supervision threshold for electronics temperature"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.UserLevel.SYNSERVICE),
            };
        }

        /// <summary>
        /// Attributes for a 16-bit enumerated parameter labelled Gain mode. Its allowed values come
        /// from the type AmplifierGainMode_ENUM16 through a constant enumerated list. They are
        /// checked by EDDEnumValidationRule rather than a min/max rule, so no range attribute
        /// appears. The default is given as the ushort 32809. The dataset affinity files it as
        /// NonCriticalOperatingParameter with _String_UpDownloadDatasetParameter.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_GainMode_1_Attrs()
        {
            // Marked NotPrintable, with user level SYNSERVICE only. The dependency is triggered
            // only by STD_LockingState_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)816),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32809),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.AmplifierGainMode_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.MID_GainMode_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((int)global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.DatasetAffinityParameter.NonCriticalOperatingParameter, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain mode", "b5e6e8ca-ebc2-a1ad-cba5-c4dad1d53797", "Gain mode", "setzt den mode für die analoge vorverstärkung "),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.UserLevel.SYNSERVICE),
            };
        }

        /// <summary>
        /// Attributes for an unsigned 16-bit count labelled Gain Switch Min Samples, with a default
        /// of 50. The constant range 0 to 65535 is written with u literals cast to ushort. It spans
        /// every value a ushort can hold, so the range excludes no representable value that
        /// U16MinMaxRule is given.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_GainSwitchMinSamples_1_Attrs()
        {
            // Carries both NotPersistent and NotPrintable. It has a dependency triggered by
            // STD_LockingState_1 and user level SYNSERVICE.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)748),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)50),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0u, (ushort)65535u),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.MID_GainSwitchMinSamples_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GainSwitchMinSamples", "1b41555e-5ce2-b797-bcf0-bdb1dae5a9c8", "Gain Switch Min Samples", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.UserLevel.SYNSERVICE),
            };
        }

        /// <summary>
        /// Attributes for a float in metres labelled Nominal diameter. The constant default of 0.08
        /// lies within the range 0.001 to 2.5. With the printf-style format "6.4f", the lower bound
        /// shows as 0.0010, the default as 0.0800 and the upper bound as 2.5000. Four decimals are
        /// enough to show the smallest allowed value without rounding it to zero.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_NominalDiameter_1_Attrs()
        {
            // The unit comes from the resource key Meter_m with the text m. User levels are USER
            // then SERVICE, and the only dependency trigger is STD_LockingState_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)793),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_NominalDiameter_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.08f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.001f, 2.5f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Meter_m", "328b8ca3-8588-3348-6140-6c710c04052b", "m", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.MID_NominalDiameter_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "bfbaf9cc-04ec-b3a5-cde4-8f655e6e7f89", "Nominal diameter", "Nominal diameter of the sensor tube. used to calculate flow values."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.UserLevel.USER, (int)global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.UserLevel.SERVICE),
            };
        }

        /// <summary>
        /// Attributes for a 16-bit enumerated parameter labelled EPD Elec. Avail. Its values are
        /// listed by NoYes_ENUM16 through a constant list and validated by EDDEnumValidationRule.
        /// The default is the ushort 33138. It is marked NotPersistent but not NotPrintable.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_EPDElectrodeAvailable_1_Attrs()
        {
            // User levels are USER then SERVICE, as for the nominal diameter. The dependency is
            // triggered only by STD_LockingState_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)861),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_EPDElectrodeAvailable_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33138),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.NoYes_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.MID_EPDElectrodeAvailable_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_EPD Elec. Avail.", "58763155-3f22-bd30-214e-e9aef32a4352", "EPD Elec. Avail.", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.UserLevel.USER, (int)global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.UserLevel.SERVICE),
            };
        }

        /// <summary>
        /// Attributes for a float labelled Zero point. The range of -3.4E+38 to 3.4E+38 sits just
        /// inside float.MaxValue (about 3.4028235E+38), so almost every finite float lies within
        /// it, while both infinities lie outside. The format "6.0f" shows no decimals, so 12.6
        /// would display as "    13". This list carries no default attribute.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ZeroPoint_1_Attrs()
        {
            // User levels are SYNUSER then SERVICE. The dependency is triggered only by
            // STD_LockingState_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)734),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ZeroPoint_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.MID_ZeroPoint_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPoint", "4e839886-5e85-2c40-598f-486b7e73682e", "Zero point", "Sensor Zeropoint in PIPO."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.UserLevel.SYNUSER, (int)global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.UserLevel.SERVICE),
            };
        }

        /// <summary>
        /// Attributes for an ADC scan value. It shares a pattern with MID_ADCScanSignalMean_1_Attrs
        /// and MID_ADCScanSignalMax_1_Attrs: NotPersistent, DeviceReadableWritableAttribute(true,
        /// false), NotPrintable, and UserLevelValidityAttribute in place of UserLevelAttribute. The
        /// three lists carry no dependency attribute, so nothing in them names STD_LockingState_1.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ADCScanSignalSelect_1_Attrs()
        {
            // Differs from the other two ADC lists only in its HART value, 762, its label, and its
            // rule type, U8MinMaxRule, while Mean and Max use U16MinMaxRule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)762),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ADCScanSignalSelect", "f91045e1-fee8-ac81-b5f3-b29fc69b9deb", "ADC Scan Signal Select", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.UserLevel.SYNSERVICE),
            };
        }

        /// <summary>
        /// Same shape as the Select list above, but with the 16-bit rule U16MinMaxRule and the HART
        /// value 764. No default or range attribute appears in the list.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ADCScanSignalMean_1_Attrs()
        {
            // The validity level is SYNSERVICE, the same single level used by all three ADC lists.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)764),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ADCScanSignalMean", "96bbf0ef-0ada-a78f-bae2-b9877ca9b664", "ADC Scan Signal Mean", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.UserLevel.SYNSERVICE),
            };
        }

        /// <summary>
        /// Attributes for a 16-bit enumerated parameter whose allowed values come from
        /// TemperaturSensorType_ENUM16 through a Dynamic enumerated list, not a constant one. The
        /// default is the ushort 32979. Its dependency has two triggers, LocalUserLevel and then
        /// STD_LockingState_1, a pair shared only with MID_ResetMinMaxRecords_1_Attrs. It is the
        /// only list here without a ConstantLabelAttribute.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_TemperatureSensorType_1_Attrs()
        {
            // Marked both NotPersistent and NotPrintable, and limited to SYNSERVICE.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)863),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32979),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.TemperaturSensorType_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.MID_TemperatureSensorType_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.UserLevel.SYNSERVICE),
            };
        }

        /// <summary>
        /// Attributes for a float in seconds labelled Filter time constant, with a constant range
        /// of 0 to 100 and no default attribute. The format "6.4f" treats 6 as a minimum width, so
        /// 100 still prints in full as 100.0000, eight characters. The unit comes from the resource
        /// key Second_s.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_FilterTimeConstant_1_Attrs()
        {
            // User level is SERVICE alone, the only list here with that single level. The
            // dependency is triggered only by STD_LockingState_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)883),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 100f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "578f9079-8f82-414a-6375-7b62485a8913", "s", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.MID_FilterTimeConstant_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FilterTimeConstant", "17ea06f1-e2e9-a9bb-c0c4-c1e2e1afc9e5", "Filter time constant", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.UserLevel.SERVICE),
            };
        }

        /// <summary>
        /// Attributes for the 16-bit enumerated parameter labelled Reset min/max values. Its values
        /// come from ResetAddMinMaxValues_ENUM16 through a Dynamic list, with a default of 32823.
        /// The RefreshParametersAttribute names five parameters: the four min/max float fields
        /// declared at the top of the class and this parameter itself. Together these are five of
        /// the six fields, leaving out only SU_Temperature_1.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ResetMinMaxRecords_1_Attrs()
        {
            // Dependency triggers are LocalUserLevel then STD_LockingState_1. User levels are
            // SYNUSER then USER, the same pair used for the flow damping parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)716),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ResetMinMaxRecords_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32823),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.ResetAddMinMaxValues_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.MID_ResetMinMaxRecords_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("MID_ElecTempMax_1", "MID_ElecTempMin_1", "MID_MediumTemperatureMax_1", "MID_MediumTemperatureMin_1", "MID_ResetMinMaxRecords_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "b3f6d6fc-f2e1-a58b-b70b-aad0e1a1dcd1", "Reset min/max values", "Reset control parameter for min/max records."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.UserLevel.SYNUSER, (int)global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.UserLevel.USER),
            };
        }

        /// <summary>
        /// Last of the three ADC lists, matching Mean except for its HART value, 767, and its
        /// label. Like the others, it carries NotPersistent, DeviceReadableWritableAttribute(true,
        /// false), NotPrintable, U16MinMaxRule and SYNSERVICE validity.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ADCScanSignalMax_1_Attrs()
        {
            // A new array is returned on each call, like every method here, so no attribute
            // instance is shared between calls.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)767),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ADCScanSignalMax", "a6cbeefc-eef0-a596-a905-8b6dbd2a4b63", "ADC Scan Signal Max", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.UserLevel.SYNSERVICE),
            };
        }
    }
}
