/*
 * Builds the attribute sets that describe eleven device parameters of the partial
 * DatasetParameterContainer, one private static factory method per parameter, each returning a
 * freshly allocated array of decorator attribute objects. The methods share no state and can be
 * called in any order; they only read other members of the class such as the enumerated lists and
 * _String_UpDownloadDatasetParameter, and name dependency classes through typeof. Each array
 * combines HART communication settings, defaults, edit or display formats, constraint rules,
 * resource-based labels and help, dependencies on other parameters by name, and a user level
 * setting.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Because every call runs new on the array and on every attribute, each caller gets its own
    /// instances, so changing one returned array does not affect later calls.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_ValueQV_15_Attrs()
    {
      
    // The dependency on HD_ValueQV_15_GlobalDep names its related parameters as plain strings, so
    // renaming any of those parameters elsewhere will not be caught by the compiler; the label
    // here is likewise resolved from a parameter path string instead of a resource entry.
    return new DataObjectDecoratorAttributeBase[] {
      new NotPersistentAttribute(),
      new DeviceReadableWritableAttribute(true, false),
      new CommunicationConfigHARTAttribute(0xB24, 0x0E, true),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("HD_ValueQV_15_1.html"),
      new DynamicFloatDefaultAttribute(-99.9999f),
      new ConstantEDDEditDisplayFormatAttribute("6.4f"),
      new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
      new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-0fec-02c6-de1e131e253d", "unit", "UNIT"),
      new DependencyAttribute(typeof(HD_ValueQV_15_GlobalDep), "HD_DeviceClass_15", "HD_OperatingMode_15", "HD_ValueQVName_1", "HD_ValueQVunit_15"),
      new DynamicLabelAttribute("$.Parameters.HD_ValueQVName_15"),
      new ConstantHelpAttribute("DeviceModelResources", "ValueQV_TT", "6e615d5e-9278-6960-5ce6-001ec1db1e1b", "Shows the fourth HART variable (QV).", "no description available"),
      new UserLevelValidityAttribute(1),
    
    };
   
    }

    /// <summary>
    /// Uses the Dynamic variants for range and edit/display format, unlike HD_NMTGainAdjust_15,
    /// which fixes its range with ConstantRangeAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMTElementPos_15_Attrs()
    {
      
    // The range bounds of plus and minus 3.0E+38 stay just inside the largest finite float, about
    // 3.4E+38, so both limits are representable as float values. This set uses
    // UserLevelAttribute(1, 3), while most of the others in this group pass (1, 2).
    return new DataObjectDecoratorAttributeBase[] {
      new NotPersistentAttribute(),
      new CommunicationConfigHARTAttribute(0xB9D, 0x0E, true),
      new ConstantHelpLinkAttribute("HD_NMTElementPos_15_1.html"),
      new DynamicFloatDefaultAttribute(0.0f),
      new DynamicRangeAttribute(-3.0E+38f, 3.0E+38f),
      new DynamicEDDEditDisplayFormatAttribute("6.0f"),
      new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
      new DynamicUnitAttribute("DeviceModelResources", "_unit", "425a665c-99a1-2324-2824-3e2f2d231bf9", "unit", "UNIT"),
      new DependencyAttribute(typeof(HD_NMTElementPos_15_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
      new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "897f4b0f-7f6e-3938-3c47-7b916761987d", "Element position", "no description available"),
      new ConstantHelpAttribute("DeviceModelResources", "NMTElementPos_TT", "efc77882-ec5c-3f30-5467-7c9164898384", "Shows the position of the temperature element.", "no description available"),
      new UserLevelAttribute(1, 3),
    
    };
   
    }

    /// <summary>
    /// Follows the same pattern as HD_ValueQV_15: not persistent, flagged with
    /// DeviceReadableWritableAttribute(true, false), hidden with NotVisibleAttribute, and a 6.4f
    /// constant format, but with a fixed resource label and UserLevelValidityAttribute(2) instead
    /// of 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMTTankLevel_15_Attrs()
    {
      
    // The third argument true to CommunicationConfigHARTAttribute appears here and in ValueQV,
    // ElementPos, EnterDeviceNumber and ElementTemp; the other methods in this group use the
    // two-argument form.
    return new DataObjectDecoratorAttributeBase[] {
      new NotPersistentAttribute(),
      new DeviceReadableWritableAttribute(true, false),
      new CommunicationConfigHARTAttribute(0xAE1, 0x0E, true),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("HD_NMTTankLevel_15_1.html"),
      new DynamicFloatDefaultAttribute(0.0f),
      new ConstantEDDEditDisplayFormatAttribute("6.4f"),
      new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
      new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b342-2c22-0f1b-40440a0fecfd", "unit", "UNIT"),
      new DependencyAttribute(typeof(HD_NMTTankLevel_15_GlobalDep), "HD_DeviceClass_15", "HD_DeviceType_15", "SU_Length_1"),
      new ConstantLabelAttribute("DeviceModelResources", "TankLeveltoNMT", "d4b87113-a963-4c59-6243-7da046749f8e", "Tank level to NMT", "no description available"),
      new ConstantHelpAttribute("DeviceModelResources", "NMTTankLevel_TT", "cb7a7158-875b-463f-6572-80575b93899d", "Shows the level transfered to NMT.", "no description available"),
      new UserLevelValidityAttribute(2),
    
    };
   
    }

    /// <summary>
    /// One of three parameters here that omit NotPersistentAttribute and carry
    /// DatasetAffinityAttribute with _String_UpDownloadDatasetParameter; the other two are the
    /// output selectors for level and temperature.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_DeviceInfo_15_Attrs()
    {
      
    // The regex accepts 0 to 16 characters, each in U+0020 to U+007E or U+00A1 to U+00FF, which
    // matches the 16-character size given by EDDStringSizeAttribute(0x10). The default of 16
    // spaces passes, since a space is U+0020 and the length equals the upper bound. A 17-character
    // string fails the length quantifier, and a string containing a tab (U+0009) or U+00A0 fails
    // the character class. The literal space inside the brackets adds nothing, because U+0020 is
    // already inside the first range.
    return new DataObjectDecoratorAttributeBase[] {
      new CommunicationConfigHARTAttribute(0xB2E, 0x0E),
      new ConstantHelpLinkAttribute(""),
      new ConstantStringDefaultAttribute("                "),
      new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
      new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
      new EDDStringSizeAttribute(0x10),
      new DependencyAttribute(typeof(HD_DeviceInfo_15_GlobalDep), "STD_LockingState_1"),
      new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter),
      new ConstantLabelAttribute("DeviceModelResources", "InformationX_15", "7c764b27-b86b-727f-795a-837172777c78", "Information 15", "Binary coded infomation about the device"),
      new UserLevelAttribute(1, 2),
    
    };
   
    }

    /// <summary>
    /// No default attribute is set here, and the constraint is U32MinMaxRule with no extra
    /// argument, unlike the float parameters, which pass 0.00001f to FloatMinMaxRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMT8FirmwareCRC_15_Attrs()
    {
      
    // Edit and display formats are given as separate constant attributes with the same "#x"
    // string, rather than through the combined EDDEditDisplayFormat attribute used by the float
    // parameters.
    return new DataObjectDecoratorAttributeBase[] {
      new NotPersistentAttribute(),
      new DeviceReadableWritableAttribute(true, false),
      new CommunicationConfigHARTAttribute(0x185, 0x0E),
      new ConstantHelpLinkAttribute("HD_NMT8FirmwareCRC_15_1.html"),
      new ConstantEDDEditFormatAttribute("#x"),
      new ConstantEDDDisplayFormatAttribute("#x"),
      new ConstraintAttribute(typeof(U32MinMaxRule)),
      new ConstantLabelAttribute("DeviceModelResources", "FirmwareCRC", "c2a18121-a940-204a-2145-859e797b8891", "Firmware CRC", "no description available"),
      new UserLevelValidityAttribute(1),
    
    };
   
    }

    /// <summary>
    /// The value is restricted to the constant hartbus_enum16_list through EDDEnumValidationRule,
    /// and the default 0x80DD is the same constant used by HD_EnterDeviceNumber_15.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_HartBus_15_Attrs()
    {
      
    // Has no DependencyAttribute, so no other parameter is listed for it, unlike the parameters
    // whose lists are resolved at runtime.
    return new DataObjectDecoratorAttributeBase[] {
      new NotPersistentAttribute(),
      new DeviceReadableWritableAttribute(true, false),
      new CommunicationConfigHARTAttribute(0xB2C, 0x0E),
      new ConstantHelpLinkAttribute("HD_HartBus_15_1.html"),
      new ConstantU16DefaultAttribute(0x80DD),
      new ConstantEDDEnumeratedListAttribute(hartbus_enum16_list),
      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
      new ConstantLabelAttribute("DeviceModelResources", "HartBus", "626d5e52-8c7e-7209-17d7-1f32f3d3e919", "HART bus", "no description available"),
      new ConstantHelpAttribute("DeviceModelResources", "HartBus_TT", "6e675c3b-a895-6f5f-390b-1d1ec1db1e0d", "Information about the used IO-Slot", "no description available"),
      new UserLevelValidityAttribute(1),
    
    };
   
    }

    /// <summary>
    /// Shares hartdeviceoutputvalue_enum16_list, the default 0x72F and the same three dependency
    /// names with HD_OutputSelectorTemperature_15, so changing the shared list affects both
    /// selectors.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorLevel_15_Attrs()
    {
      
    // LocalUserLevel appears among the dependency names here and in the temperature selector, next
    // to the device class and locking state parameters.
    return new DataObjectDecoratorAttributeBase[] {
      new CommunicationConfigHARTAttribute(0xB18, 0x0E),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("HD_OutputSelectorLevel_15_1.html"),
      new ConstantU16DefaultAttribute(0x72F),
      new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
      new DependencyAttribute(typeof(HD_OutputSelectorLevel_15_GlobalDep), "HD_DeviceClass_15", "LocalUserLevel", "STD_LockingState_1"),
      new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter),
      new ConstantLabelAttribute("DeviceModelResources", "OutputLevel", "04efaa8f-26eb-e477-723c-537149848e8d", "Output level", "Selects which device value is output as 'Level' to the system"),
      new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorLevel_TT", "45ba99ca-16fe-f2d5-bb8b-c1e9d7ecf103", "Defines which HART variable is the level.", "Selects which device value is output as 'Level' to the system"),
      new UserLevelAttribute(1, 2),
    
    };
   
    }

    /// <summary>
    /// The default 0x80DD must be an entry of forgetdevice_enum16_list for EDDEnumValidationRule to
    /// accept it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_EnterDeviceNumber_15_Attrs()
    {
      
    // The dependency lists all fifteen HD_BlockEnable parameters, suffixes 1 through 15, so adding
    // or removing a block parameter means editing this list by hand.
    return new DataObjectDecoratorAttributeBase[] {
      new NotPersistentAttribute(),
      new CommunicationConfigHARTAttribute(0xC67, 0x0E, true),
      new ConstantHelpLinkAttribute("HD_EnterDeviceNumber_15_1.html"),
      new ConstantU16DefaultAttribute(0x80DD),
      new DynamicEDDEnumeratedListAttribute(forgetdevice_enum16_list),
      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
      new DependencyAttribute(typeof(HD_EnterDeviceNumber_15_GlobalDep), "HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15"),
      new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "ace6cfa9-13dd-6b3c-3d67-34937d737d93", "Forget device", "no description available"),
      new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "e7d8b3c1-08ed-9785-7420-7ea7616f9857", "With this function an offline device can be deleted from the device list.", "no description available"),
      new UserLevelAttribute(1, 2),
    
    };
   
    }

    /// <summary>
    /// Uses a dynamic default and a dynamic format string like HD_NMTElementPos_15, but sets no
    /// range attribute at all.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMTElementTemp_15_Attrs()
    {
      
    // Depends only on the temperature unit and decimal-place settings, SU_Temperature_1 and
    // SU_DecimalPlacesTemperature_1, not on the locking state.
    return new DataObjectDecoratorAttributeBase[] {
      new NotPersistentAttribute(),
      new DeviceReadableWritableAttribute(true, false),
      new CommunicationConfigHARTAttribute(0xB9C, 0x0E, true),
      new ConstantHelpLinkAttribute("HD_NMTElementTemp_15_1.html"),
      new DynamicFloatDefaultAttribute(0.0f),
      new DynamicEDDEditDisplayFormatAttribute("6.0f"),
      new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
      new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e305063-9e96-7724-2824-3e33233d2c28", "unit", "UNIT"),
      new DependencyAttribute(typeof(HD_NMTElementTemp_15_GlobalDep), "SU_DecimalPlacesTemperature_1", "SU_Temperature_1"),
      new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "e4e65c3d-7b44-4a39-3556-639167816e7a", "Element temperature", "no description available"),
      new ConstantHelpAttribute("DeviceModelResources", "NMTElementTemp_TT", "cecab49a-cdc1-9429-6340-83896c80819e", "Shows the temperature of the element.", "no description available"),
      new UserLevelValidityAttribute(1),
    
    };
   
    }

    /// <summary>
    /// Has no default attribute and no DeviceReadableWritableAttribute, and is hidden with
    /// NotVisibleAttribute, while its range is fixed through ConstantRangeAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMTGainAdjust_15_Attrs()
    {
      
    // The help text gives factor examples, 0.8 for 80%, 1.0 for 100% and 1.2 for 120% of factory
    // calibration, and is stored as one run-on string with no separators between the examples.
    return new DataObjectDecoratorAttributeBase[] {
      new NotPersistentAttribute(),
      new CommunicationConfigHARTAttribute(0xB9B, 0x0E),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("HD_NMTGainAdjust_15_1.html"),
      new ConstantRangeAttribute(-3.0E+38f, 3.0E+38f),
      new ConstantEDDEditDisplayFormatAttribute("6.4f"),
      new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
      new DependencyAttribute(typeof(HD_NMTGainAdjust_15_GlobalDep), "HD_DeviceType_15", "HD_NMTConfigureDevice_15", "STD_LockingState_1"),
      new ConstantLabelAttribute("DeviceModelResources", "NMTGainAdjust", "03f3bf0f-7f6e-3938-3e3e-749644488399", "Gain adjust", "no description available"),
      new ConstantHelpAttribute("DeviceModelResources", "NMTGainAdjust_TT", "f4c87882-ec5c-3f32-4b60-816e36759ead", "Adjustment of all shown temperature elements. Also reference elements 0 and 17.e.g.0.8 ->   80%1.0 -> 100% of factory calibration1.2 -> 120%", "no description available"),
      new UserLevelAttribute(1, 2),
    
    };
   
    }

    /// <summary>
    /// Mirrors HD_OutputSelectorLevel_15 apart from the HART address constant, label, help text and
    /// dependency class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorTemperature_15_Attrs()
    {
      
    // As with the level selector, this set carries DatasetAffinityAttribute and leaves out
    // NotPersistentAttribute.
    return new DataObjectDecoratorAttributeBase[] {
      new CommunicationConfigHARTAttribute(0xB32, 0x0E),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("HD_OutputSelectorTemperature_15_1.html"),
      new ConstantU16DefaultAttribute(0x72F),
      new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
      new DependencyAttribute(typeof(HD_OutputSelectorTemperature_15_GlobalDep), "HD_DeviceClass_15", "LocalUserLevel", "STD_LockingState_1"),
      new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter),
      new ConstantLabelAttribute("DeviceModelResources", "OutputTemperature", "394d13a7-24ed-f8e4-d9d1-00f7d1e6dac2", "Output temperature", "Selects which device value is output as 'Temperature' to the system"),
      new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorTemperature_TT", "41242238-8a7d-6042-5150-374e2bdac5c2", "Defines which HART variable is the temperature.", "Selects which device value is output as 'Temperature' to the system"),
      new UserLevelAttribute(1, 2),
    
    };
   
    }

  }
}
