/*
 * Builds part of a parameter container: two child data object fields and private static factories,
 * each returning a new array of decorator attributes that defines one module-information parameter
 * for instance 3, 4 or 5. Each array pairs a HART communication setting with a default or
 * read/write flags, a constraint rule type, a dependency type plus the names it reads, a
 * resource-backed label and a user level. Parameters of the same kind repeat across instances and
 * differ mainly in the second HART argument and their dependency names. The instance 5
 * dependencies also reference ModuleInfo_ActInstance through a "$.Parameters." path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
  //namespace begin
  using System.ComponentModel;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region Child DataObjects
    /// <summary>
    /// Unsigned 32-bit child object that the instance 5 definitions below name as
    /// "$.Parameters.ModuleInfo_ActInstance" in their dependency inputs, while the instance 4
    /// definitions do not name it.
    /// </summary>
    public EDDU32DataObject ModuleInfo_ActInstance;
    /// <summary>
    /// Unsigned 8-bit availability child for instance 3, named by the MDI_ModuleSerialNumber_3
    /// dependency below; its definition is not in this part of the class.
    /// </summary>
    public EDDU8DataObject MDI_ModuleAvailable_3;
    #endregion
    #region Child DataObject Definitions
    /// <summary>
    /// Serial number definition for instance 3; the HART pair (146, 2) shares its first value with
    /// the instance 4 serial number (146, 3), so only the second value separates the instances.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs()
    {
      // The regex and EDDStringSize agree on 16: "^.{0,16}$" accepts 0 to 16 characters, so a
      // 17-character serial fails StringRegexValidationMatchRule. The dependency reads the
      // instance 3 availability flag and STD_LockingState_1.
      return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(146, 2), new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16), new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_3",
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "9dec00f1-fae0-95b8-bbe7-c278663e6f77", "Serial number", "no description available"),
                new UserLevelAttribute(3, 4)};
    }
    /// <summary>
    /// Bootloader revision for instance 4, held as an unsigned 32-bit value under U32MinMaxRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs()
    {
      // Unlike the string parameters, this one takes DeviceReadableWritableAttribute(true, false)
      // and no default. Its only dependency input is MDI_ModuleAvailable_4, without the locking
      // state used by the string parameters.
      return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(141, 3), new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_4_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "fb695c43-6247-11a9-c5fe-accce1d9f5df", "Bootloader revision", "no description available"),
                new UserLevelValidityAttribute(3)};
    }
    /// <summary>
    /// Hardware revision string for instance 4, shown as "- none -" until another value is set.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs()
    {
      // The eight-character default "- none -" falls inside the 0 to 16 range allowed by the
      // regex, so the default passes its own constraint.
      return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(142, 3), new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16), new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_4",
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "f51a64d3-06f9-a8b2-9ff7-c6c1dfeae806", "Hardware revision", "no description available"),
                new UserLevelAttribute(3, 4)};
    }
    /// <summary>
    /// Module name for instance 4, built the same way as the hardware revision except for HART
    /// value 145 and the label key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs()
    {
      // Lists MDI_ModuleAvailable_4 and STD_LockingState_1 as the inputs of
      // MDI_ModuleName_4_GlobalDep, matching the other string parameters of this instance.
      return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(145, 3), new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16), new DependencyAttribute(typeof(MDI_ModuleName_4_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_4",
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "9876918c-8c5a-3123-5b84-60726c597191", "Module name", "no description available"),
                new UserLevelAttribute(3, 4)};
    }
    /// <summary>
    /// Availability flag for instance 4, an unsigned 8-bit value defaulting to 1 and checked by
    /// U8MinMaxRule. The other instance 4 dependencies in this class read it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
    {
      // Unlike every other definition here, this one has no NotVisibleAttribute and no
      // DependencyAttribute. Its validity level of 1 is lower than the 3 used by the revision and
      // build number parameters, in line with the label text asking that it stay evaluable.
      return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(154, 3),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(
                    typeof(U8MinMaxRule)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ResourceAvailable",
                    "9bfde8f5-dafd-95ab-bde0-81d1be708393",
                    "Resource available",
                    "This parameter MUST have Visibility AccessLevel set to Operator " +
                        "since it is used in a lot of dependencies for  making  optional " +
                        "components visible or not, otherwise if the user level is lower " +
                        "some conditionals may not be evaluated dependening on the target " +
                        "system."),
                new UserLevelValidityAttribute(1)};
    }
    /// <summary>
    /// Firmware build number for instance 4, limited to 16 bits by U16MinMaxRule, while the
    /// revision parameters use 32 bits.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs()
    {
      // The label text describes a counter that only grows across builds and is not reset by
      // version changes; nothing in this array enforces that, only the U16 range.
      return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(155, 3), new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "0037785a-4d5e-e723-fc02-b8c0e0c6e7f6", "Build no. software", "This number must be incremented each time a new firmware is " +
                        "compiled. At release time the last used value for that parameter " +
                        "must be documented on the SW checklist. A version change does not " +
                        "affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(3)};
    }
    /// <summary>
    /// Firmware revision for instance 4, packed as one U32 number per its label formula.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs()
    {
      // Worked example of the label formula Main *10000 + Major *100 + Minor: main 2, major 3,
      // minor 4 gives 20000 + 300 + 4 = 20304. The formula keeps the fields apart only while major
      // and minor stay below 100.
      return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(140, 3), new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "f32264e7-14ed-b8b2-9ff7-c6c1dfeae806", "Software revision", "Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(3)};
    }
    /// <summary>
    /// Serial number for instance 4, identical to the instance 3 definition except for the second
    /// HART value, the dependency names and the label's third argument.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs()
    {
      // Same 16-character limit as the other strings. The label reuses the key "SerialNumber"
      // across instances, so the instances share their display text and differ only in the third
      // label argument.
      return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(146, 3), new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16), new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_4",
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "9dec00f1-fae0-95b8-bbe7-c278663f6f77", "Serial number", "no description available"),
                new UserLevelAttribute(3, 4)};
    }
    /// <summary>
    /// Bootloader revision for instance 5; from here on each dependency also names
    /// "$.Parameters.ModuleInfo_ActInstance" before the instance's own availability flag.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_5_Attrs()
    {
      // The HART pair (141, 4) continues the pattern in which the second value rises by one per
      // instance: (141, 3) for instance 4 and (141, 4) for instance 5.
      return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(141, 4), new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_5_GlobalDep), new string[] {
                        "$.Parameters.ModuleInfo_ActInstance",
                        "MDI_ModuleAvailable_5"}),
                new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "fb695c44-6247-11a9-c5fe-accce1d9f5df", "Bootloader revision", "no description available"),
                new UserLevelValidityAttribute(3)};
    }
    /// <summary>
    /// Hardware revision string for instance 5, defaulting to "- none -".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_5_Attrs()
    {
      // The dependency reads three inputs, the container-level ModuleInfo_ActInstance,
      // MDI_ModuleAvailable_5 and STD_LockingState_1, one more than the instance 4 counterpart.
      return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(142, 4), new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16), new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_5_GlobalDep), new string[] {
                        "$.Parameters.ModuleInfo_ActInstance",
                        "MDI_ModuleAvailable_5",
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "f51b64d3-06f9-a8b2-9ff7-c6c1dfeae806", "Hardware revision", "no description available"),
                new UserLevelAttribute(3, 4)};
    }
    /// <summary>
    /// Module name for instance 5, matching the instance 4 module name apart from the HART value 4
    /// and the added ModuleInfo_ActInstance input.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_5_Attrs()
    {
      // The string length limit of 16 appears twice, in the regex and in EDDStringSizeAttribute,
      // so changing one without the other lets them disagree.
      return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(145, 4), new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16), new DependencyAttribute(typeof(MDI_ModuleName_5_GlobalDep), new string[] {
                        "$.Parameters.ModuleInfo_ActInstance",
                        "MDI_ModuleAvailable_5",
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "9876918c-8c5b-3123-5b84-60726c597191", "Module name", "no description available"),
                new UserLevelAttribute(3, 4)};
    }
    /// <summary>
    /// Availability flag for instance 5; unlike the instance 4 flag, it carries a dependency whose
    /// only input is ModuleInfo_ActInstance.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_5_Attrs()
    {
      // Defaults to 1 and keeps validity level 1, like the instance 4 flag. It also carries the
      // same label text, and the other instance 5 definitions name this flag in their dependency
      // lists.
      return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(154, 4),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(
                    typeof(U8MinMaxRule)),
                new DependencyAttribute(
                    typeof(MDI_ModuleAvailable_5_GlobalDep),
                    new string[] {
                            "$.Parameters.ModuleInfo_ActInstance"}),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ResourceAvailable",
                    "9bfde8f5-dafd-95ab-bde0-82d1be708393",
                    "Resource available",
                    "This parameter MUST have Visibility AccessLevel set to Operator " +
                        "since it is used in a lot of dependencies for  making  optional " +
                        "components visible or not, otherwise if the user level is lower " +
                        "some conditionals may not be evaluated dependening on the target " +
                        "system."),
                new UserLevelValidityAttribute(1)};
    }
    /// <summary>
    /// Firmware build number for instance 5, a U16 value under the same label text as instance 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_5_Attrs()
    {
      // The dependency names ModuleInfo_ActInstance and MDI_ModuleAvailable_5 but not the locking
      // state, matching the other numeric read-only parameters of this instance.
      return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(155, 4), new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_5_GlobalDep), new string[] {
                        "$.Parameters.ModuleInfo_ActInstance",
                        "MDI_ModuleAvailable_5"}),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "0037785a-4e5e-e723-fc02-b8c0e0c6e7f6", "Build no. software", "This number must be incremented each time a new firmware is " +
                        "compiled. At release time the last used value for that parameter " +
                        "must be documented on the SW checklist. A version change does not " +
                        "affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(3)};
    }
    #endregion
  }
  //namespace end
}
