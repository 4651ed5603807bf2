/*
 * Declares part of a data-object container for one device model: public EDD data-object fields and
 * private static methods that each build a new array of decorator attributes for one parameter.
 * The attribute arrays link parameters to one another only by string names, in dependency lists,
 * refresh lists and a label path. Every field declared here is named in at least one of those
 * lists. Each method creates a new array and new attribute instances on every call, so no two
 * calls share attribute objects. The class derives from DataObjectContainerBase and is partial.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    
    
    #pragma warning disable 1591
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        #region Data objects
        /// <summary>
        /// HD_NMTZeroAdjust_12 and the _13, _14 and _15 fields below are the four names in the
        /// refresh list of HD_NMTZeroAdjustUnit_12_Attrs. Those names are plain strings the
        /// compiler does not check, so renaming a field means editing that string as well.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HD_NMTZeroAdjust_12;
        /// <summary>
        /// HD_ValueSVunit_12 is one of the dependency names in HD_ValueSV_12_Attrs.
        /// HD_ValueSVName_12 is the field that list's dynamic label path
        /// "$.Parameters.HD_ValueSVName_12" points to.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_ValueSVunit_12;
        /// <summary>
        /// HD_DeviceClass_12 is named in two dependency lists, those of HD_ValueSV_12_Attrs and
        /// HD_NMTLevelInputSelector_12_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_DeviceClass_12;
        /// <summary>
        /// HD_ValueQV_12 and the _13, _14 and _15 fields are the refresh list of
        /// HD_ValueQVunit_12_Attrs, numbered the same way as the zero-adjust fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HD_ValueQV_12;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject HD_ValueSVName_12;
        /// <summary>
        /// HD_NMTConfigureDevice_12 has its own attribute method below. The bottom point and select
        /// element lists also name it as a dependency.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_NMTConfigureDevice_12;
        /// <summary>
        /// HD_DeviceType_12 appears in four dependency lists: value SV, bottom point, level input
        /// selector and select element.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject HD_DeviceType_12;
        /// <summary>
        /// HD_OperatingMode_12 appears only in the dependency list of HD_ValueSV_12_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_OperatingMode_12;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HD_NMTZeroAdjust_13;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HD_ValueQV_13;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HD_NMTZeroAdjust_14;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HD_ValueQV_14;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HD_NMTZeroAdjust_15;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HD_ValueQV_15;
        /// <summary>
        /// SU_TemperatureDiff_1 is the single dependency name given in
        /// HD_NMT8TempElemOffset_12_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_TemperatureDiff_1;
        #endregion
        #region Attribute factories
        
        /// <summary>
        /// Builds the attributes for HD_NMTTempElementMutex_12. It uses HART settings 3136 and 11
        /// with no third argument, an empty help link, and an unsigned 16-bit default checked
        /// against noyes_enum16_list by EDDEnumValidationRule. Unlike the other lists that carry a
        /// help link, it has no label or help text attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTTempElementMutex_12_Attrs() {
            // The default 32979 and the list noyes_enum16_list are the same ones used by
            // HD_NMTConfigureDevice_12_Attrs, so both parameters start from the same enumerated
            // value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3136, 11),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for HD_NMTDiagnosticCode_12: HART settings 3135 and 11, a help
        /// page name, and a label and help text looked up in DeviceModelResources by key. The value
        /// is checked by U8MinMaxRule. This is the only list in the file with no default-value
        /// attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTDiagnosticCode_12_Attrs() {
            // Each label and help attribute here and below takes five arguments in the same order:
            // the resource set name, a key, an identifier, an English fallback text, and the
            // string "no description available".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3135, 11),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTDiagnosticCode_12_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTDiagnosticCode", "eadd9ec0-23dd-ad5f-88c2-be735756918f", "Diagnostic code", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTDiagnosticCode_TT", "dea7cad1-08d0-667c-cfaa-bdd598839495", "Shows the current diagnostic code of NMT. Check NMT manual for details.", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for HD_ValueQVunit_12, a unit selector. Its choices come from
        /// unitsindex_enum16_list through a dynamic list attribute, its default is 1997, and
        /// EDDEnumValidationRule checks the value. Its dependency type HD_ValueQVunit_12_GlobalDep
        /// receives the single name "LocalUserLevel". The refresh attribute names the four
        /// HD_ValueQV fields, so one unit setting is tied to four values.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueQVunit_12_Attrs() {
            // HD_NMTZeroAdjustUnit_12_Attrs has the same attributes in the same order. It differs
            // only in the HART number, the dependency type, the refresh names and the label
            // identifier, so a change to how units are described usually belongs in both.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2858, 11, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueQVunit_12_GlobalDep), new string[] {
                                    "LocalUserLevel"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {
                                    "HD_ValueQV_12",
                                    "HD_ValueQV_13",
                                    "HD_ValueQV_14",
                                    "HD_ValueQV_15"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d1e3d-9278-7177-6d69-64890a111e2e", "HART unit", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for HD_NMT8TempElemOffset_12. Its label uses the resource key
        /// NMTZeroAdjust with fallback text "Zero adjust". It is a float with default 0 and a range
        /// of -3e+38 to 3e+38. Because float.MaxValue is about 3.4e+38, that range admits nearly
        /// every finite single-precision value. FloatMinMaxRule is the constraint and also receives
        /// 1e-05f.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMT8TempElemOffset_12_Attrs() {
            // Unlike the other float lists, this one has no DeviceReadableWritableAttribute and
            // uses user level (1, 3). Its constant display format "6.4f" is the one HD_ValueSV_12
            // uses; read printf-style, it shows the default 0 as 0.0000.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(390, 11, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMT8TempElemOffset_12_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38f, 3e+38f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a080654d-5447-6279-8144-8a442b1f424f", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMT8TempElemOffset_12_GlobalDep), new string[] {
                                    "SU_TemperatureDiff_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "f9ca93a8-28e9-d2be-0c1c-6e7a523c7b84", "Zero adjust", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)};
        }
        
        /// <summary>
        /// Builds the attributes for HD_NMTZeroAdjustUnit_12: one unit selector with default 1997
        /// drawn from unitsindex_enum16_list. Its dependency type HD_NMTZeroAdjustUnit_12_GlobalDep
        /// receives "LocalUserLevel", and the refresh list names the four HD_NMTZeroAdjust fields.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjustUnit_12_Attrs() {
            // The four names in the refresh list must match the field names declared above
            // character for character. A misspelled entry still compiles.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3049, 11, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTZeroAdjustUnit_12_GlobalDep), new string[] {
                                    "LocalUserLevel"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {
                                    "HD_NMTZeroAdjust_12",
                                    "HD_NMTZeroAdjust_13",
                                    "HD_NMTZeroAdjust_14",
                                    "HD_NMTZeroAdjust_15"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartUnit", "f6f4414c-b383-4a1c-2f5a-648f487b749d", "HART unit", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for HD_MenuName_12, a string parameter with default "HART
        /// Device(s)". The regex accepts 0 to 16 characters taken from U+0020 to U+007E or U+00A1
        /// to U+00FF. The default is 14 characters, all in the first range, so it matches. A
        /// 17-character name fails, and so does any name containing U+00A0 or a tab, under
        /// StringRegexValidationMatchRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_MenuName_12_Attrs() {
            // EDDStringSizeAttribute(16) gives the same limit as the regex's {0,16} bound, so
            // changing one without the other would let the two disagree. This list and the level
            // input selector list are the only two here without NotPersistentAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3197, 11, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("HART Device(s)"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MenuName", "7959514c-bf5c-6472-7de3-0b2cf902e5eb", "Menu Name", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for HD_NMTConfigureDevice_12, an enumerated value from
        /// noyes_enum16_list with default 32979. Its only dependency name is STD_LockingState_1,
        /// and it has user level (1, 2), as the bottom point and select element lists do. It
        /// carries no DeviceReadableWritableAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTConfigureDevice_12_Attrs() {
            // HD_NMTBottomPoint_12_Attrs and HD_NMTSelectElement_12_Attrs list this parameter's
            // name next to STD_LockingState_1 in their own dependency lists. Its name is therefore
            // one input shared by three parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2963, 11, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTConfigureDevice_12_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTConfigureDevice_12_GlobalDep), new string[] {
                                    "STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigureDevice", "e6c5c3b9-f7d7-c6b3-7a9c-77686d789095", "Configure device?", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTConfigureDevice_TT", "b7c3c5d7-0fd8-9570-bacc-c1daabb3f498", "Enables NMT device configuration. Please set back after finishing configuration.No -> not configurableYes -> configurable", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for HD_NMTBottomPoint_12, a hidden float with default 0 and the
        /// same wide range as the zero-adjust list. It uses HART settings 2964 and 11 with no third
        /// argument. Its dependency type receives five names, among them SU_DecimalPlacesLength_1,
        /// SU_Length_1 and the configure-device field.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTBottomPoint_12_Attrs() {
            // The display format "6.0f" is set through a dynamic attribute, while the other two
            // float lists use constant "6.4f" formats. Read printf-style, it shows no decimals, so
            // 12.7 would display as 13.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2964, 11),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTBottomPoint_12_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38f, 3e+38f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3e2d5063-9b99-862b-3223-1a4e273e3028", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTBottomPoint_12_GlobalDep), new string[] {
                                    "SU_DecimalPlacesLength_1",
                                    "HD_DeviceType_12",
                                    "SU_Length_1",
                                    "HD_NMTConfigureDevice_12",
                                    "STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BottomPoint", "f1ee603d-7b41-4a2d-5479-92a271607492", "Bottom point", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTBottomPoint_TT", "ead2b59e-cac1-9426-664c-8da272669b7e", "Shows the bottom clearance from the end of temperature probe or WB probe.", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for HD_NMTLevelInputSelector_12. It is a hidden enumerated value
        /// from nmtlevelinputselector_enum16_list with default 468 and HART settings 2784 and 11.
        /// It depends on HD_DeviceClass_12, HD_DeviceType_12 and STD_LockingState_1. It is the only
        /// list here that gives UserLevelAttribute a single argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTLevelInputSelector_12_Attrs() {
            // This is the only list with DatasetAffinityAttribute, which takes 1 and
            // _String_UpDownloadDatasetParameter. It also lacks both NotPersistentAttribute and
            // DeviceReadableWritableAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2784, 11),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTLevelInputSelector_12_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(468),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(nmtlevelinputselector_enum16_list),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTLevelInputSelector_12_GlobalDep), new string[] {
                                    "HD_DeviceClass_12",
                                    "HD_DeviceType_12",
                                    "STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelInputSelector", "06e5ab8c-25e4-c3d3-b1d2-ebba96bfde02", "Level source", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTLevelInputSelector_TT", "3d20231f-5fba-d4c2-efdf-93c2a5c8df03", "Shows which source should be used for level reference sent to NMT to determine liquid/vapour temperature.Tank level or manual level.", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)};
        }
        
        /// <summary>
        /// Builds the attributes for HD_NMTSelectElement_12, a hidden unsigned 8-bit value with
        /// default 1 and a constant range of 1 to 24 checked by U8MinMaxRule. For example, 24 lies
        /// inside the range, while 0 and 25 lie outside it. The default sits at the lower bound. It
        /// depends on the device type, configure-device and locking-state names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTSelectElement_12_Attrs() {
            // Integer literals are int in C#, so the (byte) casts are what make both range bounds
            // byte values, the same type as the U8 default.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2969, 11, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTSelectElement_12_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)1, (byte)24),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTSelectElement_12_GlobalDep), new string[] {
                                    "HD_DeviceType_12",
                                    "HD_NMTConfigureDevice_12",
                                    "STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTSelectElement", "e2ed96b8-24db-818b-c949-63784b7c668b", "Select element", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTSelectElement_TT", "ee9fc2d2-06a4-92bd-b5a3-b7756a58908d", "Chooses the temperature element to be configured manually.", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for HD_ValueSV_12, a hidden float with default -99.9999. That
        /// default has four decimals, matching the constant "6.4f" format. Unlike the other float
        /// lists, it sets no range attribute. Its unit is dynamic, and its dependency type receives
        /// five names, four of which are fields declared in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueSV_12_Attrs() {
            // The label is read from the path "$.Parameters.HD_ValueSVName_12", which names the
            // string field declared above, so renaming that field means updating this path as
            // well.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2850, 11, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueSV_12_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-99.9999f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-11ec-02c6-db1e131e253d", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueSV_12_GlobalDep), new string[] {
                                    "HD_DeviceClass_12",
                                    "HD_DeviceType_12",
                                    "HD_OperatingMode_12",
                                    "HD_ValueSVName_1",
                                    "HD_ValueSVunit_12"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("$.Parameters.HD_ValueSVName_12"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueSV_TT", "6e615d5e-9478-6960-5ce8-001ec1d81e1b", "Shows the second HART variable (SV).", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        #endregion
    }
    #pragma warning restore 1591
}
