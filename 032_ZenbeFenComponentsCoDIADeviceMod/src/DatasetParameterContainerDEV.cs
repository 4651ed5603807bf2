/*
 * Declares, for a HART device model, the decorator attribute sets of module identification
 * parameters in two parallel groups, suffixed _1 and _2. Each set is built by a private static
 * method that returns a new array on every call and touches no shared state, so the methods can be
 * called in any order. The _2 methods repeat the _1 command codes but pass a second argument of 1
 * to CommunicationConfigHARTAttribute, and only the _2 group has bootloader and hardware revision
 * entries. Parameters refer to one another only by string names in DependencyAttribute and
 * RefreshParametersAttribute: the three public fields below, plus STD_LockingState_1.
 */
using CoDIA.BasicDataTypes.DataObjects;
using CoDIA.BasicDataTypes.DataObjects.API;
using CoDIA.EDD.Attributes;
using CoDIA.EDD.Commands;
using CoDIA.EDD.DataObjects;
using CoDIA.EDD.DataObjects.API;
using CoDIA.EDD.Enums;
using CoDIA.EDD.Types;
using CoDIA.Extension.Frameworks.BuiltInTerms.API;
using CoDIA.Extension.Frameworks.BuiltInTerms.Constraints;
using CoDIA.Extension.Frameworks.BuiltInTerms.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.BuiltInTerms.Framework;
using CoDIA.Extension.Frameworks.BuiltInTerms.Methods;
using CoDIA.Extension.Frameworks.BuiltInTerms.Migration;
using CoDIA.Extension.Frameworks.BuiltInTerms.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
  /// <summary>
  /// Container for all parameters sent within a dataset.
  /// </summary>
  /// <remarks>
  /// THIS IS A READ-ONLY CONTAINER AS IT IS GENERATED FROM THE EDD.
  /// CHANGES WILL NOT BE SAVED IF THERE ARE ANY BECAUSE EACH EDD UPDATE WILL OVERWRITE THIS FILE.
  /// </remarks>
  
  public partial class DatasetParameterContainer  
    : DataObjectContainerBase 
  {
    /// <summary>
    /// Named in the DependencyAttribute of every _1 parameter; the strings spell this field name
    /// exactly, so a rename must be repeated in each of them.
    /// </summary>
    public EDDU8DataObject MDI_ModuleAvailable_1;
    /// <summary>
    /// Named in the DependencyAttribute of every _2 parameter, so it plays for the second group the
    /// part MDI_ModuleAvailable_1 plays for the first.
    /// </summary>
    public EDDU8DataObject MDI_ModuleAvailable_2;
    /// <summary>
    /// Named only in the RefreshParametersAttribute of MDI_ModuleSerialNumber_1;
    /// MDI_ModuleSerialNumber_2 has no such link.
    /// </summary>
    public EDDBitEnumerated32DataObject THM_SWOptionEnabledHardware_1;

    #region MDI_ModuleName_1

    /// <summary>
    /// Returns a new array on each call, so callers get their own copy and a change to it does not
    /// carry over to the next call.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
    {
      // The regex ^.{0,16}$ allows 0 to 16 characters, the same limit as
      // EDDStringSizeAttribute(16). The default "- none -" is 8 characters and passes. The
      // dependency names both the group's availability flag and STD_LockingState_1.
      return new DataObjectDecoratorAttributeBase[] 
      {
        new CommunicationConfigHARTAttribute(0x8E),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantStringDefaultAttribute(@"- none -"),
        new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
        new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(16),
        new DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), new string[] {"MDI_ModuleAvailable_1", "STD_LockingState_1"}),
        new ConstantLabelAttribute("DeviceModelResources","ModuleName","9f3d5e66-9e84-6072-6c59-70914804221f","Module name","no description available"),
        new UserLevelAttribute(3, 4),
      };
    }

    #endregion

    #region MDI_ModuleAvailable_1

    /// <summary>
    /// Defines the first group's availability flag, the value the other _1 dependency lists refer
    /// to by name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
    {
      // This entry has NotPrintableAttribute and a constant default of 1, and no
      // DependencyAttribute, so unlike the parameters that name it, it depends on nothing.
      return new DataObjectDecoratorAttributeBase[] 
      {
        new DeviceReadableWritableAttribute(true, false),
        new NotPrintableAttribute(),
        new CommunicationConfigHARTAttribute(0x97),
        new ConstantHelpLinkAttribute(""),
        new ConstantU8DefaultAttribute(1),
        new ConstraintAttribute(typeof (U8MinMaxRule)),
        new ConstantLabelAttribute("DeviceModelResources","ResourceAvailable","ede3c2ee-01e0-7ed1-be70-82934b8b7988","Resource available","no description available"),
        new UserLevelValidityAttribute(5),
      };
    }

    #endregion

    #region MDI_ModuleID_1

    /// <summary>
    /// Defines the first module's ID as a 16-bit value.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_1_Attrs()
    {
      // ConstantRangeAttribute(0, 65535) covers the full unsigned 16-bit span that U16MinMaxRule
      // is paired with, so for example 65535 is in range and 65536 is not.
      return new DataObjectDecoratorAttributeBase[] 
      {
        new CommunicationConfigHARTAttribute(0x84),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantRangeAttribute(0, 65535),
        new ConstraintAttribute(typeof (U16MinMaxRule)),
        new DependencyAttribute(typeof(MDI_ModuleID_1_GlobalDep), new string[] {"MDI_ModuleAvailable_1"}),
        new ConstantLabelAttribute("DeviceModelResources","ModuleID","9f596e7d-a48c-504f-4b0b-0f24dde614ea","Module ID","no description available"),
        new UserLevelAttribute(3, 4),
      };
    }

    #endregion

    #region MDI_ModuleFirmwareBuildNumber_1

    /// <summary>
    /// Defines the first module's firmware build number as a 16-bit value whose only dependency is
    /// the group's availability flag.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
    {
      // Unlike the module ID, there is no ConstantRangeAttribute here, only the U16MinMaxRule
      // constraint. The label text says the counter grows with each firmware build.
      return new DataObjectDecoratorAttributeBase[] 
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(0x98),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstraintAttribute(typeof (U16MinMaxRule)),
        new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), new string[] {"MDI_ModuleAvailable_1"}),
        new ConstantLabelAttribute("DeviceModelResources","BuildNumberSoftware","5d441566-4002-b8c0-e0c6-e6f6afc409ec","Build no. software","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
        new UserLevelValidityAttribute(3),
      };
    }

    #endregion

    #region MDI_ModuleFirmwareRevision_1

    /// <summary>
    /// Defines the first module's firmware revision as a 32-bit value.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
    {
      // The label packs three version parts into one number as Main*10000 + Major*100 + Minor. For
      // example, 2.3.4 gives 2*10000 + 3*100 + 4 = 20304. This stays exact only while Major and
      // Minor are below 100.
      return new DataObjectDecoratorAttributeBase[] 
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(0x89),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstraintAttribute(typeof (U32MinMaxRule)),
        new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), new string[] {"MDI_ModuleAvailable_1"}),
        new ConstantLabelAttribute("DeviceModelResources","SoftwareRevision","27d3e5f5-e2f7-c6c1-dfea-e706a3acf47a","Software revision","Main *10000 + Major *100 + Minor"),
        new UserLevelValidityAttribute(3),
      };
    }

    #endregion

    #region MDI_ModuleSerialNumber_1

    /// <summary>
    /// Defines the first module's serial number string, the only _1 parameter that triggers a
    /// refresh of another parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
    {
      // The default "AAFFFFAAFFF" is 11 characters, within the 16 the regex and size attribute
      // allow. RefreshParametersAttribute names THM_SWOptionEnabledHardware_1, which links this
      // string to that bit-enumerated field.
      return new DataObjectDecoratorAttributeBase[] 
      {
        new CommunicationConfigHARTAttribute(0x8F),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantStringDefaultAttribute(@"AAFFFFAAFFF"),
        new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
        new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(16),
        new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), new string[] {"MDI_ModuleAvailable_1", "STD_LockingState_1"}),
        new RefreshParametersAttribute(new string[] {"THM_SWOptionEnabledHardware_1"}),
        new ConstantLabelAttribute("DeviceModelResources","SerialNumber","0ec6c2fb-fee7-c278-663c-6e774d7a9084","Serial number","no description available"),
        new UserLevelAttribute(3, 4),
      };
    }

    #endregion

    #region MDI_ModuleBootloaderRevision_2

    /// <summary>
    /// Appears only in the second group and has no _1 counterpart.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
    {
      // The second argument 1 to CommunicationConfigHARTAttribute is what sets this entry apart
      // from a first-group entry with the same code. The dependency names MDI_ModuleAvailable_2
      // alone.
      return new DataObjectDecoratorAttributeBase[] 
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(0x8A, 1),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstraintAttribute(typeof (U32MinMaxRule)),
        new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), new string[] {"MDI_ModuleAvailable_2"}),
        new ConstantLabelAttribute("DeviceModelResources","BootloaderRevision","752d3eec-09fe-accc-e1d9-f4dfabf6ecd3","Bootloader revision","no description available"),
        new UserLevelValidityAttribute(3),
      };
    }

    #endregion

    #region MDI_ModuleHardwareRevision_2

    /// <summary>
    /// Appears only in the second group; a string parameter with the same 16-character limit as the
    /// name and serial entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
    {
      // Like the other string parameters, it pairs the ^.{0,16}$ regex with
      // EDDStringSizeAttribute(16). Its dependency list also names STD_LockingState_1, not a _2
      // counterpart.
      return new DataObjectDecoratorAttributeBase[] 
      {
        new CommunicationConfigHARTAttribute(0x8B, 1),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantStringDefaultAttribute(@"- none -"),
        new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
        new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(16),
        new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), new string[] {"MDI_ModuleAvailable_2", "STD_LockingState_1"}),
        new ConstantLabelAttribute("DeviceModelResources","HardwareRevision","19dfd5f5-e2f7-c6c1-dfea-e706a5a5f466","Hardware revision","no description available"),
        new UserLevelAttribute(3, 4),
      };
    }

    #endregion

    #region MDI_ModuleName_2

    /// <summary>
    /// Mirrors MDI_ModuleName_1 attribute for attribute, except for the second HART argument, the
    /// dependency type, the availability flag and the label's GUID-formatted string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
    {
      // Shares code 0x8E with MDI_ModuleName_1 and differs only by the trailing 1. Both groups
      // list the same STD_LockingState_1 in their dependencies.
      return new DataObjectDecoratorAttributeBase[] 
      {
        new CommunicationConfigHARTAttribute(0x8E, 1),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantStringDefaultAttribute(@"- none -"),
        new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
        new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(16),
        new DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), new string[] {"MDI_ModuleAvailable_2", "STD_LockingState_1"}),
        new ConstantLabelAttribute("DeviceModelResources","ModuleName","9f3e5e66-9e84-6072-6c59-70914804221f","Module name","no description available"),
        new UserLevelAttribute(3, 4),
      };
    }

    #endregion

    #region MDI_ModuleAvailable_2

    /// <summary>
    /// Defines the second group's availability flag, which every _2 dependency list refers to by
    /// name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
    {
      // Same default of 1 and same U8MinMaxRule as the first flag. Its label's GUID-formatted
      // string differs from the _1 copy, so each group's label stays distinct.
      return new DataObjectDecoratorAttributeBase[] 
      {
        new DeviceReadableWritableAttribute(true, false),
        new NotPrintableAttribute(),
        new CommunicationConfigHARTAttribute(0x97, 1),
        new ConstantHelpLinkAttribute(""),
        new ConstantU8DefaultAttribute(1),
        new ConstraintAttribute(typeof (U8MinMaxRule)),
        new ConstantLabelAttribute("DeviceModelResources","ResourceAvailable","ede3c2ee-01e0-7fd1-be70-82934b8b7988","Resource available","no description available"),
        new UserLevelValidityAttribute(5),
      };
    }

    #endregion

    #region MDI_ModuleID_2

    /// <summary>
    /// Mirrors MDI_ModuleID_1 with the second HART argument set to 1 and the dependency moved to
    /// the second group's flag.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_2_Attrs()
    {
      // Uses the same 0 to 65535 range as the first module ID, so both accept exactly the unsigned
      // 16-bit values.
      return new DataObjectDecoratorAttributeBase[] 
      {
        new CommunicationConfigHARTAttribute(0x84, 1),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantRangeAttribute(0, 65535),
        new ConstraintAttribute(typeof (U16MinMaxRule)),
        new DependencyAttribute(typeof(MDI_ModuleID_2_GlobalDep), new string[] {"MDI_ModuleAvailable_2"}),
        new ConstantLabelAttribute("DeviceModelResources","ModuleID","9f596e7d-a48c-504f-4b0b-0f24dde614eb","Module ID","no description available"),
        new UserLevelAttribute(3, 4),
      };
    }

    #endregion

    #region MDI_ModuleFirmwareBuildNumber_2

    /// <summary>
    /// Mirrors MDI_ModuleFirmwareBuildNumber_1 for the second group.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
    {
      // Keeps the same U16MinMaxRule and label text as the first group. Only the HART second
      // argument, the dependency type and flag, and the label's GUID-formatted string change.
      return new DataObjectDecoratorAttributeBase[] 
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(0x98, 1),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstraintAttribute(typeof (U16MinMaxRule)),
        new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), new string[] {"MDI_ModuleAvailable_2"}),
        new ConstantLabelAttribute("DeviceModelResources","BuildNumberSoftware","5e441566-4002-b8c0-e0c6-e6f6afc409ec","Build no. software","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
        new UserLevelValidityAttribute(3),
      };
    }

    #endregion

    #region MDI_ModuleFirmwareRevision_2

    /// <summary>
    /// Mirrors MDI_ModuleFirmwareRevision_1 for the second group, with the same Main*10000 +
    /// Major*100 + Minor packing in its label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
    {
      // A revision of 1.0.12 packs to 1*10000 + 0*100 + 12 = 10012. That fits easily within the
      // 32-bit constraint U32MinMaxRule.
      return new DataObjectDecoratorAttributeBase[] 
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(0x89, 1),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstraintAttribute(typeof (U32MinMaxRule)),
        new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), new string[] {"MDI_ModuleAvailable_2"}),
        new ConstantLabelAttribute("DeviceModelResources","SoftwareRevision","27d3e5f5-e2f7-c6c1-dfea-e706a3adf47a","Software revision","Main *10000 + Major *100 + Minor"),
        new UserLevelValidityAttribute(3),
      };
    }

    #endregion

    #region MDI_ModuleSerialNumber_2

    /// <summary>
    /// Mirrors MDI_ModuleSerialNumber_1 for the second group, but without
    /// RefreshParametersAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
    {
      // With no refresh entry, a change to this serial number names no other parameter to refresh,
      // unlike the first group's serial number. The 11-character default again fits the
      // 16-character limit.
      return new DataObjectDecoratorAttributeBase[] 
      {
        new CommunicationConfigHARTAttribute(0x8F, 1),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantStringDefaultAttribute(@"AAFFFFAAFFF"),
        new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
        new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(16),
        new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), new string[] {"MDI_ModuleAvailable_2", "STD_LockingState_1"}),
        new ConstantLabelAttribute("DeviceModelResources","SerialNumber","0ec6c2fb-fee7-c278-663d-6e774d7a9084","Serial number","no description available"),
        new UserLevelAttribute(3, 4),
      };
    }

    #endregion
  }
}
