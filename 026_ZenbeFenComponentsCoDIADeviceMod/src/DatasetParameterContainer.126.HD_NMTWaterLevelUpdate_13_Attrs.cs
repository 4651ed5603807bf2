/*
 * Builds decorator attribute arrays for a set of named parameters, one private static factory per
 * parameter, each returning a newly allocated array so no call shares attribute instances with
 * another. Each array starts with a CommunicationConfigHARTAttribute whose second argument is 12
 * and a ConstantHelpLinkAttribute, then pairs a value source (default, range, enumerated list or
 * regex) with a ConstraintAttribute naming the rule type that matches it. Dependency and refresh
 * attributes refer to other parameters only by name strings, so renaming a parameter elsewhere
 * means editing those strings here. Every array holding DeviceReadableWritableAttribute(true,
 * false) ends with UserLevelValidityAttribute(1), while every array without it carries
 * NotVisibleAttribute and a UserLevelAttribute. The methods share no state and can be called in
 * any order.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x_Typedefs;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
   public partial class DatasetParameterContainer:
   global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
   {
      #region Private methods

        /// <summary>
        /// Attributes for HD_NMTWaterLevelUpdate_13, a hidden parameter holding a U16 whose default
        /// is 32852. The allowed values come from the constant DisabledEnabled_ENUM16 list, and
        /// EDDEnumValidationRule is the constraint set beside that list. The default and the enum
        /// type are written as two separate entries, so changing one leaves the other as it is.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTWaterLevelUpdate_13_Attrs()
        {
          // The dependency entry names three parameters, HD_DeviceType_13,
          // HD_NMTSoftwareVersion_13 and STD_LockingState_1, and hands them to
          // HD_NMTWaterLevelUpdate_13_GlobalDep. DatasetAffinityAttribute ties the parameter to
          // the class member _String_UpDownloadDatasetParameter. Unlike most arrays in this class
          // it has no ConstantHelpAttribute, so only the label texts are given. UserLevelAttribute
          // gets two arguments, 1 and 2.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
            
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(298, 
            12),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTWaterLevelUpdate_13_1.html"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32852),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DisabledEnabled_ENUM16)),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
            typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
            typeof(HD_NMTWaterLevelUpdate_13_GlobalDep), 
             "HD_DeviceType_13", "HD_NMTSoftwareVersion_13", "STD_LockingState_1"),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UpdateWaterLevel", "f3dd98af-23d5-d19c-be9e-b2ef5c5f7e91", 
            "Update water level", "no description available"),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 
            2),
          };
        }
        
        /// <summary>
        /// Attributes for HD_DeviceDescription_13, a text parameter of at most 16 characters with a
        /// default of eight dashes. The regex, the ConstraintAttribute naming
        /// StringRegexValidationMatchRule and EDDStringSizeAttribute(16) all state the same length
        /// limit, so changing the size means editing the quantifier {0,16} as well.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceDescription_13_Attrs()
        {
          // The pattern accepts zero to 16 characters taken only from code points 0x20–0x7E and
          // 0xA1–0xFF. For example "TANK 01" (7 characters) and the empty string both match, while
          // a 17-character string, a tab or any character above 0xFF fails. The default "--------"
          // is 8 characters, so it passes the pattern. The label's English text ends in a trailing
          // space.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
            false),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2846, 
            12),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceDescription_13_1.html"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"--------"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Device_Description", "e2c0c5ba-1de5-cbae-b3c1-bed6707f7b91", 
            "Device description ", "no description available"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceDescription_TT", "e2dcb4da-07f5-b99c-d4ad-aeeec16d9672", 
            "Shows a user defined HART descriptor of the connected device", "no description available"),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
          };
        }
        
        /// <summary>
        /// Attributes for HD_ValueQVName_13, a text parameter of at most 22 characters whose
        /// default is made only of spaces. Its help link is an empty string, and it has neither a
        /// ConstantLabelAttribute nor a ConstantHelpAttribute, so it is the only array here without
        /// label or help texts.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueQVName_13_Attrs()
        {
          // Same character set as the description regex, with the upper bound raised to 22 to
          // match EDDStringSizeAttribute(22). A 22-character string of printable ASCII passes and
          // a 23-character one fails. Spaces fall inside the 0x20 range, so the all-space default
          // matches the pattern.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
            false),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2912, 
            12),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"                      "),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
          };
        }
        
        /// <summary>
        /// Attributes for HD_DeviceDate_13, stored as free text rather than as a typed date value.
        /// The only check on its content is the regex with the matching EDDStringSizeAttribute(10),
        /// so any string of up to 10 allowed characters is accepted, whether or not it reads as a
        /// date.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceDate_13_Attrs()
        {
          // For example "ABCDEFGHIJ" (10 characters) passes and "ABCDEFGHIJK" (11) fails. The
          // eight-dash default fits under the limit. As with the description parameter, both the
          // label and the help text are taken from the DeviceModelResources set with English
          // fallback strings.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
            false),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2847, 
            12),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceDate_13_1.html"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"--------"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,10}$"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Device_Date", "4b3f4b22-af7b-6c70-7158-4f646a7c1a19", 
            "Device date ", "no description available"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceDate_TT", "40542c5e-a58f-7765-4a5c-5e85646072f5", 
            "Shows the date of the connected HART device. (e.g.: the last configuration change)", "no description available"),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
          };
        }
        
        /// <summary>
        /// Attributes for HD_NMTTempElemOpen_13, a hidden float parameter. Its default, its range,
        /// its edit and display format and its unit all use the Dynamic attribute variants, and its
        /// dependency list names both SU_DecimalPlacesTemperature_1 and SU_Temperature_1 next to
        /// device type, configure-device and locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTTempElemOpen_13_Attrs()
        {
          // The range ±3E+38f lies just inside the float limits (about ±3.4028E+38), so almost
          // every finite float passes the range bounds. FloatMinMaxRule is given 0.00001f as an
          // extra argument after the rule type. The format string "6.0f" is passed to the Dynamic
          // variant, next to the decimal-places parameter in the dependency list.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
            
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2967, 
            12),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTTempElemOpen_13_1.html"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
            0.0f),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(
            -3E+38f, 
            3E+38f),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(
            @"6.0f"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
             0.00001f),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c2c244d-b494-747b-0822-2b4c0d404137", 
            "unit", "UNIT"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
            typeof(HD_NMTTempElemOpen_13_GlobalDep), 
             "SU_DecimalPlacesTemperature_1", "HD_DeviceType_13", "HD_NMTConfigureDevice_13", 
             "STD_LockingState_1", "SU_Temperature_1"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTTempElemOpen", "d5e1be9b-1aa5-8c4a-4548-67833f7c8a6c", "Temperature element open", "no description available"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTTempElemOpen_TT", "e2c7a5c8-cfaf-b08d-a957-6a696a7c7180", 
            "Sets the displayed temperature if element is not connected (open).", "no description available"),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 
            2),
          };
        }
        
        /// <summary>
        /// Attributes for HD_NMTManualLevel_13, a hidden float parameter with the same default,
        /// range and FloatMinMaxRule setup as HD_NMTTempElemOpen_13. It differs in three ways: its
        /// format "6.4f" uses the Constant variant, its dependency list takes length settings
        /// (SU_Length_1) and device class, and it has a DatasetAffinityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTManualLevel_13_Attrs()
        {
          // UserLevelAttribute gets a single argument, 2, here, while the other hidden parameters
          // in this class pass the pair (1, 2). The unit still uses DynamicUnitAttribute, so the
          // format is fixed while the unit follows the dependency handled by
          // HD_NMTManualLevel_13_GlobalDep. DatasetAffinityAttribute refers to
          // _String_UpDownloadDatasetParameter, the same member the water-level and
          // pressure-selector arrays use.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
            
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2565, 
            12),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTManualLevel_13_1.html"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
            0.0f),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(
            -3E+38f, 
            3E+38f),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
            @"6.4f"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
             0.00001f),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3e2e5063-a68b-802c-2422-124434352828", 
            "unit", "UNIT"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
            typeof(HD_NMTManualLevel_13_GlobalDep), 
             "HD_DeviceClass_13", "HD_DeviceType_13", "SU_Length_1", 
             "STD_LockingState_1"),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ManualValue", "06d6583d-7b42-4a38-5165-89956265628b", 
            "Manual value", "no description available"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTManualLevel_TT", "d7d7ac96-cbc1-9431-5851-7c8e72549087", 
            "Shows the manual set level.", "no description available"),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2),
          };
        }
        
        /// <summary>
        /// Attributes for HD_DeviceType_13, a U16 parameter checked by U16MinMaxRule. Unlike
        /// HD_NMTAccessCode_13, this array holds no range or default attribute, and it has no
        /// dependency entry. Other arrays name this parameter in their dependency lists, so its
        /// name string must stay in step with them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceType_13_Attrs()
        {
          // Edit and display formats are set through two separate Constant attributes, both "#x".
          // Changing how the value is shown therefore means editing both entries. The
          // ConstraintAttribute passes only the rule type, with no extra argument.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
            false),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2842, 
            12),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceType_13_1.html"),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute(
            @"#x"),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute(
            @"#x"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceType", "4b3f4b22-af7b-6c70-714d-848373131a19", 
            "Device type", "no description available"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT", "9fa8805e-a58f-7765-5a74-6a9d494d704a", 
            "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "no description available"),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
          };
        }
        
        /// <summary>
        /// Attributes for HD_ValueTVunit_13, a U16 unit selector with default 1997 drawn from the
        /// dynamic UnitsIndex_ENUM16 list. Its HART configuration takes a third argument, true,
        /// which is shared only with HD_ValueDensity_13 in this class. Its single dependency is the
        /// LocalUserLevel name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueTVunit_13_Attrs()
        {
          // RefreshParametersAttribute lists HD_ValueTV_13, HD_ValueTV_14 and HD_ValueTV_15, and
          // it is the only refresh entry in these arrays. The names are plain strings, so renaming
          // any of those parameters means editing this list too. The help link is an empty string,
          // and a label is given but no ConstantHelpAttribute.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
            false),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2857, 
            12, 
            true),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
            typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
            typeof(HD_ValueTVunit_13_GlobalDep), 
             "LocalUserLevel"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("HD_ValueTV_13", 
            "HD_ValueTV_14", 
            "HD_ValueTV_15"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d1f3d-9278-7177-6d69-63890a111e2e", "HART unit", "no description available"),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
          };
        }
        
        /// <summary>
        /// Attributes for HD_OutputSelectorPressure_13, a hidden U16 selector with default 1839
        /// taken from the dynamic HartDeviceOutputValue_ENUM16 list and checked by
        /// EDDEnumValidationRule. Its dependency names device class, LocalUserLevel and locking
        /// state, and it has a DatasetAffinityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OutputSelectorPressure_13_Attrs()
        {
          // Unlike the other labels and help entries, which give "no description available" as
          // their second text, both the label and the help entry here use the same sentence about
          // choosing which device value is output as pressure. UserLevelAttribute takes (1, 2),
          // matching the other hidden parameters apart from HD_NMTManualLevel_13.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
            
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2864, 
            12),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorPressure_13_1.html"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1839),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
            typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
            typeof(HD_OutputSelectorPressure_13_GlobalDep), 
             "HD_DeviceClass_13", "LocalUserLevel", "STD_LockingState_1"),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputPressure", "04efcea3-31c5-f8e3-fbf0-f4e39042796c", 
            "Output pressure", @"Selects which device value is output as  Pressure  to the system"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSelectorPressure_TT", "644d2045-5263-46e1-ede3-c7c780ddd622", 
            @"Defines which HART variable is the pressure.", @"Selects which device value is output as  Pressure  to the system"),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 
            2),
          };
        }
        
        /// <summary>
        /// Attributes for HD_ValueDensity_13, the only array that holds both
        /// DeviceReadableWritableAttribute(true, false) and NotVisibleAttribute. It keeps the
        /// readable group's UserLevelValidityAttribute(1). Like HD_ValueTVunit_13, its HART
        /// configuration has a third argument, true.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueDensity_13_Attrs()
        {
          // No range attribute is given, yet FloatMinMaxRule is still applied with 0.00001f,
          // unlike HD_NMTTempElemOpen_13 and HD_NMTManualLevel_13, which pair the rule with
          // ±3E+38f. The dependency list includes HD_OutputSelectorDensity_13 as well as the
          // density unit and decimal-places settings, and the format "6.0f" is set dynamically.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
            false),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2871, 
            12, 
            true),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueDensity_13_1.html"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
            0.0f),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(
            @"6.0f"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
             0.00001f),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c78736f-d446-021c-3129-2f53170fecfb", 
            "unit", "UNIT"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
            typeof(HD_ValueDensity_13_GlobalDep), 
             "SU_DecimalPlacesDensity_1", "SU_Density_1", "HD_OutputSelectorDensity_13"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Density", "936b1d11-a95b-6471-8b64-5e9d03161e2e", "Density", "no description available"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueDensity_TT", "cb7a6f58-9783-7681-6d1e-709b7779a7b7", 
            "Shows the density value measured by the connected HART device", "no description available"),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
          };
        }
        
        /// <summary>
        /// Attributes for HD_DeviceStatus_13, a U16 status value with default 1846 drawn from the
        /// constant HartDeviceStatus_ENUM16 list. It has no dependency attribute, so neither its
        /// list nor its visibility is tied by name to other parameters in this array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceStatus_13_Attrs()
        {
          // EDDEnumValidationRule is paired with the constant list, so accepted values follow
          // HartDeviceStatus_ENUM16 alone. The label key is CommunicationStatus while the help key
          // is DeviceStatus_TT, so the two texts come from different resource keys.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
            false),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2868, 
            12),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceStatus_13_1.html"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1846),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(HartDeviceStatus_ENUM16)),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
            typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CommunicationStatus", "fcd97085-0bbc-e7ed-796e-797b6c659d98", 
            "Communication status", "no description available"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceStatus_TT", "cb7a6f58-738b-8a69-6960-4ca7538fa9ab", 
            "Shows the operating status of the transmitter.", "no description available"),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
          };
        }
        
        /// <summary>
        /// Attributes for HD_NMTAccessCode_13, a hidden U16 value with no default attribute in this
        /// array. Its dependency names HD_NMTConfigureDevice_13 and STD_LockingState_1. Both its
        /// label and its help entry give "NMT Access Code" as their second text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTAccessCode_13_Attrs()
        {
          // The constant range 0 to 65535 spans the whole ushort range, so U16MinMaxRule accepts
          // every value a U16 can hold. For example 0, 1234 and 65535 all pass. Narrowing the
          // allowed codes means changing these two bounds, which are cast to ushort to select the
          // U16 form of ConstantRangeAttribute.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
            
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2961, 
            12),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTAccessCode_13_1.html"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
            (ushort)0, 
            (ushort)65535),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
            typeof(HD_NMTAccessCode_13_GlobalDep), 
             "HD_NMTConfigureDevice_13", "STD_LockingState_1"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AccessCode", "7e714b0f-7d6e-2c4e-475e-7c974b855c8e", "Access code", "NMT Access Code"),
            
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTAccessCode_TT", "d6b97880-ec5c-3f2c-475c-6e97775d7198", 
            "Shows the access code to configure the NMT device. Code is read from NMT device at start up.", "NMT Access Code"),
            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 
            2),
          };
        }

      #endregion
   }
}
