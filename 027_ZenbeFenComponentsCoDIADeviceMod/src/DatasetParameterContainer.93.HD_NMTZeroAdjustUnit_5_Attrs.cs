/*
 * Builds the decorator attribute arrays for eleven parameters of the DatasetParameterContainer
 * partial class. Each private static factory allocates a fixed-size array, fills every slot in
 * index order and returns the array. The slot values are built from literal arguments and from
 * static enum-list or string members of the class. No method writes shared state, and nothing is
 * cached, so each call returns new instances and calls may come in any order. The attributes cover
 * HART communication settings, defaults, validation rule types paired with the limits they use,
 * dependency and refresh lists that name other parameters by string, labels, help texts and
 * user-level settings.
 */
#pragma warning disable 1591

#pragma warning restore 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Builds the eleven attributes of the zero-adjust unit parameter. It is the only method
        /// here that attaches its enum list through the dynamic list attribute, and the only one
        /// that also names a set of parameters to refresh.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjustUnit_5_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising it throws IndexOutOfRangeException at the new index, and removing
            // one without lowering it leaves a null element in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjustUnit_5__temp_Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            HD_NMTZeroAdjustUnit_5__temp_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            HD_NMTZeroAdjustUnit_5__temp_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The integer arguments are passed through as given. This parameter uses the
            // three-argument form ending in true; several others in this file use the two-argument
            // form.
            HD_NMTZeroAdjustUnit_5__temp_Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3049, 4, true);
            HD_NMTZeroAdjustUnit_5__temp_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // 1997 fits the unsigned 16-bit default type, whose range is 0 to 65535. Slot 6 adds
            // the enum validation rule type next to the list in slot 5.
            HD_NMTZeroAdjustUnit_5__temp_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997);
            // An unqualified name inside a static method can only bind to a static member or a
            // constant, so unitsindex_enum16_list is one of those. The attribute receives whatever
            // that member holds when this method runs.
            HD_NMTZeroAdjustUnit_5__temp_Attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list);
            // The constraint names its rule by Type, so this attribute holds a Type object rather
            // than a rule instance.
            HD_NMTZeroAdjustUnit_5__temp_Attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The string array names other parameters as plain text. Renaming one of those
            // parameters is not caught by the compiler, so each name has to be edited here by
            // hand.
            HD_NMTZeroAdjustUnit_5__temp_Attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTZeroAdjustUnit_5_GlobalDep), new string[] {
                        "LocalUserLevel"});
            // The eleven names run in order from HD_NMTZeroAdjust_5 to HD_NMTZeroAdjust_15.
            // Nothing computes this series, so extending it means adding another string literal.
            HD_NMTZeroAdjustUnit_5__temp_Attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {
                        "HD_NMTZeroAdjust_5",
                        "HD_NMTZeroAdjust_6",
                        "HD_NMTZeroAdjust_7",
                        "HD_NMTZeroAdjust_8",
                        "HD_NMTZeroAdjust_9",
                        "HD_NMTZeroAdjust_10",
                        "HD_NMTZeroAdjust_11",
                        "HD_NMTZeroAdjust_12",
                        "HD_NMTZeroAdjust_13",
                        "HD_NMTZeroAdjust_14",
                        "HD_NMTZeroAdjust_15"});
            // Every label, help and unit attribute in this file passes "DeviceModelResources" as
            // its first argument. A change to that name must be repeated in each of them.
            HD_NMTZeroAdjustUnit_5__temp_Attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartUnit", "0280414c-b383-4a20-5c43-7da04a5c8d98", "HART unit", "no description available");
            HD_NMTZeroAdjustUnit_5__temp_Attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return HD_NMTZeroAdjustUnit_5__temp_Attributes;
        }
        
        /// <summary>
        /// Builds the nine attributes of the menu name, a text parameter capped at sixteen
        /// characters. Like the level-source and water-level-update parameters, it has no
        /// NotPersistentAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_MenuName_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_MenuName_5__temp_Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            HD_MenuName_5__temp_Attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            HD_MenuName_5__temp_Attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3197, 4, true);
            HD_MenuName_5__temp_Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // "HART Device(s)" is 14 characters, all printable ASCII. It therefore matches the
            // regex in slot 4 and fits the 16-character size in slot 6.
            HD_MenuName_5__temp_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("HART Device(s)");
            // The pattern is anchored at both ends and accepts 0 to 16 characters. Each character
            // must be in U+0020–U+007E or U+00A1–U+00FF; the extra literal space already lies
            // inside the first range. An empty string matches. U+00A0, control characters and
            // anything above U+00FF do not.
            HD_MenuName_5__temp_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            HD_MenuName_5__temp_Attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Keep 16 equal to the {0,16} quantifier in slot 4. If the two drift apart, the size
            // attribute and the regex state different limits for the same value.
            HD_MenuName_5__temp_Attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            HD_MenuName_5__temp_Attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MenuName", "67715a53-986f-706a-18e3-0b2cf902e919", "Menu Name", "no description available");
            HD_MenuName_5__temp_Attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return HD_MenuName_5__temp_Attributes;
        }
        
        /// <summary>
        /// Builds the ten attributes of a yes/no parameter. The bottom-point and select-element
        /// parameters list its name, HD_NMTConfigureDevice_5, among their dependencies, so renaming
        /// it needs edits in both of those lists.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTConfigureDevice_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTConfigureDevice_5__temp_Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            HD_NMTConfigureDevice_5__temp_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            HD_NMTConfigureDevice_5__temp_Attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2963, 4, true);
            // Help links in this file are the parameter name followed by "_1.html". Three
            // parameters pass an empty string instead: the zero-adjust unit, the menu name and the
            // QV name.
            HD_NMTConfigureDevice_5__temp_Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTConfigureDevice_5_1.html");
            // 32979 is above the signed 16-bit maximum of 32767 but below the unsigned maximum of
            // 65535. It fits the U16 default attribute but would not fit a signed 16-bit value.
            HD_NMTConfigureDevice_5__temp_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979);
            // The list is passed through the constant enum-list attribute, whereas the zero-adjust
            // unit uses the dynamic one.
            HD_NMTConfigureDevice_5__temp_Attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list);
            HD_NMTConfigureDevice_5__temp_Attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            HD_NMTConfigureDevice_5__temp_Attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTConfigureDevice_5_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            HD_NMTConfigureDevice_5__temp_Attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigureDevice", "f4c2b698-19e8-b9ad-8064-5b946c709393", "Configure device?", "no description available");
            // The help attribute takes the same five-argument shape as the label in slot 7:
            // resource set, key, identifier, text and a final string.
            HD_NMTConfigureDevice_5__temp_Attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTConfigureDevice_TT", "bac1d3d4-02b7-b685-dab5-c2db8fdf9f90", "Enables NMT device configuration. Please set back after finishing configuration.No -> not configurableYes -> configurable", "no description available");
            // The user-level attribute takes two integers here; the level-source parameter passes
            // a single one.
            HD_NMTConfigureDevice_5__temp_Attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return HD_NMTConfigureDevice_5__temp_Attributes;
        }
        
        /// <summary>
        /// Builds the thirteen attributes of the bottom-point float parameter. Only it and the SV
        /// value have arrays this long. It carries NotVisibleAttribute and lists five other
        /// parameters as dependencies, including the configure-device switch above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTBottomPoint_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTBottomPoint_5__temp_Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            HD_NMTBottomPoint_5__temp_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // Two-argument form of the HART configuration, with no trailing boolean.
            HD_NMTBottomPoint_5__temp_Attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2964, 4);
            HD_NMTBottomPoint_5__temp_Attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            HD_NMTBottomPoint_5__temp_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTBottomPoint_5_1.html");
            // The default 0 lies inside the range given in slot 5.
            HD_NMTBottomPoint_5__temp_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // The bounds ±3E+38 sit just inside float's largest finite value of about 3.4E+38.
            // Almost any finite float passes this range.
            HD_NMTBottomPoint_5__temp_Attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F);
            // Read as a printf-style format, "6.0f" means a minimum width of six characters and no
            // decimal places. The SV value below uses "6.4f" instead.
            HD_NMTBottomPoint_5__temp_Attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            // The rule type is given with an extra float argument, 1E-05. The same value is passed
            // with the SV value's rule, so a change to one should be weighed against the other.
            HD_NMTBottomPoint_5__temp_Attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // The unit is given through the dynamic unit attribute. The dependency list in slot 9
            // includes SU_Length_1 and SU_DecimalPlacesLength_1.
            HD_NMTBottomPoint_5__temp_Attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "425a665c-96a4-322b-3223-1a4e271e3028", "unit", "UNIT");
            // Five dependency names, each a string that must match another parameter's name
            // exactly.
            HD_NMTBottomPoint_5__temp_Attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTBottomPoint_5_GlobalDep), new string[] {
                        "SU_DecimalPlacesLength_1",
                        "HD_DeviceType_5",
                        "SU_Length_1",
                        "HD_NMTConfigureDevice_5",
                        "STD_LockingState_1"});
            HD_NMTBottomPoint_5__temp_Attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BottomPoint", "f77a603d-7f6e-2d5a-5979-8da0547f6e97", "Bottom point", "no description available");
            HD_NMTBottomPoint_5__temp_Attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTBottomPoint_TT", "e4d7bb8d-ecb0-3f2d-5479-92a26d647e9d", "Shows the bottom clearance from the end of temperature probe or WB probe.", "no description available");
            HD_NMTBottomPoint_5__temp_Attributes[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return HD_NMTBottomPoint_5__temp_Attributes;
        }
        
        /// <summary>
        /// Builds the eleven attributes of the level-source enum parameter. It carries
        /// NotVisibleAttribute, a dataset affinity and a single-argument user level, and it has no
        /// NotPersistentAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTLevelInputSelector_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTLevelInputSelector_5__temp_Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            HD_NMTLevelInputSelector_5__temp_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2784, 4);
            HD_NMTLevelInputSelector_5__temp_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            HD_NMTLevelInputSelector_5__temp_Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTLevelInputSelector_5_1.html");
            // 468 is well within the unsigned 16-bit range used by this default type.
            HD_NMTLevelInputSelector_5__temp_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(468);
            HD_NMTLevelInputSelector_5__temp_Attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(nmtlevelinputselector_enum16_list);
            HD_NMTLevelInputSelector_5__temp_Attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The three names tie this parameter to the device class, the device type and the
            // locking state.
            HD_NMTLevelInputSelector_5__temp_Attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTLevelInputSelector_5_GlobalDep), new string[] {
                        "HD_DeviceClass_5",
                        "HD_DeviceType_5",
                        "STD_LockingState_1"});
            // Only the level-source and water-level-update parameters in this file carry a
            // DatasetAffinityAttribute. Both pass 1 and the shared static
            // _String_UpDownloadDatasetParameter member.
            HD_NMTLevelInputSelector_5__temp_Attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            HD_NMTLevelInputSelector_5__temp_Attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelInputSelector", "f4ec88b1-27e9-c2b2-c3d9-e4bcd4a7faa0", "Level source", "no description available");
            HD_NMTLevelInputSelector_5__temp_Attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTLevelInputSelector_TT", "591e0726-e7df-d6c7-eebe-a9f68dc5f7f5", "Shows which source should be used for level reference sent to NMT to determine liquid/vapour temperature.Tank level or manual level.", "no description available");
            HD_NMTLevelInputSelector_5__temp_Attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2);
            return HD_NMTLevelInputSelector_5__temp_Attributes;
        }
        
        /// <summary>
        /// Builds the eleven attributes of a byte parameter whose help text says it chooses the
        /// element to configure. Valid values run from 1 to 24.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTSelectElement_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTSelectElement_5__temp_Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            HD_NMTSelectElement_5__temp_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            HD_NMTSelectElement_5__temp_Attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2969, 4, true);
            HD_NMTSelectElement_5__temp_Attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            HD_NMTSelectElement_5__temp_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTSelectElement_5_1.html");
            // The default 1 equals the lower bound in slot 5, so it already lies inside the
            // accepted range.
            HD_NMTSelectElement_5__temp_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1);
            // The byte casts make both bounds byte values, matching the U8 default in slot 4 and
            // the U8MinMaxRule in slot 6. That allows 24 values: 1, 2, … 24, while 0 and 25 fall
            // outside.
            HD_NMTSelectElement_5__temp_Attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)1, (byte)24);
            HD_NMTSelectElement_5__temp_Attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // This dependency list repeats the configure-device and locking-state names also used
            // by the bottom point.
            HD_NMTSelectElement_5__temp_Attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTSelectElement_5_GlobalDep), new string[] {
                        "HD_DeviceType_5",
                        "HD_NMTConfigureDevice_5",
                        "STD_LockingState_1"});
            HD_NMTSelectElement_5__temp_Attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTSelectElement", "f3bebdb1-2cd3-8ebe-4448-6a775d835f89", "Select element", "no description available");
            HD_NMTSelectElement_5__temp_Attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTSelectElement_TT", "bfc6bbda-fdb1-c597-a9aa-628771518e9e", "Chooses the temperature element to be configured manually.", "no description available");
            HD_NMTSelectElement_5__temp_Attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return HD_NMTSelectElement_5__temp_Attributes;
        }
        
        /// <summary>
        /// Builds the thirteen attributes of the SV float value. It uses a constant display format,
        /// a dynamic unit and a label read from another parameter, and it has no range attribute of
        /// its own.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueSV_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueSV_5__temp_Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            HD_ValueSV_5__temp_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            HD_ValueSV_5__temp_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            HD_ValueSV_5__temp_Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2850, 4, true);
            HD_ValueSV_5__temp_Attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            HD_ValueSV_5__temp_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueSV_5_1.html");
            // Printf width is a minimum, not a cap. So "6.4f" applied to the default -99.9999
            // yields "-99.9999", eight characters, and is not cut down to six.
            HD_ValueSV_5__temp_Attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-99.9999F);
            HD_ValueSV_5__temp_Attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            HD_ValueSV_5__temp_Attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            HD_ValueSV_5__temp_Attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-f0ec-02ca-09340c1930e8", "unit", "UNIT");
            // Five dependency names, including the name and unit parameters of the SV value.
            HD_ValueSV_5__temp_Attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueSV_5_GlobalDep), new string[] {
                        "HD_DeviceClass_5",
                        "HD_DeviceType_5",
                        "HD_OperatingMode_5",
                        "HD_ValueSVName_1",
                        "HD_ValueSVunit_5"});
            // Unlike the constant labels elsewhere, this label is a path string that names another
            // parameter. Renaming that parameter requires a matching edit inside this string.
            HD_ValueSV_5__temp_Attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("$.Parameters.HD_ValueSVName_5");
            HD_ValueSV_5__temp_Attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueSV_TT", "796a4d4c-9781-5e60-08e8-001ec5061526", "Shows the second HART variable (SV).", "no description available");
            HD_ValueSV_5__temp_Attributes[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return HD_ValueSV_5__temp_Attributes;
        }
        
        /// <summary>
        /// Builds the ten attributes of an enabled/disabled parameter. It is hidden, has a dataset
        /// affinity and has no NotPersistentAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTWaterLevelUpdate_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTWaterLevelUpdate_5__temp_Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            HD_NMTWaterLevelUpdate_5__temp_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(298, 4);
            HD_NMTWaterLevelUpdate_5__temp_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            HD_NMTWaterLevelUpdate_5__temp_Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTWaterLevelUpdate_5_1.html");
            // Like the configure-device default, 32852 is above 32767 but within the unsigned
            // 16-bit range.
            HD_NMTWaterLevelUpdate_5__temp_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32852);
            HD_NMTWaterLevelUpdate_5__temp_Attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(disabledenabled_enum16_list);
            HD_NMTWaterLevelUpdate_5__temp_Attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Its dependencies include a software-version parameter, a name that appears nowhere
            // else in this file.
            HD_NMTWaterLevelUpdate_5__temp_Attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTWaterLevelUpdate_5_GlobalDep), new string[] {
                        "HD_DeviceType_5",
                        "HD_NMTSoftwareVersion_5",
                        "STD_LockingState_1"});
            HD_NMTWaterLevelUpdate_5__temp_Attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            HD_NMTWaterLevelUpdate_5__temp_Attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UpdateWaterLevel", "e4cfa2c2-14e2-abb5-cf91-e97977537ba4", "Update water level", "no description available");
            HD_NMTWaterLevelUpdate_5__temp_Attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return HD_NMTWaterLevelUpdate_5__temp_Attributes;
        }
        
        /// <summary>
        /// Builds the eleven attributes of the device description, a text parameter capped at
        /// sixteen characters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceDescription_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceDescription_5__temp_Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            HD_DeviceDescription_5__temp_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            HD_DeviceDescription_5__temp_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            HD_DeviceDescription_5__temp_Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2846, 4);
            HD_DeviceDescription_5__temp_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceDescription_5_1.html");
            // The eight-hyphen default uses U+002D, inside the allowed range. At 8 characters it
            // fits the 16-character limit.
            HD_DeviceDescription_5__temp_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------");
            // Same pattern as the menu name: anchored, 0 to 16 characters from the two Latin
            // ranges.
            HD_DeviceDescription_5__temp_Attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            HD_DeviceDescription_5__temp_Attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // This 16 must match the {0,16} quantifier in slot 5.
            HD_DeviceDescription_5__temp_Attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            HD_DeviceDescription_5__temp_Attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Device_Description", "c7e1d3aa-2cdc-d2b6-d4ac-e27963797d8b", "Device description ", "no description available");
            HD_DeviceDescription_5__temp_Attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceDescription_TT", "f0ccc3d1-0ef9-b2ce-b8bf-b8e1676f7593", "Shows a user defined HART descriptor of the connected device", "no description available");
            HD_DeviceDescription_5__temp_Attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return HD_DeviceDescription_5__temp_Attributes;
        }
        
        /// <summary>
        /// Builds the nine attributes of the QV name text parameter, capped at 22 characters. Its
        /// help link is empty, and it has neither a label nor a help attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueQVName_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueQVName_5__temp_Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            HD_ValueQVName_5__temp_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            HD_ValueQVName_5__temp_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            HD_ValueQVName_5__temp_Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2912, 4);
            HD_ValueQVName_5__temp_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default consists only of spaces, which lie in the allowed U+0020–U+007E range.
            // It passes the regex as long as its length stays at or below 22.
            HD_ValueQVName_5__temp_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                      ");
            // Same character classes as the other text parameters, but the quantifier allows up to
            // 22 characters. It must stay equal to the size in slot 7.
            HD_ValueQVName_5__temp_Attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$");
            HD_ValueQVName_5__temp_Attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            HD_ValueQVName_5__temp_Attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
            HD_ValueQVName_5__temp_Attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return HD_ValueQVName_5__temp_Attributes;
        }
        
        /// <summary>
        /// Builds the eleven attributes of the device date, which is kept as text limited to ten
        /// characters rather than as a date type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceDate_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceDate_5__temp_Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            HD_DeviceDate_5__temp_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            HD_DeviceDate_5__temp_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            HD_DeviceDate_5__temp_Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2847, 4);
            HD_DeviceDate_5__temp_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceDate_5_1.html");
            // At 8 characters, the eight-hyphen default is within the ten-character cap.
            HD_DeviceDate_5__temp_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------");
            // Up to ten characters from the two Latin ranges are accepted. A ten-character value
            // fits exactly, and an eleventh character makes the whole string fail, because the
            // pattern is anchored at both ends.
            HD_DeviceDate_5__temp_Attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,10}$");
            HD_DeviceDate_5__temp_Attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // This 10 must match the {0,10} quantifier in slot 5.
            HD_DeviceDate_5__temp_Attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10);
            HD_DeviceDate_5__temp_Attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Device_Date", "4f6b3043-c06e-6672-6b3d-70775b171a19", "Device date ", "no description available");
            HD_DeviceDate_5__temp_Attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceDate_TT", "6c394d6f-9889-7944-676f-537f59601ef9", "Shows the date of the connected HART device. (e.g.: the last configuration change)", "no description available");
            HD_DeviceDate_5__temp_Attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return HD_DeviceDate_5__temp_Attributes;
        }
    }
}
