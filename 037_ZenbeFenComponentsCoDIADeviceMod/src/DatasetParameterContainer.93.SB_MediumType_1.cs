/*
 * Describes device parameters for a data-object container. The file declares two enumerated
 * data-object fields and a set of private static factories, each of which builds a new array of
 * decorator attributes for one parameter. An array can give a parameter's PROFIBUS slot and index,
 * default, range or enumeration, edit format, unit, constraint rule, dependencies, dataset
 * affinity, label resources and user level. Parameters refer to each other only through name
 * strings in the dependency and refresh attributes. Every dataset affinity here passes the class's
 * shared _String_UpDownloadDatasetParameter value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;

    public partial class DatasetParameterContainer :
                       global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated data object whose values are 16-bit, like the ushort defaults that the
        /// enumerated parameters below use. SB_AntennaProbeType_1_Attrs names this field as the
        /// string "SB_MediumType_1" in its dependency. The link exists only through that string, so
        /// a rename of the field must also be made there.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_MediumType_1;

        /// <summary>
        /// Enumerated data object that SB_AntennaProbeType_1_Attrs names as "SB_BinType_1" in its
        /// RefreshParametersAttribute. The link exists only by name, so the field and that string
        /// must keep the same spelling.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_BinType_1;

        /// <summary>
        /// Attributes for the parabolic fit window, placed at PROFIBUS slot 40, index 237, and
        /// marked NotVisible. Its default, range, edit format and unit are all Dynamic variants.
        /// The dependency names SU_Length_1 and SU_DecimalPlacesLength_1 beside
        /// SB_RefineMaximaMode_1 and STD_LockingState_1, which makes it the only length-style
        /// parameter here that also depends on a mode parameter. The default of 0.2 lies inside the
        /// range 0 to 32.80512.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_RefineMaximaParabolicFitWindow_1_Attrs()
        {
            // The array is built on every call, so a caller that edits the returned array does not
            // change what the next caller gets. FloatMinMaxRule is attached with the extra
            // argument 1E-05f, the same value every float parameter in this file passes. The
            // dataset affinity uses 3 together with the shared dataset string, and the user level
            // is also 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(40, 237),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.2f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0f, 32.80512f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "cabde9ce-c9d2-cad3-dcd7-6a9bbaa7b4a1", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_RefineMaximaParabolicFitWindow_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_RefineMaximaMode_1", "STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ParabolicFitWindowSize", "1e2a4010-7352-0410-010a-33705d544a31", "Parabolic fit window size", "refine maxima parabolic fit window"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }

        /// <summary>
        /// Attributes for the tank trace prediction band, at slot 38, index 95. Unlike the
        /// parabolic fit window, it carries no NotVisible attribute. It depends only on the length
        /// unit, the length decimal places and the locking state, with no mode parameter, and it
        /// uses the same Dynamic default, range, format and unit pattern as the other length
        /// values.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_TTPredictionBand_1_Attrs()
        {
            // The range is symmetric, -3280.8396 to 3280.8396, so negative values are allowed. The
            // default of 0.2 sits just above zero inside it. The unit entry is a
            // DynamicUnitAttribute that carries its own resource GUID, distinct from the GUIDs on
            // the other dynamic units, while its key "_unit" and text "unit" match theirs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(38, 95),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.2f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3280.8396f, 3280.8396f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7360926b-9b72-0642-8865-6ca2484c4b35", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_TTPredictionBand_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TankTracePredictionBand", "f44639c0-18b0-a7a8-c8ae-87e8f4ed03bc", "Tank trace prediction band", "tank trace prediction band [mm]"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }

        /// <summary>
        /// Attributes for the refine-maxima merging ratio, at slot 40, index 241, hidden by
        /// NotVisible. Unlike the length parameters, it uses only Constant variants for default,
        /// range, format and unit, with a fixed percent unit. Its dependency lists
        /// SB_RefineMaximaMode_1 and STD_LockingState_1 but not the SU_ length parameters. The
        /// parabolic fit window also depends on the mode parameter, so a change to that mode
        /// concerns both hidden refine-maxima entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_RefineMaximaRatio_1_Attrs()
        {
            // The constant range runs from 0 to 100 and the constant default is 30.0, which lies
            // inside it. Because the unit is a ConstantUnitAttribute with the "Percent_%" resource
            // key, the shown unit does not follow SU_Length_1 the way the dynamic units do.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(40, 241),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(30.0f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 100f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "5d677e5e-8973-375b-6256-368d581d0f07", "%", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_RefineMaximaRatio_1_GlobalDep), "SB_RefineMaximaMode_1", "STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MergingRatio", "a4d2e1c2-f7d1-a9b2-d853-635c8d738c65", "Merging ratio", "refine maxima ratio"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }

        /// <summary>
        /// Attributes for an IEC fit parameter at slot 38, index 43. It is the only factory here
        /// that adds NotPrintableAttribute, passes UserLevelAttribute(4) rather than 3, and has no
        /// ConstantLabelAttribute and no unit. Its dependency lists only STD_LockingState_1, and
        /// its dataset affinity uses 1 instead of 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_IecFitParameterC_1_Attrs()
        {
            // The range of -3E+38 to 3E+38 is close to the full single-precision span, whose
            // largest finite value is about 3.4E+38, so the range bounds few values in practice.
            // The default of 98.5 lies far inside it. The edit format "6.4f" differs from the
            // "6.0f" used by the length parameters in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(38, 43),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(98.5f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38f, 3E+38f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_IecFitParameterC_1_GlobalDep), "STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }

        /// <summary>
        /// Attributes for the maximum value of the envelope weighting curve, at slot 42, index 199,
        /// with a fixed decibel unit. Default, range and format are Constant variants, and the
        /// dependency lists only STD_LockingState_1, so no unit or decimal-places parameter is
        /// linked to it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EwcMaxValue_1_Attrs()
        {
            // The constant range of -9999 to 9999 contains the default of -50.0, so a fresh value
            // starts negative. The label's display text "Max Value EWC " ends in a trailing space.
            // Code that compares this label text must use the exact string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(42, 199),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-50.0f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-9999f, 9999f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "5173765c-6871-2734-e509-021226301807", "dB", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EwcMaxValue_1_GlobalDep), "STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EwcMaxValue", "b2c27f53-a34f-331a-773a-63898a6f9b68", "Max Value EWC ", "adder of the envelope weighting curve"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }

        /// <summary>
        /// Attributes for the map activation switch, at slot 38, index 109. It is enumerated rather
        /// than float: it pairs a ConstantU16DefaultAttribute with a
        /// ConstantEDDEnumeratedListAttribute over OffOn_ENUM16 and is checked by
        /// EDDEnumValidationRule instead of FloatMinMaxRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MappingOn_1_Attrs()
        {
            // The default is passed as a ushort cast of 33006, so it matches the 16-bit storage
            // that the enumerated defaults here use. The dataset affinity uses 35, unlike the 1
            // and 3 used elsewhere in this file. The dependency again lists only
            // STD_LockingState_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(38, 109),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33006))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MappingOn_1_GlobalDep), "STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MapActivation", "9acd691f-a36b-3545-4142-749eab82a476", "Map activation", "use mapping"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }

        /// <summary>
        /// Attributes for the antenna zero distance, at slot 41, index 19. It follows the length
        /// pattern with Dynamic default, range, format and unit, and depends on
        /// SU_DecimalPlacesLength_1, SU_Length_1 and STD_LockingState_1. It carries no NotVisible
        /// attribute, and its dataset affinity uses 1 rather than 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ZeroDistanceAntenna_1_Attrs()
        {
            // The default of 0.228 sits inside the range 0 to 32.8084. That upper bound differs
            // slightly from the 32.80512 used for the parabolic fit window, so the two ranges must
            // be changed one by one and not copied from one another.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(41, 19),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.228f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0f, 32.8084f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6a5f9f91-bca7-5466-6f07-67ada782a429", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ZeroDistanceAntenna_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AntennaZeroDistance", "222cddbf-18c0-9cae-d7c9-b60207a1ebc8", "Antenna zero distance", "zero distance from antenna"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }

        /// <summary>
        /// Attributes for the antenna extension length, at slot 40, index 174, hidden by
        /// NotVisible. Besides the length-unit, decimal-places and locking-state parameters, its
        /// dependency lists SB_AntennaProbeType_1. A change of sensor type is therefore among the
        /// inputs of its GlobalDep type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_AntennaExtensionLength_1_Attrs()
        {
            // The range is symmetric, -656.16797 to 656.16797, and the default of 0.0 sits at its
            // centre. The dependency's name list has four entries, the most of any length
            // parameter here apart from the parabolic fit window.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(40, 174),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-656.16797f, 656.16797f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "bce59a8c-c56c-7495-8d74-75853b8fab79", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_AntennaExtensionLength_1_GlobalDep), "SB_AntennaProbeType_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AntennaExtensionLength", "c1370c27-955e-201b-cf64-ea1cf6090ccf", "Antenna ext.len.", "length of antenna extension"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }

        /// <summary>
        /// Attributes for the text timestamp of the maximum sensor module temperature. It differs
        /// from the others: it adds DeviceReadableWritableAttribute(true, false), passes a third
        /// argument, true, to the PROFIBUS slot attribute at slot 42, index 180, and gives a
        /// non-empty help file name. It uses UserLevelValidityAttribute(1) in place of
        /// UserLevelAttribute, and it has no DependencyAttribute and no DatasetAffinityAttribute,
        /// so neither the locking state nor the dataset string is tied to it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MaxSensorModuleTempTSString_1_Attrs()
        {
            // The regex takes 0 to 14 characters from U+0020 to U+007E or U+00A1 to U+00FF, and
            // EDDStringSizeAttribute(14) gives the same limit. For example, "ABC def 123" (11
            // printable ASCII characters) matches. A 15-character string fails on length, and a
            // tab (U+0009) or a non-breaking space (U+00A0) fails because each lies outside both
            // ranges. The default is made only of spaces, which the first range includes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(42, 180, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_MaxSensorModuleTempTSString_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimeMaxElectronicsTemperature", "97a5ac9c-7733-09f1-3106-38683e4e3b5b", "Time max. electronics temperature", "timestamp of the maximal sensor module temperature"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attributes for the moving time threshold, at slot 38, index 93. It has a fixed seconds
        /// unit and Constant default, range and format, and depends only on STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MovingTimeThreshold_1_Attrs()
        {
            // The range runs from 0 to 999999.9 and the default of 30.0 lies near its low end. Its
            // edit format "6.2f" differs from both the "6.0f" and the "6.4f" used elsewhere in
            // this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(38, 93),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(30.0f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 999999.9f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "52636565-a977-365a-5d6d-798d647e890f", "s", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MovingTimeThreshold_1_GlobalDep), "STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MovingTimeThreshold", "2139d8b0-14e4-a2b5-cda2-e212f2caf0b6", "Moving time threshold", "moving time threshold [s] "),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }

        /// <summary>
        /// Attributes for the antenna/probe type, at slot 40, index 198, with a ushort default of
        /// 544. Its allowed values come from a DynamicEDDEnumeratedListAttribute over
        /// AntennaProbeType_ENUM16, and its dependency lists SB_MediumType_1 and
        /// STD_LockingState_1. In turn, SB_AntennaExtensionLength_1 names this parameter in its own
        /// dependency, so the medium type, this parameter and the extension length form a chain of
        /// name links.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_AntennaProbeType_1_Attrs()
        {
            // RefreshParametersAttribute names SB_BinType_1 and SB_TankType_1, and it is the only
            // refresh attribute in this file. Because these are plain strings, a misspelled name
            // is not caught when the code compiles. EDDEnumValidationRule is the constraint, as
            // with the other enumerated parameter here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(40, 198),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(544))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(AntennaProbeType_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_AntennaProbeType_1_GlobalDep), "SB_MediumType_1", "STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SB_BinType_1", "SB_TankType_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorType", "9bd5cdc9-1ad7-4d45-6532-3e987d8b9e7a", "Sensor type", "antenna / probe type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }

        /// <summary>
        /// A second attribute set for the antenna/probe type that reuses its default of 544, its
        /// dynamic enumerated list and its label resource and GUID. It has no PROFIBUS slot,
        /// dependency, refresh or dataset affinity attribute and is hidden by NotVisible, so it
        /// names no device address or linked parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_AntennaProbeType_1_Local_Attrs()
        {
            // The label arguments, including the GUID, match the sensor type entry above exactly.
            // If the label is changed in one of the two methods, it should be changed in the other
            // as well, or the two will show different texts. No UserLevelAttribute is given here,
            // unlike the slot-mapped version.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(544))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(AntennaProbeType_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorType", "9bd5cdc9-1ad7-4d45-6532-3e987d8b9e7a", "Sensor type", "antenna / probe type")};
        }
    }
}
