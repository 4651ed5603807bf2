/*
 * Builds, for each of several parameters of the device model's dataset container, the array of
 * decorator attributes that describes that parameter to the data-object framework the class
 * derives from. Every method is private, static and parameterless, and each call allocates a new
 * array of new attribute instances, so no two callers share one. The arrays draw on the same kinds
 * of facts: persistence, device access, HART communication settings, help, default, allowed
 * values, constraint rule type, dependencies, texts and user level. No method calls another, so no
 * call order is needed; they are linked only by parameter names in their dependency and refresh
 * lists and by static class members.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Describes a 16-bit enumerated parameter labelled "HART unit". Its default is an unsigned
        /// 16-bit constant, and its allowed entries come from unitsindex_enum16_list, a static
        /// member reachable from this class, through the Dynamic enumerated-list attribute rather
        /// than the Constant one used with noyes_enum16_list and disabledenabled_enum16_list below.
        /// Its attribute set matches HD_NMTZeroAdjustUnit_9_Attrs entry for entry and in the same
        /// order. Only the HART number, the dependency type, the refreshed names and the label
        /// identifier differ, so a change to one usually belongs in the other too.
        /// </summary>
        private static global::CoDIA.Extension
            .Frameworks
            .DataObjects
            .Framework
            .DataObjectDecoratorAttributeBase[] HD_ValueQVunit_9_Attrs()
        {
            // The array holds eleven attributes. The dependency attribute pairs the type
            // HD_ValueQVunit_9_GlobalDep with the single name LocalUserLevel, the only input it is
            // declared against. The refresh attribute then lists seven sibling parameters,
            // HD_ValueQV_9 through HD_ValueQV_15, after the leading number 5000. Covering a
            // further index means adding its name here, and since the names are plain strings the
            // compiler will not catch a misspelling. The constraint pairs the enumerated list with
            // EDDEnumValidationRule, the rule type every enumerated parameter in this file uses.
            return new global::CoDIA.Extension
                .Frameworks
                .DataObjects
                .Framework
                .DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .NotPersistentAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                    true, false
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .ProtocolSpecific
                    .HART
                    .Attributes
                    .CommunicationConfigHARTAttribute(
                        2858,
                        8,
                        true
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantHelpLinkAttribute(
                        ""
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantU16DefaultAttribute(
                        1997
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .EDDDataObjects
                    .Attributes
                    .DynamicEDDEnumeratedListAttribute(
                        unitsindex_enum16_list
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .RulesAndDependencies
                    .ConstraintAttribute(
                        typeof(global::CoDIA.Extension
                            .Frameworks
                            .EDDDataObjects
                            .RulesAndDependencies
                            .EDDEnumValidationRule)
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .RulesAndDependencies
                    .DependencyAttribute(
                        typeof(HD_ValueQVunit_9_GlobalDep),
                        new string[] { "LocalUserLevel" }
                    )
                , new  global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .RulesAndDependencies
                    .RefreshParametersAttribute(
                        5000,
                        "HD_ValueQV_9",
                        "HD_ValueQV_10",
                        "HD_ValueQV_11",
                        "HD_ValueQV_12",
                        "HD_ValueQV_13",
                        "HD_ValueQV_14",
                        "HD_ValueQV_15"
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantLabelAttribute(
                        "DeviceModelResources",
                        "HartUnit",
                        "79454b26-ab89-7358-8664-6f150a111e2e",
                        "HART unit",
                        "no description available"
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .EDDDataObjects
                    .Attributes
                    .UserLevelValidityAttribute(1) };
        }

        /// <summary>
        /// Describes a floating-point parameter whose label is the NMTZeroAdjust resource text
        /// "Zero adjust", even though the method name speaks of a temperature-element offset. Its
        /// range, -3E+38f to 3E+38f, sits just inside float's limit of about ±3.4E+38, so nearly
        /// any finite float falls within it. This is the only method here whose user-level
        /// attribute takes 1 and 3. Like the other non-unit, non-text parameters, it has no device
        /// readable/writable attribute, whereas the two unit parameters, the SV value and the two
        /// string parameters carry one.
        /// </summary>
        private static global::CoDIA.Extension
            .Frameworks
            .DataObjects
            .Framework
            .DataObjectDecoratorAttributeBase[] HD_NMT8TempElemOffset_9_Attrs()
        {
            // The edit format "6.4f" follows the printf-style notation of EDD formats: a width of
            // 6 with four digits after the point, so the default 0.0f is shown as 0.0000, exactly
            // six characters. FloatMinMaxRule is handed an extra float argument of 0.00001f next
            // to its type. The range attribute comes from the doubled
            // DataObjects.DataObjects.Attributes namespace, unlike most attributes here, so its
            // full path must be kept as written. The only declared dependency is
            // SU_TemperatureDiff_1, routed through HD_NMTTempElemOffset_9_GlobalDep.
            return new global::CoDIA.Extension
                .Frameworks
                .DataObjects
                .Framework
                .DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .NotPersistentAttribute()
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .ProtocolSpecific
                    .HART
                    .Attributes
                    .CommunicationConfigHARTAttribute(
                        390,
                        8,
                        true
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantHelpLinkAttribute(
                        "HD_NMT8TempElemOffset_9_1.html"
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .DynamicFloatDefaultAttribute(
                        0.0f
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .DataObjects
                    .Attributes
                    .DynamicRangeAttribute(
                        -3E+38f,
                        3E+38f
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .EDDDataObjects
                    .Attributes
                    .ConstantEDDEditDisplayFormatAttribute(
                        "6.4f"
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .RulesAndDependencies
                    .ConstraintAttribute(
                        typeof(global::CoDIA.Extension
                            .Frameworks
                            .DataObjects
                            .Rules
                            .FloatMinMaxRule),
                        0.00001f
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .DynamicUnitAttribute(
                        "DeviceModelResources",
                        "_unit",
                        "a060654d-5c74-7872-7c4f-36442b1f424f",
                        "unit",
                        "UNIT"
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .RulesAndDependencies
                    .DependencyAttribute(
                        typeof(HD_NMT8TempElemOffset_9_GlobalDep),
                        new string[] { "SU_TemperatureDiff_1" }
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantLabelAttribute(
                        "DeviceModelResources",
                        "NMTZeroAdjust",
                        "f69cb6ae-33e7-d34a-1449-5d7959428691",
                        "Zero adjust",
                        "no description available"
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .EDDDataObjects
                    .Attributes
                    .UserLevelAttribute(1, 3) };
        }

        /// <summary>
        /// Mirrors HD_ValueQVunit_9_Attrs for the zero-adjust values. It has the same unsigned
        /// 16-bit default of 1997, the same unitsindex_enum16_list through the Dynamic list
        /// attribute, the same single dependency name LocalUserLevel and the same user-level
        /// validity of 1. It differs in the HART number 3049, the dependency type
        /// HD_NMTZeroAdjustUnit_9_GlobalDep, the label identifier string and the seven refreshed
        /// names HD_NMTZeroAdjust_9 to HD_NMTZeroAdjust_15. Neither method refers to the other, so
        /// when the unit list or its rule changes, both must be edited by hand.
        /// </summary>
        private static global::CoDIA.Extension
            .Frameworks
            .DataObjects
            .Framework
            .DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjustUnit_9_Attrs()
        {
            // The eleven entries line up one for one with those of HD_ValueQVunit_9_Attrs, which
            // makes the two easy to compare side by side. The refresh list names only the indices
            // _9 to _15, so a zero-adjust value outside that span is not listed by this parameter.
            // The label reuses the HartUnit key and the English text "HART unit" but has its own
            // identifier string, so the two labels are separate resource entries with identical
            // wording.
            return new global::CoDIA.Extension
                .Frameworks
                .DataObjects
                .Framework
                .DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .NotPersistentAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                    true, false
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .ProtocolSpecific
                    .HART
                    .Attributes
                    .CommunicationConfigHARTAttribute(
                        3049,
                        8,
                        true
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantHelpLinkAttribute(
                        ""
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantU16DefaultAttribute(
                        1997
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .EDDDataObjects
                    .Attributes
                    .DynamicEDDEnumeratedListAttribute(
                        unitsindex_enum16_list
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .RulesAndDependencies
                    .ConstraintAttribute(
                        typeof(global::CoDIA.Extension
                            .Frameworks
                            .EDDDataObjects
                            .RulesAndDependencies
                            .EDDEnumValidationRule)
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .RulesAndDependencies
                    .DependencyAttribute(
                        typeof(HD_NMTZeroAdjustUnit_9_GlobalDep),
                        new string[] { "LocalUserLevel" }
                    )
                , new  global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .RulesAndDependencies
                    .RefreshParametersAttribute(
                        5000,
                        "HD_NMTZeroAdjust_9",
                        "HD_NMTZeroAdjust_10",
                        "HD_NMTZeroAdjust_11",
                        "HD_NMTZeroAdjust_12",
                        "HD_NMTZeroAdjust_13",
                        "HD_NMTZeroAdjust_14",
                        "HD_NMTZeroAdjust_15"
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantLabelAttribute(
                        "DeviceModelResources",
                        "HartUnit",
                        "0280414c-b383-4a24-5c43-7da04a5c8d98",
                        "HART unit",
                        "no description available"
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .EDDDataObjects
                    .Attributes
                    .UserLevelValidityAttribute(1) };
        }

        /// <summary>
        /// Describes a text parameter labelled "Menu Name" that has no not-persistent attribute.
        /// HD_NMTLevelInputSelector_9_Attrs and HD_NMTWaterLevelUpdate_9_Attrs are the only other
        /// methods here without one, so its persistence follows whatever the framework does for
        /// parameters lacking that attribute. It has no dependency or refresh attribute, so nothing
        /// in its array ties it to another parameter. Its string rules match
        /// HD_DeviceDescription_9_Attrs exactly: the same regex, the same
        /// StringRegexValidationMatchRule constraint and the same size of 16.
        /// </summary>
        private static global::CoDIA.Extension
            .Frameworks
            .DataObjects
            .Framework
            .DataObjectDecoratorAttributeBase[] HD_MenuName_9_Attrs()
        {
            // The regex accepts zero to sixteen characters, each either in U+0020 to U+007E (space
            // through tilde) or in U+00A1 to U+00FF. The default "HART Device(s)" is 14 such
            // characters, so it passes. A 17-character name fails the {0,16} bound, a tab (U+0009)
            // fails because it lies below U+0020, and U+0080 to U+00A0, including the no-break
            // space, are excluded. The regex bound and the EDD string size of 16 express the same
            // limit, so changing one without the other lets them disagree.
            return new global::CoDIA.Extension
                .Frameworks
                .DataObjects
                .Framework
                .DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                    true, false
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .ProtocolSpecific
                    .HART
                    .Attributes
                    .CommunicationConfigHARTAttribute(
                        3197,
                        8,
                        true
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantHelpLinkAttribute(
                        ""
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantStringDefaultAttribute(
                        "HART Device(s)"
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantStringValidationRegexAttribute(
                        "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .RulesAndDependencies
                    .ConstraintAttribute(
                        typeof(global::CoDIA.Extension
                            .Frameworks
                            .DataObjects
                            .Constraints
                            .StringRegexValidationMatchRule)
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .EDDDataObjects
                    .Attributes
                    .EDDStringSizeAttribute(
                        16
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantLabelAttribute(
                        "DeviceModelResources",
                        "MenuName",
                        "67715a53-986f-706a-18e3-0b2cf902ed19",
                        "Menu Name",
                        "no description available"
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .EDDDataObjects
                    .Attributes
                    .UserLevelValidityAttribute(1) };
        }

        /// <summary>
        /// Describes an enumerated parameter labelled "Configure device?", with an unsigned 16-bit
        /// default of 32979 and entries from noyes_enum16_list through the Constant list attribute.
        /// Its only declared dependency is STD_LockingState_1. HD_NMTBottomPoint_9_Attrs and
        /// HD_NMTSelectElement_9_Attrs both list HD_NMTConfigureDevice_9 among their dependencies,
        /// so renaming this parameter or changing its list affects those two as well.
        /// </summary>
        private static global::CoDIA.Extension
            .Frameworks
            .DataObjects
            .Framework
            .DataObjectDecoratorAttributeBase[] HD_NMTConfigureDevice_9_Attrs()
        {
            // The help text is written as two string literals joined with +, which C# folds into a
            // single constant at compile time, so the attribute receives one string. This array
            // has ten attributes and, unlike the unit parameters, no device readable/writable
            // attribute and no refresh list. The user-level attribute takes 1 and 2, the same pair
            // used by the bottom point, select element and water-level update parameters.
            return new global::CoDIA.Extension
                .Frameworks
                .DataObjects
                .Framework
                .DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .NotPersistentAttribute()
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .ProtocolSpecific
                    .HART
                    .Attributes
                    .CommunicationConfigHARTAttribute(
                        2963,
                        8,
                        true
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantHelpLinkAttribute(
                        "HD_NMTConfigureDevice_9_1.html"
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantU16DefaultAttribute(
                        32979
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .EDDDataObjects
                    .Attributes
                    .ConstantEDDEnumeratedListAttribute(
                        noyes_enum16_list
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .RulesAndDependencies
                    .ConstraintAttribute(
                        typeof(global::CoDIA.Extension
                            .Frameworks
                            .EDDDataObjects
                            .RulesAndDependencies
                            .EDDEnumValidationRule)
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .RulesAndDependencies
                    .DependencyAttribute(
                        typeof(HD_NMTConfigureDevice_9_GlobalDep),
                        new string[] { "STD_LockingState_1" }
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ConfigureDevice",
                        "f4c2b698-19e8-b9ad-8464-5b946c709393",
                        "Configure device?",
                        "no description available"
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantHelpAttribute(
                        "DeviceModelResources",
                        "NMTConfigureDevice_TT",
                        "bac1d3d4-02b7-b689-dab5-c2db8fdf9f90",
                        "Enables NMT device configuration. Please set back after finishing configuration." +
"No -> not configurableYes -> configurable",
                        "no description available"
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .EDDDataObjects
                    .Attributes
                    .UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// Describes a hidden floating-point parameter labelled "Bottom point". Its HART attribute
        /// takes only two arguments, 2964 and 8, where most methods pass a third, true. It declares
        /// the longest dependency list here, five names: SU_DecimalPlacesLength_1, HD_DeviceType_9,
        /// SU_Length_1, HD_NMTConfigureDevice_9 and STD_LockingState_1. The list therefore covers
        /// both the configure-device switch and the locking state, which the select-element
        /// parameter also lists.
        /// </summary>
        private static global::CoDIA.Extension
            .Frameworks
            .DataObjects
            .Framework
            .DataObjectDecoratorAttributeBase[] HD_NMTBottomPoint_9_Attrs()
        {
            // Unlike the "6.4f" formats elsewhere, the edit format here is attached through the
            // Dynamic display-format attribute and reads "6.0f": width 6 with no digits after the
            // point, so a value of 12.7 would be shown rounded as "    13". The range and the
            // FloatMinMaxRule argument of 0.00001f are identical to those of
            // HD_NMTTempElemOffset_9_Attrs, so a change to shared float limits applies to both
            // methods. The unit text comes from the same _unit resource key with its own
            // identifier string.
            return new global::CoDIA.Extension
                .Frameworks
                .DataObjects
                .Framework
                .DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .NotPersistentAttribute()
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .ProtocolSpecific
                    .HART
                    .Attributes
                    .CommunicationConfigHARTAttribute(
                        2964,
                        8
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .EDDDataObjects
                    .Attributes
                    .NotVisibleAttribute()
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantHelpLinkAttribute(
                        "HD_NMTBottomPoint_9_1.html"
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .DynamicFloatDefaultAttribute(
                        0.0f
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .DataObjects
                    .Attributes
                    .DynamicRangeAttribute(
                        -3E+38f,
                        3E+38f
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .EDDDataObjects
                    .Attributes
                    .DynamicEDDEditDisplayFormatAttribute(
                        "6.0f"
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .RulesAndDependencies
                    .ConstraintAttribute(
                        typeof(global::CoDIA.Extension
                            .Frameworks
                            .DataObjects
                            .Rules
                            .FloatMinMaxRule),
                        0.00001f
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .DynamicUnitAttribute(
                        "DeviceModelResources",
                        "_unit",
                        "465a665c-96a4-322b-3223-1a4e271e3028",
                        "unit",
                        "UNIT"
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .RulesAndDependencies
                    .DependencyAttribute(
                        typeof(HD_NMTBottomPoint_9_GlobalDep),
                        new string[] { 
                            "SU_DecimalPlacesLength_1", 
                            "HD_DeviceType_9", 
                            "SU_Length_1",
                            "HD_NMTConfigureDevice_9", 
                            "STD_LockingState_1"}
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantLabelAttribute(
                        "DeviceModelResources",
                        "BottomPoint",
                        "f77a603d-836e-2d5a-5979-8da0547f6e97",
                        "Bottom point",
                        "no description available"
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantHelpAttribute(
                        "DeviceModelResources",
                        "NMTBottomPoint_TT",
                        "e4d7bb91-ecb0-3f2d-5479-92a26d647e9d",
                        "Shows the bottom clearance from the end of temperature probe or WB probe.",
                        "no description available"
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .EDDDataObjects
                    .Attributes
                    .UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// Describes a hidden enumerated parameter labelled "Level source", with an unsigned 16-bit
        /// default of 468 and entries from nmtlevelinputselector_enum16_list through the Constant
        /// list attribute. It has no not-persistent attribute, and it carries
        /// DatasetAffinityAttribute with 1 and the static string
        /// _String_UpDownloadDatasetParameter, as does HD_NMTWaterLevelUpdate_9_Attrs. Its
        /// user-level attribute takes the single argument 2, the only one-argument form in this
        /// file.
        /// </summary>
        private static global::CoDIA.Extension
            .Frameworks
            .DataObjects
            .Framework
            .DataObjectDecoratorAttributeBase[] HD_NMTLevelInputSelector_9_Attrs()
        {
            // The HART attribute takes two arguments, 2784 and 8, without the trailing true. The
            // dependency list names HD_DeviceClass_9, HD_DeviceType_9 and STD_LockingState_1.
            // HD_ValueSV_9_Attrs also lists the first two, and HD_NMTWaterLevelUpdate_9_Attrs
            // lists the device type and locking state. The help text is two literals joined with +
            // into one compile-time constant before the attribute sees it.
            return new global::CoDIA.Extension
                .Frameworks
                .DataObjects
                .Framework
                .DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .ProtocolSpecific
                    .HART
                    .Attributes
                    .CommunicationConfigHARTAttribute(
                        2784,
                        8
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .EDDDataObjects
                    .Attributes
                    .NotVisibleAttribute()
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantHelpLinkAttribute(
                        "HD_NMTLevelInputSelector_9_1.html"
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantU16DefaultAttribute(
                        468
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .EDDDataObjects
                    .Attributes
                    .ConstantEDDEnumeratedListAttribute(
                        nmtlevelinputselector_enum16_list
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .RulesAndDependencies
                    .ConstraintAttribute(
                        typeof(global::CoDIA.Extension
                            .Frameworks
                            .EDDDataObjects
                            .RulesAndDependencies
                            .EDDEnumValidationRule)
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .RulesAndDependencies
                    .DependencyAttribute(
                        typeof(HD_NMTLevelInputSelector_9_GlobalDep),
                        new string[] { 
                            "HD_DeviceClass_9", 
                            "HD_DeviceType_9",
                            "STD_LockingState_1"}
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .EDDDataObjects
                    .Attributes
                    .DatasetAffinityAttribute(
                        1,
                        _String_UpDownloadDatasetParameter
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantLabelAttribute(
                        "DeviceModelResources",
                        "LevelInputSelector",
                        "f4ec88b1-27e9-c2b2-c3d9-e4c0d4a7faa0",
                        "Level source",
                        "no description available"
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantHelpAttribute(
                        "DeviceModelResources",
                        "NMTLevelInputSelector_TT",
                        "591e0726-e7df-d6c7-eebe-adf68dc5f7f5",
                        "Shows which source should be used for level reference sent to NMT to determine liquid" +
"/vapour temperature.Tank level or manual level.",
                        "no description available"
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .EDDDataObjects
                    .Attributes
                    .UserLevelAttribute(2) };
        }

        /// <summary>
        /// Describes a hidden one-byte parameter labelled "Select element", allowed from 1 to 24
        /// with a default of 1, the lowest allowed value. The (byte) casts make both range bounds
        /// byte-typed, matching the unsigned 8-bit default and U8MinMaxRule; without them the
        /// literals would be int. For example, 24 lies inside the range while 0 and 25 fall outside
        /// it.
        /// </summary>
        private static global::CoDIA.Extension
            .Frameworks
            .DataObjects
            .Framework
            .DataObjectDecoratorAttributeBase[] HD_NMTSelectElement_9_Attrs()
        {
            // The HART attribute passes 2969, 8 and true. The dependency list names
            // HD_DeviceType_9, HD_NMTConfigureDevice_9 and STD_LockingState_1, the same
            // configure-device and locking names that HD_NMTBottomPoint_9_Attrs lists. So a rename
            // of either of those two parameters has to be repeated in both methods. The user-level
            // attribute takes 1 and 2.
            return new global::CoDIA.Extension
                .Frameworks
                .DataObjects
                .Framework
                .DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .NotPersistentAttribute()
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .ProtocolSpecific
                    .HART
                    .Attributes
                    .CommunicationConfigHARTAttribute(
                        2969,
                        8,
                        true
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .EDDDataObjects
                    .Attributes
                    .NotVisibleAttribute()
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantHelpLinkAttribute(
                        "HD_NMTSelectElement_9_1.html"
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantU8DefaultAttribute(
                        1
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .DataObjects
                    .Attributes
                    .ConstantRangeAttribute(
                        (byte)1,
                        (byte)24
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .RulesAndDependencies
                    .ConstraintAttribute(
                        typeof(global::CoDIA.Extension
                            .Frameworks
                            .DataObjects
                            .Rules
                            .U8MinMaxRule)
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .RulesAndDependencies
                    .DependencyAttribute(
                        typeof(HD_NMTSelectElement_9_GlobalDep),
                        new string[] { 
                            "HD_DeviceType_9", 
                            "HD_NMTConfigureDevice_9", 
                            "STD_LockingState_1"}
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantLabelAttribute(
                        "DeviceModelResources",
                        "NMTSelectElement",
                        "f3bebdb1-2cd3-92be-4448-6a775d835f89",
                        "Select element",
                        "no description available"
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantHelpAttribute(
                        "DeviceModelResources",
                        "NMTSelectElement_TT",
                        "bfc6bbda-fdb5-c597-a9aa-628771518e9e",
                        "Chooses the temperature element to be configured manually.",
                        "no description available"
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .EDDDataObjects
                    .Attributes
                    .UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// Describes a hidden floating-point parameter whose label is not a fixed resource text.
        /// DynamicLabelAttribute is given the path string "$.Parameters.HD_ValueSVName_9" in place
        /// of the ConstantLabelAttribute the other methods use. The default -99.9999f shown with
        /// the "6.4f" edit format yields -99.9999, since the stored float is closest to that value
        /// and rounds to it at four decimals. The FloatMinMaxRule constraint carries the same
        /// 0.00001f argument as the other float parameters.
        /// </summary>
        private static global::CoDIA.Extension
            .Frameworks
            .DataObjects
            .Framework
            .DataObjectDecoratorAttributeBase[] HD_ValueSV_9_Attrs()
        {
            // The dependency list has five names: HD_DeviceClass_9, HD_DeviceType_9,
            // HD_OperatingMode_9, HD_ValueSVName_1 and HD_ValueSVunit_9. It is the only method
            // here that lists an operating mode. The unit comes from the shared _unit resource key
            // with its own identifier string. Device access uses the same
            // DeviceReadableWritableAttribute(true, false) as the unit and string parameters, and
            // user-level validity is 1.
            return new global::CoDIA.Extension
                .Frameworks
                .DataObjects
                .Framework
                .DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .NotPersistentAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                    true, false
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .ProtocolSpecific
                    .HART
                    .Attributes
                    .CommunicationConfigHARTAttribute(
                        2850,
                        8,
                        true
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .EDDDataObjects
                    .Attributes
                    .NotVisibleAttribute()
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantHelpLinkAttribute(
                        "HD_ValueSV_9_1.html"
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .DynamicFloatDefaultAttribute(
                        -99.9999f
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .EDDDataObjects
                    .Attributes
                    .ConstantEDDEditDisplayFormatAttribute(
                        "6.4f"
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .RulesAndDependencies
                    .ConstraintAttribute(
                        typeof(global::CoDIA.Extension
                            .Frameworks
                            .DataObjects
                            .Rules
                            .FloatMinMaxRule),
                        0.00001f
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .DynamicUnitAttribute(
                        "DeviceModelResources",
                        "_unit",
                        "2d232526-8046-f0ec-02ce-09340c1930e8",
                        "unit",
                        "UNIT"
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .RulesAndDependencies
                    .DependencyAttribute(
                        typeof(HD_ValueSV_9_GlobalDep),
                        new string[] { 
                            "HD_DeviceClass_9", 
                            "HD_DeviceType_9", 
                            "HD_OperatingMode_9",
                            "HD_ValueSVName_1", 
                            "HD_ValueSVunit_9"}
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .DynamicLabelAttribute(
                        "$.Parameters.HD_ValueSVName_9"
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantHelpAttribute(
                        "DeviceModelResources",
                        "ValueSV_TT",
                        "796a4d4c-9781-5e60-08e8-001ec9061526",
                        "Shows the second HART variable (SV).",
                        "no description available"
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .EDDDataObjects
                    .Attributes
                    .UserLevelValidityAttribute(1) };
        }

        /// <summary>
        /// Describes a hidden enumerated parameter labelled "Update water level", with an unsigned
        /// 16-bit default of 32852 and entries from disabledenabled_enum16_list through the
        /// Constant list attribute. Like the level-source parameter, it has no not-persistent
        /// attribute and carries the same dataset affinity of 1 with
        /// _String_UpDownloadDatasetParameter. It also has no help text attribute, only a help-link
        /// page.
        /// </summary>
        private static global::CoDIA.Extension
            .Frameworks
            .DataObjects
            .Framework
            .DataObjectDecoratorAttributeBase[] HD_NMTWaterLevelUpdate_9_Attrs()
        {
            // The HART attribute passes two arguments, 298 and 8. The dependency list names
            // HD_DeviceType_9, HD_NMTSoftwareVersion_9 and STD_LockingState_1, and this is the
            // only method here that refers to a software-version parameter. The enumeration is
            // checked with EDDEnumValidationRule, as in every enumerated parameter in this file,
            // and the user-level attribute takes 1 and 2.
            return new global::CoDIA.Extension
                .Frameworks
                .DataObjects
                .Framework
                .DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .ProtocolSpecific
                    .HART
                    .Attributes
                    .CommunicationConfigHARTAttribute(
                        298,
                        8
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .EDDDataObjects
                    .Attributes
                    .NotVisibleAttribute()
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantHelpLinkAttribute(
                        "HD_NMTWaterLevelUpdate_9_1.html"
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantU16DefaultAttribute(
                        32852
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .EDDDataObjects
                    .Attributes
                    .ConstantEDDEnumeratedListAttribute(
                        disabledenabled_enum16_list
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .RulesAndDependencies
                    .ConstraintAttribute(
                        typeof(global::CoDIA.Extension
                            .Frameworks
                            .EDDDataObjects
                            .RulesAndDependencies
                            .EDDEnumValidationRule)
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .RulesAndDependencies
                    .DependencyAttribute(
                        typeof(HD_NMTWaterLevelUpdate_9_GlobalDep),
                        new string[] { 
                            "HD_DeviceType_9", 
                            "HD_NMTSoftwareVersion_9", 
                            "STD_LockingState_1"}
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .EDDDataObjects
                    .Attributes
                    .DatasetAffinityAttribute(
                        1,
                        _String_UpDownloadDatasetParameter
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantLabelAttribute(
                        "DeviceModelResources",
                        "UpdateWaterLevel",
                        "e4cfa2c2-14e2-abb5-cf95-e97977537ba4",
                        "Update water level",
                        "no description available"
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .EDDDataObjects
                    .Attributes
                    .UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// Describes a text parameter labelled "Device description " with a default of "--------".
        /// That default is eight hyphens, each within U+0020 to U+007E, so it satisfies the same
        /// 0-to-16-character regex used by HD_MenuName_9_Attrs. Unlike the menu name, it carries a
        /// not-persistent attribute, and its HART attribute passes only 2846 and 8. It has no
        /// dependency or refresh attribute, so no other parameter's name appears in its array.
        /// </summary>
        private static global::CoDIA.Extension
            .Frameworks
            .DataObjects
            .Framework
            .DataObjectDecoratorAttributeBase[] HD_DeviceDescription_9_Attrs()
        {
            // Device access, string regex, regex constraint rule and EDD string size of 16 repeat
            // those of HD_MenuName_9_Attrs one for one. Any change to the allowed character set or
            // length should be made in both arrays so the two text parameters keep matching rules.
            // A description longer than 16 characters, or one containing a character below U+0020,
            // fails the regex. The help text comes from the DeviceDescription_TT resource key, and
            // user-level validity is 1.
            return new global::CoDIA.Extension
                .Frameworks
                .DataObjects
                .Framework
                .DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .NotPersistentAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                    true, false
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .ProtocolSpecific
                    .HART
                    .Attributes
                    .CommunicationConfigHARTAttribute(
                        2846,
                        8
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantHelpLinkAttribute(
                        "HD_DeviceDescription_9_1.html"
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantStringDefaultAttribute(
                        "--------"
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantStringValidationRegexAttribute(
                        "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .RulesAndDependencies
                    .ConstraintAttribute(
                        typeof(global::CoDIA.Extension
                            .Frameworks
                            .DataObjects
                            .Constraints
                            .StringRegexValidationMatchRule)
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .EDDDataObjects
                    .Attributes
                    .EDDStringSizeAttribute(
                        16
                        )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantLabelAttribute(
                        "DeviceModelResources",
                        "Device_Description",
                        "c7e1d3aa-2cdc-d2ba-d4ac-e27963797d8b",
                        "Device description ",
                        "no description available"
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .DataObjects
                    .Attributes
                    .ConstantHelpAttribute(
                        "DeviceModelResources",
                        "DeviceDescription_TT",
                        "f0ccc3d1-0ef9-b6ce-b8bf-b8e1676f7593",
                        "Shows a user defined HART descriptor of the connected device",
                        "no description available"
                    )
                , new global::CoDIA.Extension
                    .Frameworks
                    .EDDDataObjects
                    .Attributes
                    .UserLevelValidityAttribute(1) };
        }
    }
}
