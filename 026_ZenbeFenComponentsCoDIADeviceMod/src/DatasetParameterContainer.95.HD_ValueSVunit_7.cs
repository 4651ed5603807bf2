/*
 * Describes parameters of a HART device model: it declares seven typed parameter fields and eleven
 * static builders that each return an array of decorator attributes for one parameter. Each array
 * gives its parameter's HART communication settings, default, range or validation pattern, display
 * format, unit, label, help text, visibility and user level. The fields are looked up by name.
 * Seven builders attach a DependencyAttribute whose string list names these fields next to names
 * with other prefixes, and HD_ValueSV_7 takes its label from HD_ValueSVName_7 through a path
 * string. Each builder is expression-bodied, so every call allocates a new array and new attribute
 * objects, and nothing one caller changes is seen by another.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataSetRelationsFramework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.DeviceApplicationModule.DataSetRelationsFramework.RelationsRuleContainer;
using CoDIA.Extension.Interfaces.DeviceApplicationModule.EDD;
using System;
using System.Numerics;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {                                
      //Used  variables                
      /// <summary>
      /// Dependency lists refer to these fields by their exact names as strings, for example
      /// "HD_DeviceType_7". The compiler does not check those strings, so renaming a field without
      /// updating every list breaks the dependency silently.
      /// </summary>
      public EDDEnumerated16DataObject HD_ValueSVunit_7;        
      /// <summary>
      /// Named in the dependency lists of HD_NMTLevelInputSelector_7, HD_ValueSV_7 and
      /// HD_NMTManualLevel_7, so renaming it means editing those three strings as well.
      /// </summary>
      public EDDEnumerated16DataObject HD_DeviceClass_7;        
      /// <summary>
      /// Named only in the dependency list of HD_NMTWaterLevelUpdate_7.
      /// </summary>
      public EDDU16DataObject HD_NMTSoftwareVersion_7;        
      /// <summary>
      /// Not named in any dependency list here; HD_ValueSV_7_Attrs reaches it through the
      /// DynamicLabelAttribute path "$.Parameters.HD_ValueSVName_7", which also breaks silently on
      /// a rename.
      /// </summary>
      public EDDStringASCIIDataObject HD_ValueSVName_7;        
      /// <summary>
      /// Named in the dependency lists of HD_NMTBottomPoint_7, HD_NMTSelectElement_7 and
      /// HD_NMTTempElemOpen_7.
      /// </summary>
      public EDDEnumerated16DataObject HD_NMTConfigureDevice_7;        
      /// <summary>
      /// Named in all seven dependency lists in this file, so it is the most widely referenced
      /// field here; its own builder, HD_DeviceType_7_Attrs, carries no dependency list.
      /// </summary>
      public EDDU16DataObject HD_DeviceType_7;        
      /// <summary>
      /// Named only in the dependency list of HD_ValueSV_7.
      /// </summary>
      public EDDEnumerated16DataObject HD_OperatingMode_7;        
		
    /// <summary>
    /// Float parameter whose range of -3E+38 to 3E+38 sits just inside float.MaxValue (about
    /// 3.4028235E+38), so almost any finite float is allowed. Under printf-style EDD formatting,
    /// "6.0f" shows no decimals and pads to width six, so 12.7 would appear as four spaces followed
    /// by "13". The dependency list ties it to length and decimal-place names, the configure-device
    /// field, the device type and the locking state.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMTBottomPoint_7_Attrs() => new DataObjectDecoratorAttributeBase[] {
     /* CommunicationConfigHARTAttribute CommunicationConfigHARTAttribute */
     new CommunicationConfigHARTAttribute(2964, 6, false),     
     /* NotVisibleAttribute */
     new NotVisibleAttribute(),    
     /* ConstantHelpLinkAttribute */
     new ConstantHelpLinkAttribute("HD_NMTBottomPoint_7_1.html"),     
     /* DynamicFloatDefaultAttribute */
     new DynamicFloatDefaultAttribute(0.0F),     
     /* DynamicRangeAttribute */
     new DynamicRangeAttribute(-3E+38F, 3E+38F),     
     /* DynamicEDDEditDisplayFormatAttribute */
     new DynamicEDDEditDisplayFormatAttribute("6.0f"),     
     /* ConstraintAttribute */
     new ConstraintAttribute(ruleType:typeof(FloatMinMaxRule), 1E-05F),     
     /* DynamicUnitAttribute */
     new DynamicUnitAttribute(    "_unit",    "DeviceModelResources", "445a665c-96a4-322b-3223-164e271e3028", "unit", "UNIT" ),     
     /* DependencyAttribute */
     new DependencyAttribute(typeof(HD_NMTBottomPoint_7_GlobalDep), new String[]{"SU_DecimalPlacesLength_1","HD_DeviceType_7","SU_Length_1","HD_NMTConfigureDevice_7","STD_LockingState_1"}),     
     /* ConstantLabelAttribute */
     new ConstantLabelAttribute(    "DeviceModelResources", "BottomPoint", "f77a603d-816e-2d5a-5979-89a0547f6e97",    "Bottom point", "no description available" ),     
     /* ConstantHelpAttribute */
     new ConstantHelpAttribute(    "DeviceModelResources", "NMTBottomPoint_TT", "e4d7bb8f-ecb0-3f2d-5479-8ea26d647e9d",    "Shows the bottom clearance from the end of temperature probe or WB probe.", "no description available" ),     
     /* UserLevelAttribute */
     new UserLevelAttribute(1, 2)
    };
		
    /// <summary>
    /// Enumerated 16-bit parameter: ConstantEDDEnumeratedListAttribute supplies the allowed entries
    /// from NMTLevelInputSelector_ENUM16, EDDEnumValidationRule is attached as its constraint, and
    /// 468 is the raw default. It is one of three builders here carrying
    /// DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter). Its UserLevelAttribute
    /// takes the single argument 2, where several neighbours pass the pair (1, 2).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMTLevelInputSelector_7_Attrs() => new DataObjectDecoratorAttributeBase[] {
     /* CommunicationConfigHARTAttribute CommunicationConfigHARTAttribute */
     new CommunicationConfigHARTAttribute(2784, 6, false),     
     /* NotVisibleAttribute */
     new NotVisibleAttribute(),    
     /* ConstantHelpLinkAttribute */
     new ConstantHelpLinkAttribute("HD_NMTLevelInputSelector_7_1.html"),     
     /* ConstantU16DefaultAttribute */
     new ConstantU16DefaultAttribute(468),     
     /* ConstantEDDEnumeratedListAttribute */
     new ConstantEDDEnumeratedListAttribute(typeof(NMTLevelInputSelector_ENUM16)),     
     /* ConstraintAttribute */
     new ConstraintAttribute(ruleType:typeof(EDDEnumValidationRule)),     
     /* DependencyAttribute */
     new DependencyAttribute(typeof(HD_NMTLevelInputSelector_7_GlobalDep), new String[]{"HD_DeviceClass_7","HD_DeviceType_7","STD_LockingState_1"}),     
     /* DatasetAffinityAttribute */
     new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),     
     /* ConstantLabelAttribute */
     new ConstantLabelAttribute(    "DeviceModelResources", "LevelInputSelector", "f4ec88b1-27e9-c2b2-c3d9-e0bed4a7faa0",    "Level source", "no description available" ),     
     /* ConstantHelpAttribute */
     new ConstantHelpAttribute(    "DeviceModelResources", "NMTLevelInputSelector_TT", "591e0726-e7df-d6c7-eebe-a7f68dc5f7f5",    "Shows which source should be used for level reference sent to NMT to determine liquid/vapour temperature.Tank level or manual level.", "no description available" ),     
     /* UserLevelAttribute */
     new UserLevelAttribute(2)
    };
		
    /// <summary>
    /// Along with HD_ValueSV_7, one of only two builders whose CommunicationConfigHARTAttribute has
    /// true as its third argument. The byte casts are required because the literals 1 and 16 are
    /// int, and the casts choose the byte-typed range arguments to match the U8 default. The
    /// default of 1 sits on the lower bound of the 1 to 16 range.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMTSelectElement_7_Attrs() => new DataObjectDecoratorAttributeBase[] {
     /* CommunicationConfigHARTAttribute CommunicationConfigHARTAttribute */
     new CommunicationConfigHARTAttribute(2969, 6, true),     
     /* NotVisibleAttribute */
     new NotVisibleAttribute(),    
     /* ConstantHelpLinkAttribute */
     new ConstantHelpLinkAttribute("HD_NMTSelectElement_7_1.html"),     
     /* ConstantU8DefaultAttribute */
     new ConstantU8DefaultAttribute(1),     
     /* ConstantRangeAttribute */
     new ConstantRangeAttribute((byte)1, (byte)16),     
     /* ConstraintAttribute */
     new ConstraintAttribute(ruleType:typeof(U8MinMaxRule)),     
     /* DependencyAttribute */
     new DependencyAttribute(typeof(HD_NMTSelectElement_7_GlobalDep), new String[]{"HD_DeviceType_7","HD_NMTConfigureDevice_7","STD_LockingState_1"}),     
     /* ConstantLabelAttribute */
     new ConstantLabelAttribute(    "DeviceModelResources", "NMTSelectElement", "f3bebdb1-2cd3-90be-4448-66775d835f89",    "Select element", "no description available" ),     
     /* ConstantHelpAttribute */
     new ConstantHelpAttribute(    "DeviceModelResources", "NMTSelectElement_TT", "bfc6bbda-fdb3-c597-a9aa-5e8771518e9e",    "Chooses the temperature element to be configured manually.", "no description available" ),     
     /* UserLevelAttribute */
     new UserLevelAttribute(1, 2)
    };
		
    /// <summary>
    /// One of five builders with DeviceReadableWritableAttribute(true, false) and
    /// UserLevelValidityAttribute in place of UserLevelAttribute. The default -99.9999 shown with
    /// "6.4f" prints as "-99.9999": eight characters, which exceeds the width of six because that
    /// width is only a minimum in printf-style formatting. Unlike the other float builders here it
    /// has no range attribute, and its label is dynamic, read from the path to HD_ValueSVName_7.
    /// Its dependency list is the only one naming HD_OperatingMode_7 and the unit field
    /// HD_ValueSVunit_7.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_ValueSV_7_Attrs() => new DataObjectDecoratorAttributeBase[] {
     /* DeviceReadableWritableAttribute */
     new DeviceReadableWritableAttribute(true, false),     
     /* CommunicationConfigHARTAttribute CommunicationConfigHARTAttribute */
     new CommunicationConfigHARTAttribute(2850, 6, true),     
     /* NotVisibleAttribute */
     new NotVisibleAttribute(),    
     /* ConstantHelpLinkAttribute */
     new ConstantHelpLinkAttribute("HD_ValueSV_7_1.html"),     
     /* DynamicFloatDefaultAttribute */
     new DynamicFloatDefaultAttribute(-99.9999F),     
     /* ConstantEDDEditDisplayFormatAttribute */
     new ConstantEDDEditDisplayFormatAttribute("6.4f"),     
     /* ConstraintAttribute */
     new ConstraintAttribute(ruleType:typeof(FloatMinMaxRule), 1E-05F),     
     /* DynamicUnitAttribute */
     new DynamicUnitAttribute(    "_unit",    "DeviceModelResources", "2d232526-8046-f0ec-02cc-05340c1930e8", "unit", "UNIT" ),     
     /* DependencyAttribute */
     new DependencyAttribute(typeof(HD_ValueSV_7_GlobalDep), new String[]{"HD_DeviceClass_7","HD_DeviceType_7","HD_OperatingMode_7","HD_ValueSVName_1","HD_ValueSVunit_7"}),     
     /* DynamicLabelAttribute */
     new DynamicLabelAttribute("$.Parameters.HD_ValueSVName_7"),     
     /* ConstantHelpAttribute */
     new ConstantHelpAttribute(    "DeviceModelResources", "ValueSV_TT", "796a4d4c-9781-5e60-08e8-fb1ec7061526",    "Shows the second HART variable (SV).", "no description available" ),     
     /* UserLevelValidityAttribute */
     new UserLevelValidityAttribute(1)
    };
		
    /// <summary>
    /// Enumerated 16-bit parameter listed from DisabledEnabled_ENUM16 with raw default 32852, which
    /// fits below the 16-bit limit of 65535. It depends on the device type, the NMT software
    /// version and the locking state, and it shares dataset affinity 1 with the level-selector and
    /// manual-level builders. It has a label but no ConstantHelpAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMTWaterLevelUpdate_7_Attrs() => new DataObjectDecoratorAttributeBase[] {
     /* CommunicationConfigHARTAttribute CommunicationConfigHARTAttribute */
     new CommunicationConfigHARTAttribute(298, 6, false),     
     /* NotVisibleAttribute */
     new NotVisibleAttribute(),    
     /* ConstantHelpLinkAttribute */
     new ConstantHelpLinkAttribute("HD_NMTWaterLevelUpdate_7_1.html"),     
     /* ConstantU16DefaultAttribute */
     new ConstantU16DefaultAttribute(32852),     
     /* ConstantEDDEnumeratedListAttribute */
     new ConstantEDDEnumeratedListAttribute(typeof(DisabledEnabled_ENUM16)),     
     /* ConstraintAttribute */
     new ConstraintAttribute(ruleType:typeof(EDDEnumValidationRule)),     
     /* DependencyAttribute */
     new DependencyAttribute(typeof(HD_NMTWaterLevelUpdate_7_GlobalDep), new String[]{"HD_DeviceType_7","HD_NMTSoftwareVersion_7","STD_LockingState_1"}),     
     /* DatasetAffinityAttribute */
     new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),     
     /* ConstantLabelAttribute */
     new ConstantLabelAttribute(    "DeviceModelResources", "UpdateWaterLevel", "e4cfa2c2-14e2-abb5-cf93-e57977537ba4",    "Update water level", "no description available" ),     
     /* UserLevelAttribute */
     new UserLevelAttribute(1, 2)
    };
		
    /// <summary>
    /// ASCII string limited to 16 characters by both EDDStringSizeAttribute(16) and the {0,16}
    /// quantifier. The class accepts U+0020 to U+007E plus U+00A1 to U+00FF; the extra literal
    /// space repeats U+0020. A tab (U+0009), DEL or a non-breaking space (U+00A0) fails the
    /// pattern, "é" (U+00E9) passes, and an empty string passes because the minimum is zero. The
    /// default "--------" is eight hyphens (U+002D), so it satisfies both limits.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_DeviceDescription_7_Attrs() => new DataObjectDecoratorAttributeBase[] {
     /* DeviceReadableWritableAttribute */
     new DeviceReadableWritableAttribute(true, false),     
     /* CommunicationConfigHARTAttribute CommunicationConfigHARTAttribute */
     new CommunicationConfigHARTAttribute(2846, 6, false),     
     /* ConstantHelpLinkAttribute */
     new ConstantHelpLinkAttribute("HD_DeviceDescription_7_1.html"),     
     /* ConstantStringDefaultAttribute */
     new ConstantStringDefaultAttribute("--------"),     
     /* ConstantStringValidationRegexAttribute */
     new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),     
     /* ConstraintAttribute */
     new ConstraintAttribute(ruleType:typeof(StringRegexValidationMatchRule)),     
     /* EDDStringSizeAttrinute(size) */
     new EDDStringSizeAttribute(16),     
     /* ConstantLabelAttribute */
     new ConstantLabelAttribute(    "DeviceModelResources", "Device_Description", "c7e1d3aa-2cdc-d2b8-d4ac-de7963797d8b",    "Device description ", "no description available" ),     
     /* ConstantHelpAttribute */
     new ConstantHelpAttribute(    "DeviceModelResources", "DeviceDescription_TT", "f0ccc3d1-0ef9-b4ce-b8bf-b4e1676f7593",    "Shows a user defined HART descriptor of the connected device", "no description available" ),     
     /* UserLevelValidityAttribute */
     new UserLevelValidityAttribute(1)
    };
		
    /// <summary>
    /// Same pattern shape as the description string, widened to 22 characters in both the
    /// quantifier and EDDStringSizeAttribute(22). The default consists only of spaces, which the
    /// U+0020 start of the class accepts. Unlike its string neighbours it has no label or help
    /// attribute, only the readable/writable flag, the validation pieces and
    /// UserLevelValidityAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_ValueQVName_7_Attrs() => new DataObjectDecoratorAttributeBase[] {
     /* DeviceReadableWritableAttribute */
     new DeviceReadableWritableAttribute(true, false),     
     /* CommunicationConfigHARTAttribute CommunicationConfigHARTAttribute */
     new CommunicationConfigHARTAttribute(2912, 6, false),     
     /* ConstantHelpLinkAttribute */
     new ConstantHelpLinkAttribute(""),     
     /* ConstantStringDefaultAttribute */
     new ConstantStringDefaultAttribute("                      "),     
     /* ConstantStringValidationRegexAttribute */
     new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),     
     /* ConstraintAttribute */
     new ConstraintAttribute(ruleType:typeof(StringRegexValidationMatchRule)),     
     /* EDDStringSizeAttrinute(size) */
     new EDDStringSizeAttribute(22),     
     /* UserLevelValidityAttribute */
     new UserLevelValidityAttribute(1)
    };
		
    /// <summary>
    /// Same string validation as the description, capped at 10 characters by both the quantifier
    /// and the size attribute. A ten-character value passes and an eleven-character value fails.
    /// The eight-hyphen default fits inside the cap.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_DeviceDate_7_Attrs() => new DataObjectDecoratorAttributeBase[] {
     /* DeviceReadableWritableAttribute */
     new DeviceReadableWritableAttribute(true, false),     
     /* CommunicationConfigHARTAttribute CommunicationConfigHARTAttribute */
     new CommunicationConfigHARTAttribute(2847, 6, false),     
     /* ConstantHelpLinkAttribute */
     new ConstantHelpLinkAttribute("HD_DeviceDate_7_1.html"),     
     /* ConstantStringDefaultAttribute */
     new ConstantStringDefaultAttribute("--------"),     
     /* ConstantStringValidationRegexAttribute */
     new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,10}$"),     
     /* ConstraintAttribute */
     new ConstraintAttribute(ruleType:typeof(StringRegexValidationMatchRule)),     
     /* EDDStringSizeAttrinute(size) */
     new EDDStringSizeAttribute(10),     
     /* ConstantLabelAttribute */
     new ConstantLabelAttribute(    "DeviceModelResources", "Device_Date", "516b3043-c06e-6672-6b3d-6c775b171a19",    "Device date ", "no description available" ),     
     /* ConstantHelpAttribute */
     new ConstantHelpAttribute(    "DeviceModelResources", "DeviceDate_TT", "6c394d6f-9889-7944-676f-4f7f59601efb",    "Shows the date of the connected HART device. (e.g.: the last configuration change)", "no description available" ),     
     /* UserLevelValidityAttribute */
     new UserLevelValidityAttribute(1)
    };
		
    /// <summary>
    /// Built the same way as HD_NMTBottomPoint_7_Attrs: zero default, near-float-limit range, a
    /// dynamic "6.0f" format and FloatMinMaxRule with 1E-05F. The difference is its dependency
    /// list, which names temperature unit and decimal-place entries (SU_Temperature_1,
    /// SU_DecimalPlacesTemperature_1) instead of the length ones.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemOpen_7_Attrs() => new DataObjectDecoratorAttributeBase[] {
     /* CommunicationConfigHARTAttribute CommunicationConfigHARTAttribute */
     new CommunicationConfigHARTAttribute(2967, 6, false),     
     /* NotVisibleAttribute */
     new NotVisibleAttribute(),    
     /* ConstantHelpLinkAttribute */
     new ConstantHelpLinkAttribute("HD_NMTTempElemOpen_7_1.html"),     
     /* DynamicFloatDefaultAttribute */
     new DynamicFloatDefaultAttribute(0.0F),     
     /* DynamicRangeAttribute */
     new DynamicRangeAttribute(-3E+38F, 3E+38F),     
     /* DynamicEDDEditDisplayFormatAttribute */
     new DynamicEDDEditDisplayFormatAttribute("6.0f"),     
     /* ConstraintAttribute */
     new ConstraintAttribute(ruleType:typeof(FloatMinMaxRule), 1E-05F),     
     /* DynamicUnitAttribute */
     new DynamicUnitAttribute(    "_unit",    "DeviceModelResources", "6c325063-ad8f-7f27-0822-2b4c0d402137", "unit", "UNIT" ),     
     /* DependencyAttribute */
     new DependencyAttribute(typeof(HD_NMTTempElemOpen_7_GlobalDep), new String[]{"SU_DecimalPlacesTemperature_1","HD_DeviceType_7","HD_NMTConfigureDevice_7","STD_LockingState_1","SU_Temperature_1"}),     
     /* ConstantLabelAttribute */
     new ConstantLabelAttribute(    "DeviceModelResources", "NMTTempElemOpen", "cee9a0bc-0fb4-4a39-444f-6794477f5f93",    "Temperature element open", "no description available" ),     
     /* ConstantHelpAttribute */
     new ConstantHelpAttribute(    "DeviceModelResources", "NMTTempElemOpen_TT", "eaa9c6bd-decc-948c-5c57-7b716d519879",    "Sets the displayed temperature if element is not connected (open).", "no description available" ),     
     /* UserLevelAttribute */
     new UserLevelAttribute(1, 2)
    };
		
    /// <summary>
    /// Float parameter with the same near-limit range as the bottom point, but with a constant
    /// "6.4f" format, so 2.5 would show as "2.5000". It depends on the device class, device type,
    /// length unit and locking state, not on the configure-device field. It also carries dataset
    /// affinity 1 and UserLevelAttribute(2), like the level selector.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMTManualLevel_7_Attrs() => new DataObjectDecoratorAttributeBase[] {
     /* CommunicationConfigHARTAttribute CommunicationConfigHARTAttribute */
     new CommunicationConfigHARTAttribute(2565, 6, false),     
     /* NotVisibleAttribute */
     new NotVisibleAttribute(),    
     /* ConstantHelpLinkAttribute */
     new ConstantHelpLinkAttribute("HD_NMTManualLevel_7_1.html"),     
     /* DynamicFloatDefaultAttribute */
     new DynamicFloatDefaultAttribute(0.0F),     
     /* DynamicRangeAttribute */
     new DynamicRangeAttribute(-3E+38F, 3E+38F),     
     /* ConstantEDDEditDisplayFormatAttribute */
     new ConstantEDDEditDisplayFormatAttribute("6.4f"),     
     /* ConstraintAttribute */
     new ConstraintAttribute(ruleType:typeof(FloatMinMaxRule), 1E-05F),     
     /* DynamicUnitAttribute */
     new DynamicUnitAttribute(    "_unit",    "DeviceModelResources", "445a665c-a196-2c2c-2422-124434152828", "unit", "UNIT" ),     
     /* DependencyAttribute */
     new DependencyAttribute(typeof(HD_NMTManualLevel_7_GlobalDep), new String[]{"HD_DeviceClass_7","HD_DeviceType_7","SU_Length_1","STD_LockingState_1"}),     
     /* DatasetAffinityAttribute */
     new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),     
     /* ConstantLabelAttribute */
     new ConstantLabelAttribute(    "DeviceModelResources", "ManualValue", "f571583d-816e-384c-5e6c-75a04c706d94",    "Manual value", "no description available" ),     
     /* ConstantHelpAttribute */
     new ConstantHelpAttribute(    "DeviceModelResources", "NMTManualLevel_TT", "e8c6b38f-ecb0-3f38-5165-89955e5f70a0",    "Shows the manual set level.", "no description available" ),     
     /* UserLevelAttribute */
     new UserLevelAttribute(2)
    };
		
    /// <summary>
    /// Unsigned 16-bit parameter shown and edited in hexadecimal: under printf-style rules "#x"
    /// adds a 0x prefix, so 4660 appears as 0x1234. It has no NotVisibleAttribute and no dependency
    /// list, yet every dependency list in this file names its field. It is given no range attribute
    /// of its own, only U16MinMaxRule as its constraint.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_DeviceType_7_Attrs() => new DataObjectDecoratorAttributeBase[] {
     /* DeviceReadableWritableAttribute */
     new DeviceReadableWritableAttribute(true, false),     
     /* CommunicationConfigHARTAttribute CommunicationConfigHARTAttribute */
     new CommunicationConfigHARTAttribute(2842, 6, false),     
     /* ConstantHelpLinkAttribute */
     new ConstantHelpLinkAttribute("HD_DeviceType_7_1.html"),     
     /* ConstantEDDEditFormatAttribute */
     new ConstantEDDEditFormatAttribute("#x"),     
     /* ConstantEDDDisplayFormatAttribute */
     new ConstantEDDDisplayFormatAttribute("#x"),     
     /* ConstraintAttribute */
     new ConstraintAttribute(ruleType:typeof(U16MinMaxRule)),     
     /* ConstantLabelAttribute */
     new ConstantLabelAttribute(    "DeviceModelResources", "DeviceType", "516b3043-c06e-6672-6072-7b780e131a19",    "Device type", "no description available" ),     
     /* ConstantHelpAttribute */
     new ConstantHelpAttribute(    "DeviceModelResources", "DeviceTypeHART_TT", "c08d4d6f-9889-7954-7f6b-5f80425e725b",    "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "no description available" ),     
     /* UserLevelValidityAttribute */
     new UserLevelValidityAttribute(1)
    };}
}
