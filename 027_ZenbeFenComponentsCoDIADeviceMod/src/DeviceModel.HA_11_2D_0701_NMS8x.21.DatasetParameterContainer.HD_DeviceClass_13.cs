/*
 * Declares part of a partial data-object container: a few public enumerated and ASCII-string
 * parameter fields, and private static factories that each build the decorator attribute array for
 * one device parameter. Each factory combines persistence and visibility flags, a HART
 * communication setting, a default value, a validation constraint and, for some parameters, a
 * dependency class fed with other parameters' names. Each factory also adds localized label and
 * help texts and a user-level setting. Enumerated parameters take their allowed entries from
 * static enum lists of the class and pair them with the enum validation rule. Every call allocates
 * a new array, so separate calls never share attribute instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.List;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Support;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;

  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
    /// <summary>
    /// These public fields hold the data objects for five parameters. The string field
    /// HD_ValueQVName_13 is also the target of the dynamic label path used for the fourth HART
    /// variable below.
    /// </summary>
    public EDDEnumerated16DataObject HD_DeviceClass_13;
    public EDDEnumerated16DataObject HD_ValueQVunit_13;
    public EDDEnumerated16DataObject HD_NMTConfigureDevice_13;
    public EDDStringASCIIDataObject HD_ValueQVName_13;
    public EDDEnumerated16DataObject HD_OperatingMode_13;

    #region "Containter methods"
    /// <summary>
    /// Builds the attributes for the interval-kind enum: hidden and not persisted, with default
    /// 0xabc taken from the interval-kind enum list. Its dependency class receives three parameter
    /// names as plain strings, so the compiler will not catch a renamed parameter; any rename must
    /// be repeated here by hand.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMTIntervalKind_13_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new CommunicationConfigHARTAttribute(0xc45, 12),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("HD_NMTIntervalKind_13_1.html"),
        new ConstantU16DefaultAttribute(0xabc),
        new ConstantEDDEnumeratedListAttribute(nmtintervalkind_enum16_list),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new DependencyAttribute(typeof(HD_NMTIntervalKind_13_GlobalDep), new string[] { "HD_DeviceType_13", "HD_NMTConfigureDevice_13", "STD_LockingState_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "NMTIntervalKind", "dbd6c68d-13ae-824a-3a51-726d758d7b98", "Kind of interval", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "NMTIntervalKind_TT", "d7cf97c1-d8a5-b082-b25e-589f7b6d9d86", "Even: first position bottom point + element interval for every next element.Not even: position of elements can be set manually.", "no description available"),
        new UserLevelAttribute(1, 2)
      };
    }
    /// <summary>
    /// Follows the same pattern as the interval kind, but uses the off/on enum list and depends
    /// only on the configure-device and locking-state parameters. The help text describes how the
    /// two settings treat a defective element in the average.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMTOutputAtError_13_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new CommunicationConfigHARTAttribute(0xb98, 12),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("HD_NMTOutputAtError_13_1.html"),
        new ConstantU16DefaultAttribute(0x80ec),
        new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new DependencyAttribute(typeof(HD_NMTOutputAtError_13_GlobalDep), new string[] { "HD_NMTConfigureDevice_13", "STD_LockingState_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "NMTOutputAtError", "d4f29fc1-02e0-8e8d-c359-6b83598c6a9e", "Output at error", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "NMTOutputAtError_TT", "f3a8cbb0-0bb1-94b7-c5ab-c2837a5ca37f", "Off -> Defective element will not be used in average calculation.On -> Defective element generate error at output value.", "no description available"),
        new UserLevelAttribute(1, 2)
      };
    }
    /// <summary>
    /// A diagnostic byte with no default and no dependency. Values are checked by the unsigned
    /// 8-bit min/max rule, and the user level is given as a validity level rather than as a
    /// UserLevelAttribute pair.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMTLastDiagnostic_13_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(0xc43, 12),
        new ConstantHelpLinkAttribute("HD_NMTLastDiagnostic_13_1.html"),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new ConstantLabelAttribute("DeviceModelResources", "LastDiagnostic", "e9e2cdc1-27e6-b37f-2256-69944c805a8a", "Last diagnostic", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "NMTLastDiagnostic_TT", "c0d1bdc9-0bdc-968a-ccba-caab9a6999a7", "Shows the previous diagnostic code of NMT. Check NMT manual for details.", "no description available"),
        new UserLevelValidityAttribute(1)
      };
    }
    /// <summary>
    /// Builds the device-class enum, validated against the HART device-class list. Its label text
    /// says it drives the visibility of parameters and menu items. HD_ValueQV_13 and
    /// HD_NMTTankLevel_13 both name it in their dependency lists, so its default 0x2e6 and its list
    /// matter to those two dependency classes as well.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_DeviceClass_13_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(0xc7a, 12),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(0x2e6),
        new ConstantEDDEnumeratedListAttribute(hartdeviceclass_enum16_list),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new ConstantLabelAttribute("DeviceModelResources", "DeviceClass", "793d1f3d-8e6a-7976-6f5e-526e62779b2d", "Device class", "Internal 'DeviceClass' parameter is used for the visibility of the parameters and menu items of the device."),
        new UserLevelValidityAttribute(1)
      };
    }
    /// <summary>
    /// Builds the internal reference temperature, a float with default 0.0f and a dynamic
    /// edit/display format. Its dependency names the temperature decimal-places and
    /// temperature-unit settings together with the device type. The 1e-05f passed to
    /// FloatMinMaxRule is an extra constraint argument, and every float parameter in this file
    /// passes the same value.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMTReference0_13_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(0xc41, 12),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("HD_NMTReference0_13_1.html"),
        new DynamicFloatDefaultAttribute(0.0f),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "405a665c-a69a-241c-351b-384223df1bf9", "unit", "UNIT"),
        new DependencyAttribute(typeof(HD_NMTReference0_13_GlobalDep), new string[] { "SU_DecimalPlacesTemperature_1", "HD_DeviceType_13", "SU_Temperature_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "Reference0", "7f3c4b0f-7d6e-3d50-5b60-8289756b884d", "Reference 0", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "NMTReference0_TT", "a2847880-ec5c-3f3d-5a61-7596687a908d", "Shows the temperature of internal reference element 0.", "no description available"),
        new UserLevelValidityAttribute(1)
      };
    }
    /// <summary>
    /// Builds the fourth HART variable. It is the only factory here whose label is dynamic,
    /// resolved through the path to HD_ValueQVName_13. Its dependency list includes the unit
    /// parameter HD_ValueQVunit_13. The default -99.9999f has four decimal places, matching the
    /// precision of the constant 6.4f format. Like the element position and tank level, it passes
    /// true as a third argument to the HART communication attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_ValueQV_13_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(0xb24, 12, true),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("HD_ValueQV_13_1.html"),
        new DynamicFloatDefaultAttribute(-99.9999f),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-0fec-02c6-dc1e131e253d", "unit", "UNIT"),
        new DependencyAttribute(typeof(HD_ValueQV_13_GlobalDep), new string[] { "HD_DeviceClass_13", "HD_OperatingMode_13", "HD_ValueQVName_1", "HD_ValueQVunit_13" }),
        new DynamicLabelAttribute("$.Parameters.HD_ValueQVName_13"),
        new ConstantHelpAttribute("DeviceModelResources", "ValueQV_TT", "6e615d5e-9278-6960-5ce6-001ec1d91e1b", "Shows the fourth HART variable (QV).", "no description available"),
        new UserLevelValidityAttribute(1)
      };
    }
    /// <summary>
    /// Builds the element position. It is the only float here with an explicit range, -3e+38f to
    /// 3e+38f, which stays just inside the largest finite float of about 3.4e+38 and so admits
    /// nearly any finite value. Unlike the other floats it has no NotVisibleAttribute and no
    /// DeviceReadableWritableAttribute. It uses UserLevelAttribute(1, 3) rather than a validity
    /// level.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMTElementPos_13_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new CommunicationConfigHARTAttribute(0xb9d, 12, true),
        new ConstantHelpLinkAttribute("HD_NMTElementPos_13_1.html"),
        new DynamicFloatDefaultAttribute(0.0f),
        new DynamicRangeAttribute(-3e+38f, 3e+38f),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "405a665c-99a1-2324-2824-3e2f2d231bf9", "unit", "UNIT"),
        new DependencyAttribute(typeof(HD_NMTElementPos_13_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "897f4b0f-7d6e-3938-3c47-7b916761987d", "Element position", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "NMTElementPos_TT", "efc77880-ec5c-3f30-5467-7c9164898384", "Shows the position of the temperature element.", "no description available"),
        new UserLevelAttribute(1, 3)
      };
    }
    /// <summary>
    /// Builds the level sent to the NMT, hidden and not persisted. It is the only factory here
    /// using UserLevelValidityAttribute(2) instead of 1. Its dependency list names the device
    /// class, the device type and the length-unit setting.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMTTankLevel_13_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(0xae1, 12, true),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("HD_NMTTankLevel_13_1.html"),
        new DynamicFloatDefaultAttribute(0.0f),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b342-2c22-0f1b-40440a0fecfb", "unit", "UNIT"),
        new DependencyAttribute(typeof(HD_NMTTankLevel_13_GlobalDep), new string[] { "HD_DeviceClass_13", "HD_DeviceType_13", "SU_Length_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "TankLeveltoNMT", "d4b87111-a963-4c59-6243-7da046749f8e", "Tank level to NMT", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "NMTTankLevel_TT", "cb7a6f58-875b-463f-6572-80575b93899d", "Shows the level transfered to NMT.", "no description available"),
        new UserLevelValidityAttribute(2)
      };
    }
    /// <summary>
    /// Builds the device-information string. It is the only factory here without
    /// NotPersistentAttribute and the only one with a dataset affinity, tied to
    /// _String_UpDownloadDatasetParameter. The regex admits 0 to 16 characters from 0x20–0x7E and
    /// 0xA1–0xFF, matching EDDStringSizeAttribute(16). The default, made only of spaces, passes
    /// because a space is 0x20. A tab (0x09) or 0xA0 would fail the match.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_DeviceInfo_13_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigHARTAttribute(0xb2e, 12),
        new ConstantHelpLinkAttribute(""),
        new ConstantStringDefaultAttribute("                "),
        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(16),
        new DependencyAttribute(typeof(HD_DeviceInfo_13_GlobalDep), new string[] { "STD_LockingState_1" }),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "InformationX_13", "7c724b27-b86b-727f-795a-837172777c78", "Information 13", "Binary coded infomation about the device"),
        new UserLevelAttribute(1, 2)
      };
    }
    /// <summary>
    /// Builds the firmware checksum, a 32-bit value checked by U32MinMaxRule. The same "#x" string
    /// serves as both edit and display format, so entry and output use one format. It has no
    /// default, enum list or dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMT8FirmwareCRC_13_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(0x185, 12),
        new ConstantHelpLinkAttribute("HD_NMT8FirmwareCRC_13_1.html"),
        new ConstantEDDEditFormatAttribute("#x"),
        new ConstantEDDDisplayFormatAttribute("#x"),
        new ConstraintAttribute(typeof(U32MinMaxRule)),
        new ConstantLabelAttribute("DeviceModelResources", "FirmwareCRC", "c2a18121-a940-1e4a-2145-859e797b8891", "Firmware CRC", "no description available"),
        new UserLevelValidityAttribute(1)
      };
    }
    /// <summary>
    /// Builds the HART bus enum: default 0x80dd from the bus enum list, with no dependency and no
    /// NotVisibleAttribute. Its help text says it reports which IO slot is in use.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_HartBus_13_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(0xb2c, 12),
        new ConstantHelpLinkAttribute("HD_HartBus_13_1.html"),
        new ConstantU16DefaultAttribute(0x80dd),
        new ConstantEDDEnumeratedListAttribute(hartbus_enum16_list),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new ConstantLabelAttribute("DeviceModelResources", "HartBus", "626d5e52-8c7e-7209-17d7-1f32f3d3e719", "HART bus", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "HartBus_TT", "6e675c3b-a895-6f5f-390b-1d1ec1d91e0d", "Information about the used IO-Slot", "no description available"),
        new UserLevelValidityAttribute(1)
      };
    }

    #endregion
  }
}
