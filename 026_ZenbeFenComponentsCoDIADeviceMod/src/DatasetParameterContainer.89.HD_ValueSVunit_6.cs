/*
 * Declares six public data-object fields and eleven private static methods. Each method builds a
 * new array of decorator attributes describing one device parameter: its HART communication
 * settings, visibility, help link, default, range or format, validation rule, dependencies on
 * other parameters, resource-backed label and help text, and user level. Nothing in this file
 * calls these methods, and no state is shared between them, because every call creates fresh
 * attribute instances. Dependencies name other parameters only by string. So the fields declared
 * here, above all HD_DeviceType_6, which all seven dependency lists name, are linked to the
 * methods only through those strings.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
//------ Class declaration ------

    public partial class DatasetParameterContainer:DataObjectContainerBase
    {
        /// <summary>
        /// Named only in the dependency list of HD_ValueSV_6_Attrs. The compiler does not check
        /// those strings, so renaming this field leaves the reference unchanged.
        /// </summary>
        public EDDEnumerated16DataObject HD_ValueSVunit_6;
        /// <summary>
        /// Appears in the dependency list of HD_NMTWaterLevelUpdate_6_Attrs, the only method here
        /// whose dependencies include a software-version parameter.
        /// </summary>
        public EDDU16DataObject HD_NMTSoftwareVersion_6;
        /// <summary>
        /// Read through the path "$.Parameters.HD_ValueSVName_6" in HD_ValueSV_6_Attrs, so the
        /// secondary-variable label follows this string's value rather than a fixed resource.
        /// </summary>
        public EDDStringASCIIDataObject HD_ValueSVName_6;
        /// <summary>
        /// Named by the dependency lists of HD_NMTBottomPoint_6_Attrs, HD_NMTSelectElement_6_Attrs
        /// and HD_NMTTempElemOpen_6_Attrs. Changing its name or meaning affects all three
        /// parameters.
        /// </summary>
        public EDDEnumerated16DataObject HD_NMTConfigureDevice_6;
        /// <summary>
        /// Every one of the seven DependencyAttribute lists in this file includes
        /// "HD_DeviceType_6". Its own attributes come from HD_DeviceType_6_Attrs further down.
        /// </summary>
        public EDDU16DataObject HD_DeviceType_6;
        /// <summary>
        /// Listed only in the dependency list of HD_ValueSV_6_Attrs, alongside device class, device
        /// type, the name and unit fields.
        /// </summary>
        public EDDEnumerated16DataObject HD_OperatingMode_6;

        /// <summary>
        /// Returns the attributes for a float parameter. It is hidden by NotVisibleAttribute,
        /// defaults to 0.0 and has a dynamic range of ±3e38, which is close to the full finite
        /// float range of about ±3.4e38, so in practice the range does not limit ordinary values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTBottomPoint_6_Attrs()
        { 
            // The edit/display format "6.0f" follows printf style, with width 6 and no decimals,
            // so 12.7 would be shown as "    13". The dependency list combines
            // SU_DecimalPlacesLength_1 and SU_Length_1 with device type, the configure-device flag
            // and the locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2964, 5),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTBottomPoint_6_1.html"),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.000f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38f, 3e+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "435a665c-96a4-322b-3223-164e271e3028", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTBottomPoint_6_GlobalDep), "SU_DecimalPlacesLength_1", "HD_DeviceType_6", "SU_Length_1", "HD_NMTConfigureDevice_6", "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BottomPoint", "f77a603d-806e-2d5a-5979-89a0547f6e97", "Bottom point", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTBottomPoint_TT", "e4d7bb8e-ecb0-3f2d-5479-8ea26d647e9d", "Shows the bottom clearance from the end of temperature probe or WB probe.", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),


            }; 
        }




        /// <summary>
        /// Returns the attributes for an enumerated 16-bit selection parameter. Its allowed values
        /// come from the NMTLevelInputSelector_ENUM16 type and are checked by
        /// EDDEnumValidationRule. The default is given as a raw 16-bit number rather than an enum
        /// member, so it must stay in step with that enum type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTLevelInputSelector_6_Attrs()
        { 
            // This is one of three methods here that carry DatasetAffinityAttribute with
            // _String_UpDownloadDatasetParameter; the others are water-level update and manual
            // level. Unlike most parameters in this file, it uses UserLevelAttribute with a single
            // argument, 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2784, 5),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTLevelInputSelector_6_1.html"),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(468),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NMTLevelInputSelector_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTLevelInputSelector_6_GlobalDep), "HD_DeviceClass_6", "HD_DeviceType_6", "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelInputSelector", "f4ec88b1-27e9-c2b2-c3d9-e0bdd4a7faa0", "Level source", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTLevelInputSelector_TT", "591e0726-e7df-d6c7-eebe-a6f68dc5f7f5", "Shows which source should be used for level reference sent to NMT to determine liquid/vapour temperature.Tank level or manual level.", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2),


            }; 
        }




        /// <summary>
        /// Returns the attributes for an 8-bit index parameter. It is constrained by U8MinMaxRule
        /// against a constant range of 1 to 16, with a default of 1 that lies inside that range. A
        /// value of 0 or 17 falls outside the range given here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTSelectElement_6_Attrs()
        { 
            // This is one of two methods whose CommunicationConfigHARTAttribute receives a third
            // argument, true; the other is HD_ValueSV_6_Attrs. It has no dataset affinity, so it
            // is not grouped with the up/download parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2969, 5, true),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTSelectElement_6_1.html"),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1, 16),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTSelectElement_6_GlobalDep), "HD_DeviceType_6", "HD_NMTConfigureDevice_6", "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTSelectElement", "f3bebdb1-2cd3-8fbe-4448-66775d835f89", "Select element", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTSelectElement_TT", "bfc6bbda-fdb2-c597-a9aa-5e8771518e9e", "Chooses the temperature element to be configured manually.", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),


            }; 
        }




        /// <summary>
        /// Returns the attributes for the secondary-variable float. It carries
        /// DeviceReadableWritableAttribute(true, false) and a fixed "6.4f" format, so its default
        /// of -99.9999 is shown with four decimals as "-99.9999". No range attribute is given, so
        /// FloatMinMaxRule receives no explicit bounds from this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSV_6_Attrs()
        { 
            // The label is dynamic: DynamicLabelAttribute reads the HD_ValueSVName_6 field by
            // path. The help text, by contrast, is a constant resource entry. Of the six fields
            // declared above, its dependency list names four: device type, operating mode, the
            // unit and the device class parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2850, 5, true),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueSV_6_1.html"),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-99.9999f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-f0ec-02cb-05340c1930e8", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueSV_6_GlobalDep), "HD_DeviceClass_6", "HD_DeviceType_6", "HD_OperatingMode_6", "HD_ValueSVName_1", "HD_ValueSVunit_6"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("$.Parameters.HD_ValueSVName_6"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueSV_TT", "796a4d4c-9781-5e60-08e8-fb1ec6061526", "Shows the second HART variable (SV).", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),


            }; 
        }




        /// <summary>
        /// Returns the attributes for a hidden enumerated flag whose values come from
        /// DisabledEnabled_ENUM16 and are checked by EDDEnumValidationRule. The default 32852 is a
        /// raw 16-bit number and has meaning only as an entry of that enum type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTWaterLevelUpdate_6_Attrs()
        { 
            // Unlike its neighbours, it has a constant label but no ConstantHelpAttribute, so no
            // help text resource is attached. Its dependencies are device type, software version
            // and locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(298, 5),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTWaterLevelUpdate_6_1.html"),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32852),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DisabledEnabled_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTWaterLevelUpdate_6_GlobalDep), "HD_DeviceType_6", "HD_NMTSoftwareVersion_6", "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UpdateWaterLevel", "e4cfa2c2-14e2-abb5-cf92-e57977537ba4", "Update water level", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),


            }; 
        }




        /// <summary>
        /// Returns the attributes for a readable 16-character text parameter. The regex allows 0 to
        /// 16 characters drawn from U+0020–U+007E, which is printable ASCII including space, or
        /// U+00A1–U+00FF, which is Latin-1 from the inverted exclamation mark onward. Control
        /// characters and U+0080–U+00A0 are rejected.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceDescription_6_Attrs()
        { 
            // The default "--------" is eight hyphens (U+002D), which is inside the allowed set
            // and within the 16-character limit, so it passes StringRegexValidationMatchRule.
            // EDDStringSizeAttribute(16) repeats the limit, so changing one without the other lets
            // the regex and the stored size disagree.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2846, 5),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceDescription_6_1.html"),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Device_Description", "c7e1d3aa-2cdc-d2b7-d4ac-de7963797d8b", "Device description ", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceDescription_TT", "f0ccc3d1-0ef9-b3ce-b8bf-b4e1676f7593", "Shows a user defined HART descriptor of the connected device", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),


            }; 
        }




        /// <summary>
        /// Returns the attributes for a 22-character text parameter with the same character set,
        /// applied through StringRegexValidationMatchRule with EDDStringSizeAttribute(22) in step
        /// with the {0,22} quantifier. For example, a 23-character name fails the match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueQVName_6_Attrs()
        { 
            // This array has no label, help text or NotVisibleAttribute, and carries only the
            // readable/writable flags, the HART configuration, the string rules and the validity
            // user level. Its default consists only of spaces, which fall inside the allowed
            // U+0020–U+007E range.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2912, 5),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                      "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),


            }; 
        }




        /// <summary>
        /// Returns the attributes for a readable text parameter limited to 10 characters by both
        /// the regex quantifier {0,10} and EDDStringSizeAttribute(10). A date written as
        /// "2020-01-01" uses exactly 10 allowed characters and matches.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceDate_6_Attrs()
        { 
            // The default "--------" has 8 characters and fits under the 10-character limit. It
            // shares this default with the description parameter, so both show the same
            // placeholder before the device supplies a value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2847, 5),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceDate_6_1.html"),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,10}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Device_Date", "506b3043-c06e-6672-6b3d-6c775b171a19", "Device date ", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceDate_TT", "6c394d6f-9889-7944-676f-4f7f59601efa", "Shows the date of the connected HART device. (e.g.: the last configuration change)", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),


            }; 
        }




        /// <summary>
        /// Returns the attributes for a hidden float parameter built like the bottom-point one: a
        /// default of 0.0, a dynamic range of ±3e38, a "6.0f" format and FloatMinMaxRule. The
        /// difference is that its dependencies name SU_Temperature_1 and
        /// SU_DecimalPlacesTemperature_1 instead of the length settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemOpen_6_Attrs()
        { 
            // Its dependency list starts with the temperature decimal-places parameter and ends
            // with the temperature parameter. Device type, configure-device and locking state sit
            // in between, the same three the select-element parameter depends on.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2967, 5),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTTempElemOpen_6_1.html"),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.000f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38f, 3e+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c315063-ad8f-7f27-0822-2b4c0d402137", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTTempElemOpen_6_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_6", "HD_NMTConfigureDevice_6", "STD_LockingState_1", "SU_Temperature_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTTempElemOpen", "cee9a0bc-0fb3-4a39-444f-6794477f5f93", "Temperature element open", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTTempElemOpen_TT", "eaa9c6bd-ddcc-948c-5c57-7b716d519879", "Sets the displayed temperature if element is not connected (open).", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),


            }; 
        }




        /// <summary>
        /// Returns the attributes for a hidden float level. Its range is dynamic at ±3e38, but its
        /// format is the constant "6.4f", so a value of 1.5 is shown as "1.5000". It depends on
        /// SU_Length_1 but not on any decimal-places parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTManualLevel_6_Attrs()
        { 
            // This is the third method carrying DatasetAffinityAttribute with
            // _String_UpDownloadDatasetParameter. Like the level-input selector, it uses
            // UserLevelAttribute(2) and names HD_DeviceClass_6 first in its dependency list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2565, 5),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTManualLevel_6_1.html"),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.000f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38f, 3e+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "435a665c-a196-2c2c-2422-124434152828", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTManualLevel_6_GlobalDep), "HD_DeviceClass_6", "HD_DeviceType_6", "SU_Length_1", "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ManualValue", "f571583d-806e-384c-5e6c-75a04c706d94", "Manual value", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTManualLevel_TT", "e8c6b38e-ecb0-3f38-5165-89955e5f70a0", "Shows the manual set level.", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2),


            }; 
        }




        /// <summary>
        /// Returns the attributes for the 16-bit device-type code. The edit and display formats are
        /// both "#x", the printf alternate hex form, so a value of 255 appears as "0xff". It is
        /// checked by U16MinMaxRule, with no range or default attribute in this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceType_6_Attrs()
        { 
            // No DependencyAttribute is given here, although the other seven dependency lists in
            // this file all name this parameter. It is readable from the device and visible,
            // because it has no NotVisibleAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2842, 5),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceType_6_1.html"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceType", "506b3043-c06e-6672-6072-7b780e131a19", "Device type", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT", "c08d4d6f-9889-7954-7f6b-5f80425e725a", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),


            }; 
        }
    }
}
