/*
 * Builds the decorator attribute arrays that describe ten device parameters of the dataset
 * container: HART communication settings, defaults, value ranges or enumerations, validation rule
 * types, dependency types, labels, help texts and user levels. Each method is private, static and
 * takes no input, and it allocates and fills a new array on every call, so no two callers share an
 * array instance. The methods read a few static enumeration lists and one static string of the
 * partial class. Other parameters are named only through plain strings in the dependency, refresh
 * and label attributes, so the compiler does not check those names.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.FireAndForget;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation.HSE.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase  
  {
    /// <summary>
    /// Describes a unit selector that is not persisted and is readable but not writable on the
    /// device. Its value comes from the shared unit enumeration and is checked by the EDD
    /// enumeration rule. A change to it asks for a refresh of twelve related value parameters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_ValueQVunit_4_Attrs()
    {
      // The array length must equal the number of filled slots, here indices 0 to 10. Adding an
      // attribute without growing the array throws IndexOutOfRangeException. Growing it without
      // filling the new slot leaves a null entry in the returned array.
      DataObjectDecoratorAttributeBase[] HD_ValueQVunit_4_Attrs = new DataObjectDecoratorAttributeBase[11];
      HD_ValueQVunit_4_Attrs[0] = new NotPersistentAttribute();
      HD_ValueQVunit_4_Attrs[1] = new DeviceReadableWritableAttribute(true,false);
      HD_ValueQVunit_4_Attrs[2] = new CommunicationConfigHARTAttribute((short)2858, (byte)3, true);
      HD_ValueQVunit_4_Attrs[3] = new ConstantHelpLinkAttribute("");
      HD_ValueQVunit_4_Attrs[4] = new ConstantU16DefaultAttribute((ushort)1997);
      HD_ValueQVunit_4_Attrs[5] = new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list);
      HD_ValueQVunit_4_Attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      // The dependency class is given by type, and the string array names the parameters it
      // watches. Here that is only the local user level.
      HD_ValueQVunit_4_Attrs[7] = new DependencyAttribute(typeof(HD_ValueQVunit_4_GlobalDep), new string[] {"LocalUserLevel"});
      // The unsigned constant 5000U is converted to int at compile time. The twelve names run from
      // suffix 4 to suffix 15 in order, and a new array is built on each call.
      HD_ValueQVunit_4_Attrs[8] = new RefreshParametersAttribute((int)5000U, new string[] {"HD_ValueQV_4", "HD_ValueQV_5", "HD_ValueQV_6", "HD_ValueQV_7", "HD_ValueQV_8", "HD_ValueQV_9", "HD_ValueQV_10", "HD_ValueQV_11", "HD_ValueQV_12", "HD_ValueQV_13", "HD_ValueQV_14", "HD_ValueQV_15"});
      HD_ValueQVunit_4_Attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79404b26-ab89-7358-8664-6f150a111e2e", "HART unit", "no description available");
      HD_ValueQVunit_4_Attrs[10] = new UserLevelValidityAttribute((byte)1);
      return HD_ValueQVunit_4_Attrs;
    }


    /// <summary>
    /// Describes a float offset parameter that is not persisted. It has a zero default, a wide
    /// dynamic range, a float min/max rule, a dynamic unit and a dependency on one temperature
    /// difference parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMT8TempElemOffset_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] HD_NMT8TempElemOffset_4_Attrs = new DataObjectDecoratorAttributeBase[11];
      HD_NMT8TempElemOffset_4_Attrs[0] = new NotPersistentAttribute();
      HD_NMT8TempElemOffset_4_Attrs[1] = new CommunicationConfigHARTAttribute((short)390, (byte)3, true);
      HD_NMT8TempElemOffset_4_Attrs[2] = new ConstantHelpLinkAttribute("HD_NMT8TempElemOffset_4_1.html");
      HD_NMT8TempElemOffset_4_Attrs[3] = new DynamicFloatDefaultAttribute((float)0.0F);
      // Both double literals are cast to float and lie inside the float limit of about 3.4E+38, so
      // neither bound becomes infinity.
      HD_NMT8TempElemOffset_4_Attrs[4] = new DynamicRangeAttribute((float)-3.0E+38, (float)3.0E+38);
      HD_NMT8TempElemOffset_4_Attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
      HD_NMT8TempElemOffset_4_Attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001F);
      HD_NMT8TempElemOffset_4_Attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a060654d-5774-7872-7c4f-36442b1f424f", "unit", "UNIT");
      // Re-evaluation is tied to a single watched parameter. A rename of that parameter must be
      // mirrored in this string by hand.
      HD_NMT8TempElemOffset_4_Attrs[8] = new DependencyAttribute(typeof(HD_NMT8TempElemOffset_4_GlobalDep), new string[] {"SU_TemperatureDiff_1"});
      HD_NMT8TempElemOffset_4_Attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "f69cb6ae-33e7-d34a-0f49-5d7959428691", "Zero adjust", "no description available");
      // Uses the two-byte user level overload, unlike the validity attribute used by the unit and
      // text parameters.
      HD_NMT8TempElemOffset_4_Attrs[10] = new UserLevelAttribute((byte)1, (byte)3);
      return HD_NMT8TempElemOffset_4_Attrs;
    }


    private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjustUnit_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjustUnit_4_Attrs = new DataObjectDecoratorAttributeBase[11];
      HD_NMTZeroAdjustUnit_4_Attrs[0] = new NotPersistentAttribute();
      HD_NMTZeroAdjustUnit_4_Attrs[1] = new DeviceReadableWritableAttribute(true,false);
      HD_NMTZeroAdjustUnit_4_Attrs[2] = new CommunicationConfigHARTAttribute((short)3049, (byte)3, true);
      HD_NMTZeroAdjustUnit_4_Attrs[3] = new ConstantHelpLinkAttribute("");
      HD_NMTZeroAdjustUnit_4_Attrs[4] = new ConstantU16DefaultAttribute((ushort)1997);
      HD_NMTZeroAdjustUnit_4_Attrs[5] = new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list);
      HD_NMTZeroAdjustUnit_4_Attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      HD_NMTZeroAdjustUnit_4_Attrs[7] = new DependencyAttribute(typeof(HD_NMTZeroAdjustUnit_4_GlobalDep), new string[] {"LocalUserLevel"});
      HD_NMTZeroAdjustUnit_4_Attrs[8] = new RefreshParametersAttribute((int)5000U, new string[] {"HD_NMTZeroAdjust_4", "HD_NMTZeroAdjust_5", "HD_NMTZeroAdjust_6", "HD_NMTZeroAdjust_7", "HD_NMTZeroAdjust_8", "HD_NMTZeroAdjust_9", "HD_NMTZeroAdjust_10", "HD_NMTZeroAdjust_11", "HD_NMTZeroAdjust_12", "HD_NMTZeroAdjust_13", "HD_NMTZeroAdjust_14", "HD_NMTZeroAdjust_15"});
      HD_NMTZeroAdjustUnit_4_Attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "0280414c-b383-4a1f-5c43-7da04a5c8d98", "HART unit", "no description available");
      HD_NMTZeroAdjustUnit_4_Attrs[10] = new UserLevelValidityAttribute((byte)1);
      return HD_NMTZeroAdjustUnit_4_Attrs;
    }


    /// <summary>
    /// Describes a text parameter without NotPersistentAttribute, which is why its array holds only
    /// nine slots (0 to 8). Values are checked by a regular expression rule and limited to a size
    /// of 16.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_MenuName_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] HD_MenuName_4_Attrs = new DataObjectDecoratorAttributeBase[9];
      HD_MenuName_4_Attrs[0] = new DeviceReadableWritableAttribute(true,false);
      HD_MenuName_4_Attrs[1] = new CommunicationConfigHARTAttribute((short)3197, (byte)3, true);
      HD_MenuName_4_Attrs[2] = new ConstantHelpLinkAttribute("");
      // The default "HART Device(s)" has 14 characters, all in the printable ASCII range, so it
      // passes the pattern on the next line.
      HD_MenuName_4_Attrs[3] = new ConstantStringDefaultAttribute("HART Device(s)");
      // Accepts 0 to 16 characters, each from U+0020 to U+007E, a space, or U+00A1 to U+00FF. The
      // empty string matches, and a 17-character string fails.
      HD_MenuName_4_Attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
      HD_MenuName_4_Attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
      // The size of 16 equals the upper bound of the regex quantifier, so the two limits agree.
      // Changing one without the other lets them disagree.
      HD_MenuName_4_Attrs[6] = new EDDStringSizeAttribute((int)16);
      HD_MenuName_4_Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "MenuName", "67715a53-986f-706a-18e3-0b2cf902e819", "Menu Name", "no description available");
      HD_MenuName_4_Attrs[8] = new UserLevelValidityAttribute((byte)1);
      return HD_MenuName_4_Attrs;
    }


    /// <summary>
    /// Describes a non-persisted enumerated parameter that uses the fixed no/yes list and depends
    /// on the locking state. Unlike most parameters in this group, it carries both a help link and
    /// a help text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMTConfigureDevice_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] HD_NMTConfigureDevice_4_Attrs = new DataObjectDecoratorAttributeBase[10];
      HD_NMTConfigureDevice_4_Attrs[0] = new NotPersistentAttribute();
      HD_NMTConfigureDevice_4_Attrs[1] = new CommunicationConfigHARTAttribute((short)2963, (byte)3, true);
      HD_NMTConfigureDevice_4_Attrs[2] = new ConstantHelpLinkAttribute("HD_NMTConfigureDevice_4_1.html");
      HD_NMTConfigureDevice_4_Attrs[3] = new ConstantU16DefaultAttribute((ushort)32979);
      // Uses the constant enumeration attribute, while the unit selectors use the dynamic variant
      // with their list.
      HD_NMTConfigureDevice_4_Attrs[4] = new ConstantEDDEnumeratedListAttribute(noyes_enum16_list);
      HD_NMTConfigureDevice_4_Attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      // Watches the locking state, the same name that the bottom point, select element, level
      // source and water level parameters also watch.
      HD_NMTConfigureDevice_4_Attrs[6] = new DependencyAttribute(typeof(HD_NMTConfigureDevice_4_GlobalDep), new string[] {"STD_LockingState_1"});
      HD_NMTConfigureDevice_4_Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ConfigureDevice", "f4c2b698-19e8-b9ad-7f64-5b946c709393", "Configure device?", "no description available");
      HD_NMTConfigureDevice_4_Attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "NMTConfigureDevice_TT", "bac1d3d4-02b7-b684-dab5-c2db8fdf9f90", "Enables NMT device configuration. Please set back after finishing configuration.No -> not configurableYes -> configurable", "no description available");
      HD_NMTConfigureDevice_4_Attrs[9] = new UserLevelAttribute((byte)1, (byte)2);
      return HD_NMTConfigureDevice_4_Attrs;
    }


    private static DataObjectDecoratorAttributeBase[] HD_NMTBottomPoint_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] HD_NMTBottomPoint_4_Attrs = new DataObjectDecoratorAttributeBase[13];
      HD_NMTBottomPoint_4_Attrs[0] = new NotPersistentAttribute();
      // Uses the two-argument HART configuration constructor without the trailing boolean flag.
      // The level source at 127, the water level at 183 and the device description at 202 do the
      // same.
      HD_NMTBottomPoint_4_Attrs[1] = new CommunicationConfigHARTAttribute((short)2964, (byte)3);
      HD_NMTBottomPoint_4_Attrs[2] = new NotVisibleAttribute();
      HD_NMTBottomPoint_4_Attrs[3] = new ConstantHelpLinkAttribute("HD_NMTBottomPoint_4_1.html");
      HD_NMTBottomPoint_4_Attrs[4] = new DynamicFloatDefaultAttribute((float)0.0F);
      HD_NMTBottomPoint_4_Attrs[5] = new DynamicRangeAttribute((float)-3.0E+38, (float)3.0E+38);
      HD_NMTBottomPoint_4_Attrs[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
      HD_NMTBottomPoint_4_Attrs[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001F);
      HD_NMTBottomPoint_4_Attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "415a665c-96a4-322b-3223-1a4e271e3028", "unit", "UNIT");
      // Five watched names, ordered as given. The dependency type receives them in this array.
      HD_NMTBottomPoint_4_Attrs[9] = new DependencyAttribute(typeof(HD_NMTBottomPoint_4_GlobalDep), new string[] {"SU_DecimalPlacesLength_1", "HD_DeviceType_4", "SU_Length_1", "HD_NMTConfigureDevice_4", "STD_LockingState_1"});
      HD_NMTBottomPoint_4_Attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "BottomPoint", "f77a603d-7e6e-2d5a-5979-8da0547f6e97", "Bottom point", "no description available");
      HD_NMTBottomPoint_4_Attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "NMTBottomPoint_TT", "e4d7bb8c-ecb0-3f2d-5479-92a26d647e9d", "Shows the bottom clearance from the end of temperature probe or WB probe.", "no description available");
      HD_NMTBottomPoint_4_Attrs[12] = new UserLevelAttribute((byte)1, (byte)2);
      return HD_NMTBottomPoint_4_Attrs;
    }


    /// <summary>
    /// Describes a hidden enumerated parameter that is persisted, since it has no
    /// NotPersistentAttribute. It is bound to a dataset through DatasetAffinityAttribute and
    /// depends on device class, device type and locking state.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMTLevelInputSelector_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] HD_NMTLevelInputSelector_4_Attrs = new DataObjectDecoratorAttributeBase[11];
      HD_NMTLevelInputSelector_4_Attrs[0] = new CommunicationConfigHARTAttribute((short)2784, (byte)3);
      HD_NMTLevelInputSelector_4_Attrs[1] = new NotVisibleAttribute();
      HD_NMTLevelInputSelector_4_Attrs[2] = new ConstantHelpLinkAttribute("HD_NMTLevelInputSelector_4_1.html");
      HD_NMTLevelInputSelector_4_Attrs[3] = new ConstantU16DefaultAttribute((ushort)468);
      HD_NMTLevelInputSelector_4_Attrs[4] = new ConstantEDDEnumeratedListAttribute(nmtlevelinputselector_enum16_list);
      HD_NMTLevelInputSelector_4_Attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      HD_NMTLevelInputSelector_4_Attrs[6] = new DependencyAttribute(typeof(HD_NMTLevelInputSelector_4_GlobalDep), new string[] {"HD_DeviceClass_4", "HD_DeviceType_4", "STD_LockingState_1"});
      HD_NMTLevelInputSelector_4_Attrs[7] = new DatasetAffinityAttribute((ushort)1U, _String_UpDownloadDatasetParameter);
      HD_NMTLevelInputSelector_4_Attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "LevelInputSelector", "f4ec88b1-27e9-c2b2-c3d9-e4bbd4a7faa0", "Level source", "no description available");
      HD_NMTLevelInputSelector_4_Attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "NMTLevelInputSelector_TT", "591e0726-e7df-d6c7-eebe-a8f68dc5f7f5", "Shows which source should be used for level reference sent to NMT to determine liquid/vapour temperature.Tank level or manual level.", "no description available");
      // Uses the single-byte user level overload. Every other UserLevelAttribute in this group
      // passes two bytes.
      HD_NMTLevelInputSelector_4_Attrs[10] = new UserLevelAttribute((byte)2);
      return HD_NMTLevelInputSelector_4_Attrs;
    }


    /// <summary>
    /// Describes a hidden byte parameter that is not persisted. Its value is bounded to 1 through
    /// 24 by a constant range and the U8 min/max rule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMTSelectElement_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] HD_NMTSelectElement_4_Attrs = new DataObjectDecoratorAttributeBase[11];
      HD_NMTSelectElement_4_Attrs[0] = new NotPersistentAttribute();
      HD_NMTSelectElement_4_Attrs[1] = new CommunicationConfigHARTAttribute((short)2969, (byte)3, true);
      HD_NMTSelectElement_4_Attrs[2] = new NotVisibleAttribute();
      HD_NMTSelectElement_4_Attrs[3] = new ConstantHelpLinkAttribute("HD_NMTSelectElement_4_1.html");
      // The default of 1 equals the lower bound set on the next line, so a fresh value already
      // satisfies the range.
      HD_NMTSelectElement_4_Attrs[4] = new ConstantU8DefaultAttribute((byte)1);
      HD_NMTSelectElement_4_Attrs[5] = new ConstantRangeAttribute((byte)1, (byte)24);
      HD_NMTSelectElement_4_Attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
      HD_NMTSelectElement_4_Attrs[7] = new DependencyAttribute(typeof(HD_NMTSelectElement_4_GlobalDep), new string[] {"HD_DeviceType_4", "HD_NMTConfigureDevice_4", "STD_LockingState_1"});
      HD_NMTSelectElement_4_Attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "NMTSelectElement", "f3bebdb1-2cd3-8dbe-4448-6a775d835f89", "Select element", "no description available");
      HD_NMTSelectElement_4_Attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "NMTSelectElement_TT", "bfc6bbda-fdb0-c597-a9aa-628771518e9e", "Chooses the temperature element to be configured manually.", "no description available");
      HD_NMTSelectElement_4_Attrs[10] = new UserLevelAttribute((byte)1, (byte)2);
      return HD_NMTSelectElement_4_Attrs;
    }


    /// <summary>
    /// Describes a hidden, non-persisted float value that is readable but not writable, with
    /// thirteen attributes. Its label is resolved at run time from a path instead of a constant
    /// resource entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_ValueSV_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] HD_ValueSV_4_Attrs = new DataObjectDecoratorAttributeBase[13];
      HD_ValueSV_4_Attrs[0] = new NotPersistentAttribute();
      HD_ValueSV_4_Attrs[1] = new DeviceReadableWritableAttribute(true,false);
      HD_ValueSV_4_Attrs[2] = new CommunicationConfigHARTAttribute((short)2850, (byte)3, true);
      HD_ValueSV_4_Attrs[3] = new NotVisibleAttribute();
      HD_ValueSV_4_Attrs[4] = new ConstantHelpLinkAttribute("HD_ValueSV_4_1.html");
      HD_ValueSV_4_Attrs[5] = new DynamicFloatDefaultAttribute((float)-99.9999F);
      HD_ValueSV_4_Attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
      HD_ValueSV_4_Attrs[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001F);
      HD_ValueSV_4_Attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-f0ec-02c9-09340c1930e8", "unit", "UNIT");
      HD_ValueSV_4_Attrs[9] = new DependencyAttribute(typeof(HD_ValueSV_4_GlobalDep), new string[] {"HD_DeviceClass_4", "HD_DeviceType_4", "HD_OperatingMode_4", "HD_ValueSVName_1", "HD_ValueSVunit_4"});
      // The label text is taken from the parameter addressed by this path string, so renaming that
      // parameter requires editing this literal.
      HD_ValueSV_4_Attrs[10] = new DynamicLabelAttribute("$.Parameters.HD_ValueSVName_4");
      HD_ValueSV_4_Attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "ValueSV_TT", "796a4d4c-9781-5e60-08e8-001ec4061526", "Shows the second HART variable (SV).", "no description available");
      HD_ValueSV_4_Attrs[12] = new UserLevelValidityAttribute((byte)1);
      return HD_ValueSV_4_Attrs;
    }


    /// <summary>
    /// Describes a hidden, persisted enumerated switch that uses the disabled/enabled list. It is
    /// tied to the same dataset as the level source and depends on device type, software version
    /// and locking state.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMTWaterLevelUpdate_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] HD_NMTWaterLevelUpdate_4_Attrs = new DataObjectDecoratorAttributeBase[10];
      HD_NMTWaterLevelUpdate_4_Attrs[0] = new CommunicationConfigHARTAttribute((short)298, (byte)3);
      HD_NMTWaterLevelUpdate_4_Attrs[1] = new NotVisibleAttribute();
      HD_NMTWaterLevelUpdate_4_Attrs[2] = new ConstantHelpLinkAttribute("HD_NMTWaterLevelUpdate_4_1.html");
      HD_NMTWaterLevelUpdate_4_Attrs[3] = new ConstantU16DefaultAttribute((ushort)32852);
      // Uses the static disabled/enabled list, one of three constant enumeration lists used in
      // this group.
      HD_NMTWaterLevelUpdate_4_Attrs[4] = new ConstantEDDEnumeratedListAttribute(disabledenabled_enum16_list);
      HD_NMTWaterLevelUpdate_4_Attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      HD_NMTWaterLevelUpdate_4_Attrs[6] = new DependencyAttribute(typeof(HD_NMTWaterLevelUpdate_4_GlobalDep), new string[] {"HD_DeviceType_4", "HD_NMTSoftwareVersion_4", "STD_LockingState_1"});
      HD_NMTWaterLevelUpdate_4_Attrs[7] = new DatasetAffinityAttribute((ushort)1U, _String_UpDownloadDatasetParameter);
      HD_NMTWaterLevelUpdate_4_Attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "UpdateWaterLevel", "e4cfa2c2-14e2-abb5-cf90-e97977537ba4", "Update water level", "no description available");
      HD_NMTWaterLevelUpdate_4_Attrs[9] = new UserLevelAttribute((byte)1, (byte)2);
      return HD_NMTWaterLevelUpdate_4_Attrs;
    }


    private static DataObjectDecoratorAttributeBase[] HD_DeviceDescription_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] HD_DeviceDescription_4_Attrs = new DataObjectDecoratorAttributeBase[11];
      HD_DeviceDescription_4_Attrs[0] = new NotPersistentAttribute();
      HD_DeviceDescription_4_Attrs[1] = new DeviceReadableWritableAttribute(true,false);
      HD_DeviceDescription_4_Attrs[2] = new CommunicationConfigHARTAttribute((short)2846, (byte)3);
      HD_DeviceDescription_4_Attrs[3] = new ConstantHelpLinkAttribute("HD_DeviceDescription_4_1.html");
      // The default of eight hyphens is within the 0 to 16 character bound and uses only
      // characters in U+0020 to U+007E, so it satisfies the regex on the next line.
      HD_DeviceDescription_4_Attrs[4] = new ConstantStringDefaultAttribute("--------");
      HD_DeviceDescription_4_Attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
      HD_DeviceDescription_4_Attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
      HD_DeviceDescription_4_Attrs[7] = new EDDStringSizeAttribute((int)16);
      HD_DeviceDescription_4_Attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "Device_Description", "c7e1d3aa-2cdc-d2b5-d4ac-e27963797d8b", "Device description ", "no description available");
      HD_DeviceDescription_4_Attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "DeviceDescription_TT", "f0ccc3d1-0ef9-b1ce-b8bf-b8e1676f7593", "Shows a user defined HART descriptor of the connected device", "no description available");
      HD_DeviceDescription_4_Attrs[10] = new UserLevelValidityAttribute((byte)1);
      return HD_DeviceDescription_4_Attrs;
    }
  }
}
