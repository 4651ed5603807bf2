/*
 * Builds, for each device parameter, an ordered list of decorator attributes for a
 * DataObjectContainerBase-derived container. The attributes cover HART communication settings,
 * defaults, ranges, display formats, units, constraints, labels, help and user levels. Each static
 * method allocates a new fixed-size array on every call and fills every slot by index, so no two
 * calls share a result. The methods are linked only through parameter names in their
 * DependencyAttribute lists. For example, the element interval depends on HD_NMTIntervalKind_8,
 * and the QV value and the tank level depend on HD_DeviceClass_8; all three are built below.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;

  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Attributes for the NMT element interval, a float that the kind-of-interval help text
    /// describes as the spacing used for even placement. Its dependency list therefore names
    /// HD_NMTIntervalKind_8, along with the length unit and decimal-place settings,
    /// HD_NMTConfigureDevice_8 and the locking state.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_NMTElementInterval_8_Attrs()
    {
      // The length, 13 here, must equal the number of assignments that follow. A longer array
      // leaves trailing null entries, and a shorter one throws IndexOutOfRangeException at the
      // first index past its end, so adding or removing an attribute means changing this count
      // too.
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];
      result[0] = new NotPersistentAttribute();
      // The first argument differs for each parameter in this file, while the second is 7 in every
      // one; some calls add a third argument of true.
      result[1] = new CommunicationConfigHARTAttribute(3140, 7);
      result[2] = new NotVisibleAttribute();
      result[3] = new ConstantHelpLinkAttribute("HD_NMTElementInterval_8_1.html");
      result[4] = new DynamicFloatDefaultAttribute(0f);
      // Both bounds are finite floats, since 3E+38 is below float.MaxValue of about 3.4E+38. Only
      // this parameter and the element position carry an explicit range in this file.
      result[5] = new DynamicRangeAttribute(-3E+38f, 3E+38f);
      result[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
      // Every float parameter in this file passes the same 1E-05f value to FloatMinMaxRule.
      result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
      result[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a35c5d4d-688c-7872-7178-3e282c44415b", "unit", "UNIT");
      // The names are plain strings, so the compiler cannot catch a renamed or misspelled
      // parameter here; each must match the target parameter's name exactly. The type argument
      // names the dependency class that receives them.
      result[9] = new DependencyAttribute(typeof(HD_NMTElementInterval_8_GlobalDep), new string[] {
        "SU_DecimalPlacesLength_1",
        "HD_DeviceType_8",
        "SU_Length_1",
        "HD_NMTConfigureDevice_8",
        "HD_NMTIntervalKind_8",
        "STD_LockingState_1"});
      // The label and the help below both pass the resource file name and a key, followed by an
      // identifier and two literal texts.
      result[10] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementInterval", "f5e5bfc4-0ade-cbaf-92d7-bee54e569568", "Element interval", "no description available");
      result[11] = new ConstantHelpAttribute("DeviceModelResources", "NMTElementInterval_TT", "e6c8ceb8-09ee-b686-e4aa-d0d798db6da0", "Shows the distance between the temperature elements used if kind of interval parameter is set to even.", "no description available");
      result[12] = new UserLevelAttribute(1, 2);
      return result;
    }
    /// <summary>
    /// Attributes for the HD_ValueSVunit_8 enumeration. It is the only method here whose enumerated
    /// list uses the dynamic attribute rather than the constant one, and its dependency list names
    /// only LocalUserLevel.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_ValueSVunit_8_Attrs()
    {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
      result[0] = new NotPersistentAttribute();
      result[1] = new DeviceReadableWritableAttribute(true, false);
      result[2] = new CommunicationConfigHARTAttribute(2856, 7, true);
      result[3] = new ConstantHelpLinkAttribute("");
      result[4] = new ConstantU16DefaultAttribute(0x7cd);
      result[5] = new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list);
      result[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      result[7] = new DependencyAttribute(typeof(HD_ValueSVunit_8_GlobalDep), new string[] {
        "LocalUserLevel"});
      // Lists eight parameters, HD_ValueSV_8 through HD_ValueSV_15, each spelled exactly by name;
      // the numeric first argument applies to the whole list.
      result[8] = new RefreshParametersAttribute(5000, new string[] {
        "HD_ValueSV_8",
        "HD_ValueSV_9",
        "HD_ValueSV_10",
        "HD_ValueSV_11",
        "HD_ValueSV_12",
        "HD_ValueSV_13",
        "HD_ValueSV_14",
        "HD_ValueSV_15"});
      result[9] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79444b26-ab89-7358-8664-71150a111e2e", "HART unit", "no description available");
      result[10] = new UserLevelValidityAttribute(1);
      return result;
    }
    /// <summary>
    /// Attributes for the kind-of-interval enumeration, whose help text says even spacing adds the
    /// element interval defined above for each next element. EDDEnumValidationRule is paired here
    /// with the constant list nmtintervalkind_enum16_list.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_NMTIntervalKind_8_Attrs()
    {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
      result[0] = new NotPersistentAttribute();
      result[1] = new CommunicationConfigHARTAttribute(3141, 7);
      result[2] = new NotVisibleAttribute();
      result[3] = new ConstantHelpLinkAttribute("HD_NMTIntervalKind_8_1.html");
      result[4] = new ConstantU16DefaultAttribute(0xabc);
      result[5] = new ConstantEDDEnumeratedListAttribute(nmtintervalkind_enum16_list);
      result[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      result[7] = new DependencyAttribute(typeof(HD_NMTIntervalKind_8_GlobalDep), new string[] {
        "HD_DeviceType_8",
        "HD_NMTConfigureDevice_8",
        "STD_LockingState_1"});
      result[8] = new ConstantLabelAttribute("DeviceModelResources", "NMTIntervalKind", "c6e1a5ab-18ab-4a39-3958-67927b7e889c", "Kind of interval", "no description available");
      result[9] = new ConstantHelpAttribute("DeviceModelResources", "NMTIntervalKind_TT", "e2aeb5c6-d5cc-9481-6553-7da56c7aa171", "Even: first position bottom point + element interval for every next element.Not even: position of elements can be set manually.", "no description available");
      result[10] = new UserLevelAttribute(1, 2);
      return result;
    }
    /// <summary>
    /// Attributes for the output-at-error switch, an enumeration using offon_enum16_list. Its
    /// dependency list is the shortest of the enumerated NMT settings, naming only the
    /// configuration flag and the locking state.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_NMTOutputAtError_8_Attrs()
    {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
      result[0] = new NotPersistentAttribute();
      result[1] = new CommunicationConfigHARTAttribute(2968, 7);
      result[2] = new NotVisibleAttribute();
      result[3] = new ConstantHelpLinkAttribute("HD_NMTOutputAtError_8_1.html");
      result[4] = new ConstantU16DefaultAttribute(33004);
      result[5] = new ConstantEDDEnumeratedListAttribute(offon_enum16_list);
      result[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      result[7] = new DependencyAttribute(typeof(HD_NMTOutputAtError_8_GlobalDep), new string[] {
        "HD_NMTConfigureDevice_8",
        "STD_LockingState_1"});
      result[8] = new ConstantLabelAttribute("DeviceModelResources", "NMTOutputAtError", "d3bfd292-2fe0-92bc-4058-727e7f8b66a3", "Output at error", "no description available");
      result[9] = new ConstantHelpAttribute("DeviceModelResources", "NMTOutputAtError_TT", "c0db9cdd-0bb5-c393-b9b2-69a97958a87e", "Off -> Defective element will not be used in average calculation.On -> Defective element generate error at output value.", "no description available");
      result[10] = new UserLevelAttribute(1, 2);
      return result;
    }
    /// <summary>
    /// Attributes for the last NMT diagnostic code, the only parameter in this file with no
    /// default, no dependency list and no enumerated list. It is constrained by U8MinMaxRule rather
    /// than an enum or float rule.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_NMTLastDiagnostic_8_Attrs()
    {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
      result[0] = new NotPersistentAttribute();
      result[1] = new DeviceReadableWritableAttribute(true, false);
      result[2] = new CommunicationConfigHARTAttribute(3139, 7);
      result[3] = new ConstantHelpLinkAttribute("HD_NMTLastDiagnostic_8_1.html");
      result[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
      result[5] = new ConstantLabelAttribute("DeviceModelResources", "LastDiagnostic", "efe9cec5-28db-ad23-4e43-7ea64d507f82", "Last diagnostic", "no description available");
      result[6] = new ConstantHelpAttribute("DeviceModelResources", "NMTLastDiagnostic_TT", "e5c9c3d0-0ce0-9eab-b5b5-c6a35b7b9a77", "Shows the previous diagnostic code of NMT. Check NMT manual for details.", "no description available");
      result[7] = new UserLevelValidityAttribute(1);
      return result;
    }
    /// <summary>
    /// Attributes for the device class enumeration. HD_ValueQV_8 and HD_NMTTankLevel_8 below name
    /// it in their dependency lists, so a change to its name must be carried into both.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_DeviceClass_8_Attrs()
    {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
      result[0] = new NotPersistentAttribute();
      result[1] = new DeviceReadableWritableAttribute(true, false);
      result[2] = new CommunicationConfigHARTAttribute(3194, 7);
      result[3] = new ConstantHelpLinkAttribute("");
      result[4] = new ConstantU16DefaultAttribute(0x2e6);
      result[5] = new ConstantEDDEnumeratedListAttribute(hartdeviceclass_enum16_list);
      result[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      result[7] = new ConstantLabelAttribute("DeviceModelResources", "DeviceClass", "79444b22-af7b-6c70-713c-7b637477282d", "Device class", "Internal 'DeviceClass' parameter is used for the visibility of the parameters and menu items of the device.");
      result[8] = new UserLevelValidityAttribute(1);
      return result;
    }
    /// <summary>
    /// Attributes for reference element 0, a float whose dependencies name the temperature unit and
    /// temperature decimal-place settings rather than the length ones used by the element interval
    /// and position.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_NMTReference0_8_Attrs()
    {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];
      result[0] = new NotPersistentAttribute();
      result[1] = new DeviceReadableWritableAttribute(true, false);
      result[2] = new CommunicationConfigHARTAttribute(3137, 7);
      result[3] = new NotVisibleAttribute();
      result[4] = new ConstantHelpLinkAttribute("HD_NMTReference0_8_1.html");
      result[5] = new DynamicFloatDefaultAttribute(0f);
      // In printf notation, 6.0f means width six with no decimals. In this file every 6.0f format
      // uses the dynamic display-format attribute and comes with an SU_DecimalPlaces entry in the
      // dependency list, while every 6.4f format uses the constant attribute with no such entry.
      result[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
      result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
      result[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b146-241c-351b-384203df1b01", "unit", "UNIT");
      result[9] = new DependencyAttribute(typeof(HD_NMTReference0_8_GlobalDep), new string[] {
        "SU_DecimalPlacesTemperature_1",
        "HD_DeviceType_8",
        "SU_Temperature_1"});
      result[10] = new ConstantLabelAttribute("DeviceModelResources", "Reference0", "7f3c4b16-a961-5051-5a6d-75926a6d531d", "Reference 0", "no description available");
      result[11] = new ConstantHelpAttribute("DeviceModelResources", "NMTReference0_TT", "6db374ac-875b-463b-6d62-74a35b83858f", "Shows the temperature of internal reference element 0.", "no description available");
      result[12] = new UserLevelValidityAttribute(1);
      return result;
    }
    /// <summary>
    /// Attributes for the fourth HART variable. Its label is not read from the resource file but
    /// resolved from another parameter through the path string given to DynamicLabelAttribute.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_ValueQV_8_Attrs()
    {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];
      result[0] = new NotPersistentAttribute();
      result[1] = new DeviceReadableWritableAttribute(true, false);
      result[2] = new CommunicationConfigHARTAttribute(2852, 7, true);
      result[3] = new NotVisibleAttribute();
      result[4] = new ConstantHelpLinkAttribute("HD_ValueQV_8_1.html");
      // The default has four decimals, matching the 6.4f format on the next line, so -99.9999 is
      // shown in full.
      result[5] = new DynamicFloatDefaultAttribute(-99.9999f);
      result[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
      result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
      result[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-eeec-02cd-09340c1930e8", "unit", "UNIT");
      result[9] = new DependencyAttribute(typeof(HD_ValueQV_8_GlobalDep), new string[] {
        "HD_DeviceClass_8",
        "HD_OperatingMode_8",
        "HD_ValueQVName_1",
        "HD_ValueQVunit_8"});
      result[10] = new DynamicLabelAttribute("$.Parameters.HD_ValueQVName_8");
      result[11] = new ConstantHelpAttribute("DeviceModelResources", "ValueQV_TT", "796a4d4a-9781-5e60-08e6-001ec8061526", "Shows the fourth HART variable (QV).", "no description available");
      result[12] = new UserLevelValidityAttribute(1);
      return result;
    }
    /// <summary>
    /// Attributes for the element position. Like the last diagnostic, it has no
    /// NotVisibleAttribute, and it is the only method here that passes 1 and 3 to
    /// UserLevelAttribute; the others pass 1 and 2.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_NMTElementPos_8_Attrs()
    {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
      result[0] = new NotPersistentAttribute();
      result[1] = new CommunicationConfigHARTAttribute(2973, 7, true);
      result[2] = new ConstantHelpLinkAttribute("HD_NMTElementPos_8_1.html");
      result[3] = new DynamicFloatDefaultAttribute(0f);
      result[4] = new DynamicRangeAttribute(-3E+38f, 3E+38f);
      result[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
      result[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
      result[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-a44d-2324-2824-3e2f0d231b01", "unit", "UNIT");
      result[8] = new DependencyAttribute(typeof(HD_NMTElementPos_8_GlobalDep), new string[] {
        "SU_DecimalPlacesLength_1",
        "SU_Length_1",
        "STD_LockingState_1"});
      result[9] = new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "897f4b16-a95d-383f-2d6e-74994a809c0a", "Element position", "no description available");
      result[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTElementPos_TT", "f3b374ac-875b-4621-7b60-84896d8f5fa3", "Shows the position of the temperature element.", "no description available");
      result[11] = new UserLevelAttribute(1, 3);
      return result;
    }
    /// <summary>
    /// Attributes for the tank level sent to NMT. It is the only parameter in this file whose
    /// UserLevelValidityAttribute takes 2; the others that carry it take 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_NMTTankLevel_8_Attrs()
    {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];
      result[0] = new NotPersistentAttribute();
      result[1] = new DeviceReadableWritableAttribute(true, false);
      result[2] = new CommunicationConfigHARTAttribute(2785, 7, true);
      result[3] = new NotVisibleAttribute();
      result[4] = new ConstantHelpLinkAttribute("HD_NMTTankLevel_8_1.html");
      result[5] = new DynamicFloatDefaultAttribute(0f);
      result[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
      result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
      result[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "82695a62-5f42-2c22-0f1b-40240a0ff328", "unit", "UNIT");
      result[9] = new DependencyAttribute(typeof(HD_NMTTankLevel_8_GlobalDep), new string[] {
        "HD_DeviceClass_8",
        "HD_DeviceType_8",
        "SU_Length_1"});
      result[10] = new ConstantLabelAttribute("DeviceModelResources", "TankLeveltoNMT", "d3bf243d-9e70-5956-435c-8e8f4d7c9a6d", "Tank level to NMT", "no description available");
      result[11] = new ConstantHelpAttribute("DeviceModelResources", "NMTTankLevel_TT", "c0814747-8662-464c-726f-61706c829090", "Shows the level transfered to NMT.", "no description available");
      result[12] = new UserLevelValidityAttribute(2);
      return result;
    }
    /// <summary>
    /// Attributes for HD_DeviceInfo_8, a string of at most sixteen characters and the only
    /// parameter in this file without NotPersistentAttribute. It carries a DatasetAffinityAttribute
    /// with _String_UpDownloadDatasetParameter instead.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_DeviceInfo_8_Attrs()
    {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
      result[0] = new CommunicationConfigHARTAttribute(2862, 7);
      result[1] = new ConstantHelpLinkAttribute("");
      // The default is sixteen spaces. This fits the size of 16 set below and matches the regex,
      // because U+0020 lies in its first range.
      result[2] = new ConstantStringDefaultAttribute("                ");
      // Accepts zero to sixteen characters, each from U+0020 to U+007E or from U+00A1 to U+00FF.
      // For example, a 17-character string, or one containing a tab or U+00A0, fails this pattern.
      result[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
      result[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      result[5] = new EDDStringSizeAttribute(16);
      result[6] = new DependencyAttribute(typeof(HD_DeviceInfo_8_GlobalDep), new string[] {
        "STD_LockingState_1"});
      result[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
      result[8] = new ConstantLabelAttribute("DeviceModelResources", "InformationX_8", "526b354c-b074-757a-6d6d-787771618351", "Information 8", "Binary coded infomation about the device");
      result[9] = new UserLevelAttribute(1, 2);
      return result;
    }
  }
}
