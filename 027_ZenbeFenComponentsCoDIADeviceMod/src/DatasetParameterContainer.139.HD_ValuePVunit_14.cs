/*
 * Declares part of the parameter container for one device model: four public data-object fields
 * and eleven private static factories, each building the decorator-attribute array for one named
 * parameter. Every factory returns a new array on each call, so no caller shares or can alter
 * another caller's attribute instances. Each array pairs the parameter with a HART communication
 * setting, a default, range or enumerated list, a constraint rule type, label and help resources,
 * and a user-level setting, and every one carries NotPersistentAttribute. Parameters refer to each
 * other only through name strings in dependency and label attributes, so renaming a field means
 * updating those strings by hand, because the compiler does not check them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.List;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// HD_ValuePVunit_14 is named in the dependency list built by HD_ValuePV_14_Attrs, tying
        /// the PV value's attributes to this field by its exact name.
        /// </summary>
        public EDDEnumerated16DataObject HD_ValuePVunit_14;
        /// <summary>
        /// The label path "$.Parameters.HD_ValuePVName_14" in HD_ValuePV_14_Attrs points at this
        /// field, so the PV value's label follows whatever string this object holds.
        /// </summary>
        public EDDStringASCIIDataObject HD_ValuePVName_14;
        /// <summary>
        /// Named in the dependency lists of HD_NMTElementInterval_14_Attrs and its own factory,
        /// HD_NMTIntervalKind_14_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject HD_NMTIntervalKind_14;
        /// <summary>
        /// Named in the dependency list built by HD_ValueTemperature_14_Attrs, alongside the
        /// temperature unit and decimal-places parameters.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorTemperature_14;
        
        /// <summary>
        /// Builds the attributes for the hidden PV value. The float default -99.9999F under the
        /// printf-style format "6.4f" renders as -99.9999: four decimals, with 6 as a minimum width
        /// that the eight-character result exceeds. The second FloatMinMaxRule argument,
        /// 9.99999974737875E-06F, is the single-precision literal nearest 0.00001 and recurs in
        /// every float constraint in this file. The label is not fixed text but a path to
        /// HD_ValuePVName_14, and the dependency list names the device type and the PV unit
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePV_14_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2849)), ((byte)(13)), true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_ValuePV_14_1.html"),
                    new DynamicFloatDefaultAttribute(-99.9999F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 9.99999974737875E-06F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-0eec-02c6-dd1e131e253d", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_ValuePV_14_GlobalDep), "HD_DeviceType_14", "HD_ValuePVName_1", "HD_ValuePVunit_14"),
                    new DynamicLabelAttribute("$.Parameters.HD_ValuePVName_14"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValuePV_TT", "6e615d5e-9178-6960-5ce5-001ec1da1e1b", "Shows the first HART variable (PV).", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for the WB frequency ratio. Unlike most factories here, the array
        /// carries no NotVisibleAttribute, no default attribute and no DependencyAttribute, and its
        /// label is a constant resource. The format "6.6f" shows six decimals, so a ratio of 0.5
        /// renders as 0.500000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8xWBFrequencyRatio_14_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(303)), ((byte)(13)), true),
                    new ConstantHelpLinkAttribute("HD_NMT8xWBFrequencyRatio_14_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute("6.6f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 9.99999974737875E-06F),
                    new ConstantLabelAttribute("DeviceModelResources", "NMT8xWBFrequencyRatio", "58134298-06a7-bec4-b5f2-c5a072edbad9", "WB frequency ratio", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for the 22-character PV name string. The regex admits printable
        /// ASCII from U+0020 to U+007E and Latin-1 characters from U+00A1 to U+00FF, zero to 22 of
        /// them, which agrees with EDDStringSizeAttribute(22). For example, "Tank level A" (12
        /// characters) matches, while a string containing a tab (U+0009) or one of 23 characters
        /// fails. The default is a run of spaces, and space lies inside the allowed range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVName_14_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1645)), ((byte)(13))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("                      "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(22),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for the no-element-in-phase selection. Values come from the
        /// enumerated list nmt8noelementinphase_enum16_list and are checked by
        /// EDDEnumValidationRule, the same rule type used wherever an enumerated list appears in
        /// this file. It carries no DeviceReadableWritableAttribute, uses UserLevelAttribute rather
        /// than UserLevelValidityAttribute, and depends only on HD_NMTConfigureDevice_14.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8NoElementInPhase_14_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(361)), ((byte)(13))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMT8NoElementInPhase_14_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(3865))),
                    new ConstantEDDEnumeratedListAttribute(nmt8noelementinphase_enum16_list),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_NMT8NoElementInPhase_14_GlobalDep), "HD_NMTConfigureDevice_14"),
                    new ConstantLabelAttribute("DeviceModelResources", "NMT8NoElementInPhase", "26cea491-07dc-b9c3-aeb7-93a6b0bed0e6", "No element in phase", "no description available"),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for the hidden temperature value. It pairs the dynamic display
        /// format "6.0f" with a dependency list naming the temperature decimal-places parameter,
        /// the temperature output selector and the temperature unit parameter. Under "6.0f" a value
        /// of 21.7 renders as 22, because printf-style formatting rounds to zero decimals. The
        /// default is 0F.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTemperature_14_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2872)), ((byte)(13)), true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_ValueTemperature_14_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 9.99999974737875E-06F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7262363a-bf9b-6065-8426-2f511f44515b", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_ValueTemperature_14_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_OutputSelectorTemperature_14", "SU_Temperature_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "Temperature", "eff5d3b5-af76-3037-774f-639172788c8d", "Temperature", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for the total element count, a byte-sized value checked by
        /// U8MinMaxRule. The constant range 0 to 255 spans the entire byte range, so every value a
        /// byte can hold lies within these bounds. The count depends on the device type, the
        /// configure-device parameter and the locking state, and it is the only parameter here
        /// given UserLevelAttribute(1, 3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTotalNoElement_14_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2965)), ((byte)(13))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTTotalNoElement_14_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new DependencyAttribute(typeof(HD_NMTTotalNoElement_14_GlobalDep), "HD_DeviceType_14", "HD_NMTConfigureDevice_14", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "NMTTotalElement", "e7dd9eaf-1ef0-af8a-9f64-6c6d55459373", "Total no. element", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTTotalNoElement_TT", "deb0bcac-1ad2-9084-dfcc-b7d387857892", "Shows the total amount of configurable temperature elements.", "no description available"),
                    new UserLevelAttribute(1, 3)};
        }
        
        /// <summary>
        /// Builds the attributes for the shorted-element temperature. The dynamic range of -3E+38F
        /// to 3E+38F sits inside float's limit of about 3.4028235E+38, so only values beyond
        /// ±3E+38, including infinities, fall outside it. Its dependency list is the same as the
        /// total element count's, plus the temperature decimal-places and unit parameters used by
        /// HD_ValueTemperature_14_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemShort_14_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2966)), ((byte)(13))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTTempElemShort_14_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 9.99999974737875E-06F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "815a2222-9e9b-7970-5c22-2f4c11384b5b", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_NMTTempElemShort_14_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_14", "HD_NMTConfigureDevice_14", "STD_LockingState_1", "SU_Temperature_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemShort", "b2e0c0bd-12d6-8b91-ca49-64832e748797", "Temperature element short", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemShort_TT", "e1c9c7c0-01ae-98be-b5a4-c25862799c5d", "Sets the displayed temperature if element is broken (shorten).", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for the element interval, which mirrors the shorted-element
        /// temperature but draws its unit and decimal places from the length parameters SU_Length_1
        /// and SU_DecimalPlacesLength_1 instead of the temperature ones. Its six-name dependency
        /// list, the longest in this file, includes HD_NMTIntervalKind_14, which matches its help
        /// text: the interval applies when the kind of interval is set to even.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementInterval_14_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(3140)), ((byte)(13))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTElementInterval_14_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 9.99999974737875E-06F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "a37c5d4d-6161-6279-766d-92282c44415b", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_NMTElementInterval_14_GlobalDep), "SU_DecimalPlacesLength_1", "HD_DeviceType_14", "SU_Length_1", "HD_NMTConfigureDevice_14", "HD_NMTIntervalKind_14", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "NMTElementInterval", "ededb6be-35b9-c5be-7ea8-e4dbb3656e6f", "Element interval", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTElementInterval_TT", "eebfc8e3-e3e8-c572-b5d0-c6ddb2b4c898", "Shows the distance between the temperature elements used if kind of interval parameter is set to even.", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for the SV unit selection. It is the only factory here that takes
        /// its enumerated list through DynamicEDDEnumeratedListAttribute, the only one whose
        /// dependency list names just "LocalUserLevel", and the only one with a
        /// RefreshParametersAttribute, which names HD_ValueSV_14 and HD_ValueSV_15. Any rename of
        /// those two parameters must be mirrored in these strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSVunit_14_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2856)), ((byte)(13)), true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(1997))),
                    new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_ValueSVunit_14_GlobalDep), "LocalUserLevel"),
                    new RefreshParametersAttribute(5000, "HD_ValueSV_14", "HD_ValueSV_15"),
                    new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d203d-9278-7177-6d69-66890a111e2e", "HART unit", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for the kind-of-interval selection that backs the
        /// HD_NMTIntervalKind_14 field. Values come from nmtintervalkind_enum16_list, and the
        /// dependency list matches the total element count's. Because
        /// HD_NMTElementInterval_14_Attrs names this parameter, changing its name or its list
        /// affects how the interval's help text and dependency line up.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTIntervalKind_14_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(3141)), ((byte)(13))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTIntervalKind_14_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(2748))),
                    new ConstantEDDEnumeratedListAttribute(nmtintervalkind_enum16_list),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_NMTIntervalKind_14_GlobalDep), "HD_DeviceType_14", "HD_NMTConfigureDevice_14", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "NMTIntervalKind", "dbd6c68d-13ae-834a-3a51-726d758d7b98", "Kind of interval", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTIntervalKind_TT", "d7cf97c1-d8a6-b082-b25e-589f7b6d9d86", "Even: first position bottom point + element interval for every next element.Not even: position of elements can be set manually.", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for the output-at-error switch, whose values come from
        /// offon_enum16_list. Per its help text, "Off" leaves a defective element out of the
        /// average and "On" makes it raise an error at the output. Its dependency list names only
        /// HD_NMTConfigureDevice_14 and STD_LockingState_1, so the device type does not appear in
        /// it, unlike the interval kind and element count.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTOutputAtError_14_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2968)), ((byte)(13))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTOutputAtError_14_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(33004))),
                    new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_NMTOutputAtError_14_GlobalDep), "HD_NMTConfigureDevice_14", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "NMTOutputAtError", "d4f29fc1-02e0-8e8e-c359-6b83598c6a9e", "Output at error", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTOutputAtError_TT", "f3a8cbb0-0bb1-95b7-c5ab-c2837a5ca37f", "Off -> Defective element will not be used in average calculation.On -> Defective element generate error at output value.", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
