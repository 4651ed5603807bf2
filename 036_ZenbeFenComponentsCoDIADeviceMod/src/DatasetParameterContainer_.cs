/*
 * Builds the attribute metadata for per-module device parameters on a data-object container that
 * derives from DataObjectContainerBase. Each private static method returns a new array of
 * decorator attributes for one data object. The array sets the object's PROFIBUS slot byte pair,
 * whether it is hidden, its default, its validation rule, its string size, its dependency class
 * with the names that class reads, its resource label and its user level. The methods share no
 * state, so each call yields independent attribute instances. Modules 2, 3 and 4 follow one
 * pattern: the first PROFIBUS byte is 32, 33 or 34 for every parameter of that module, and the
 * second byte selects the kind of parameter.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
    /// <summary>
    /// U8 data object whose name appears as a string in the dependency lists of module 2's serial
    /// number, bootloader revision, hardware revision and firmware build number. Renaming this
    /// field does not update those strings.
    /// </summary>
    public EDDU8DataObject MDI_ModuleAvailable_2;
    /// <summary>
    /// U8 data object for module 3's availability; its attributes come from
    /// MDI_ModuleAvailable_3_Attrs, and module 3's other dependency lists name it as a string.
    /// </summary>
    public EDDU8DataObject MDI_ModuleAvailable_3;
    /// <summary>
    /// U8 data object for module 4's availability; its attributes come from
    /// MDI_ModuleAvailable_4_Attrs, and MDI_ModuleID_4_Attrs names it as a dependency input.
    /// </summary>
    public EDDU8DataObject MDI_ModuleAvailable_4;

    /// <summary>
    /// Hidden 16-character string for module 2, on PROFIBUS bytes (32, 24). The regex admits 0 to
    /// 16 characters from 0x20–0x7E and 0xA1–0xFF, so it accepts an empty string and rejects a
    /// 17-character one or any control character. That limit matches EDDStringSizeAttribute(16),
    /// and the regex is enforced through StringRegexValidationMatchRule. The dependency class
    /// receives MDI_ModuleAvailable_2 and STD_LockingState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)24),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(16),
            new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), new string[] { "MDI_ModuleAvailable_2", "STD_LockingState_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "94c8e3b8-12d8-91b9-b9b8-c3a6885f8d5e", "Serial number", "no description available"),
            new UserLevelAttribute(3, 4)
        };
    }

    /// <summary>
    /// Numeric counterpart of the string parameters: it carries
    /// DeviceReadableWritableAttribute(true, false) and a U32MinMaxRule with no explicit range. It
    /// uses UserLevelValidityAttribute(3) instead of UserLevelAttribute(3, 4), and its dependency
    /// reads only module 2's availability, not the locking state. Its second PROFIBUS byte is 19,
    /// the same for modules 2 and 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)19),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstraintAttribute(typeof(U32MinMaxRule)),
            new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), new string[] { "MDI_ModuleAvailable_2" }),
            new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "f2454008-793f-0daa-c3cf-adfa04fb14c6", "Bootloader revision", "no description available"),
            new UserLevelValidityAttribute(3)
        };
    }

    /// <summary>
    /// Same string layout as the serial number (16 characters, same regex and rule, availability
    /// plus locking state), but with "- none -" as the default and 20 as the second PROFIBUS byte.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)20),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute("- none -"),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(16),
            new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), new string[] { "MDI_ModuleAvailable_2", "STD_LockingState_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "ecf3489a-1df1-a4b3-9dc8-c7ef020d07ec", "Hardware revision", "no description available"),
            new UserLevelAttribute(3, 4)
        };
    }

    /// <summary>
    /// Build number held as a U16 and checked by U16MinMaxRule, on PROFIBUS bytes (32, 35). Like
    /// the other numeric entries, it gets the true/false read-write flags and validity level 3, and
    /// depends only on MDI_ModuleAvailable_2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)35),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), new string[] { "MDI_ModuleAvailable_2" }),
            new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "f6135c21-6256-e324-fad2-b9ee03e806dd", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
            new UserLevelValidityAttribute(3)
        };
    }

    /// <summary>
    /// Availability flag for module 3. It is the only kind of entry here without
    /// NotVisibleAttribute or DependencyAttribute, so it stays visible and is computed from nothing
    /// else. It defaults to 1 and uses validity level 1, lower than the level 3 used by the module
    /// 3 entries that depend on it. Second PROFIBUS byte 34 is shared with module 4's flag.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)34),
            new ConstantHelpLinkAttribute(""),
            new ConstantU8DefaultAttribute(1),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "92d9ccbc-f1f5-91ac-bbb1-8100e092a17a", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
            new UserLevelValidityAttribute(1)
        };
    }

    /// <summary>
    /// ConstantRangeAttribute spans 0x0000 to 0xFFFF, which is the whole ushort range, so
    /// U16MinMaxRule can only reject values outside 16 bits. The dependency reads
    /// MDI_ModuleAvailable_3 alone. PROFIBUS bytes are (33, 9).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_3_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)9),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantRangeAttribute( (ushort)0x0000, (ushort)0xFFFF ),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof(MDI_ModuleID_3_GlobalDep), new string[] { "MDI_ModuleAvailable_3" }),
            new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "25356721-a36b-3d3b-5f5d-517d6d2d2e0b", "Module ID", "no description available"),
            new UserLevelAttribute(3, 4)
        };
    }

    /// <summary>
    /// Hidden 16-character name for module 3 with default "- none -". It uses the same
    /// printable-character regex as the other strings, so "ABC" passes and an 18-character name
    /// fails. The dependency inputs are MDI_ModuleAvailable_3 and STD_LockingState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)23),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute("- none -"),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(16),
            new DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep), new string[] { "MDI_ModuleAvailable_3", "STD_LockingState_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "8f527553-a351-2d24-5955-61a08e7b8f78", "Module name", "no description available"),
            new UserLevelAttribute(3, 4)
        };
    }

    /// <summary>
    /// The label describes the U32 value as Main *10000 + Major *100 + Minor. By that formula, main
    /// 1, major 2, minor 3 gives 10000 + 200 + 3 = 10203. Only U32MinMaxRule constrains the value,
    /// and it depends only on module 3's availability.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)18),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstraintAttribute(typeof(U32MinMaxRule)),
            new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), new string[] { "MDI_ModuleAvailable_3" }),
            new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "eafc48ae-2be5-b4b3-9dc8-c7ef020d07ec", "Software revision", "Main *10000 + Major *100 + Minor"),
            new UserLevelValidityAttribute(3)
        };
    }

    /// <summary>
    /// Module 3 copy of the module 2 serial number entry. Only the first PROFIBUS byte (33), the
    /// dependency class, the availability name and the label identifier string differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)24),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(16),
            new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep), new string[] { "MDI_ModuleAvailable_3", "STD_LockingState_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "94c8e3b8-12d8-91b9-b9b8-c3a688608d5e", "Serial number", "no description available"),
            new UserLevelAttribute(3, 4)
        };
    }

    /// <summary>
    /// Module 3 copy of the bootloader revision entry: a U32 with read-write flags true/false, on
    /// bytes (33, 19), gated only by MDI_ModuleAvailable_3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)19),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstraintAttribute(typeof(U32MinMaxRule)),
            new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_3_GlobalDep), new string[] { "MDI_ModuleAvailable_3" }),
            new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "f2454009-793f-0daa-c3cf-adfa04fb14c6", "Bootloader revision", "no description available"),
            new UserLevelValidityAttribute(3)
        };
    }

    /// <summary>
    /// Module 3 copy of the hardware revision string, on bytes (33, 20). It keeps the "- none -"
    /// default, the 16-character limit and the dependency on both availability and locking state.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)20),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute("- none -"),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(16),
            new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), new string[] { "MDI_ModuleAvailable_3", "STD_LockingState_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "ecf4489a-1df1-a4b3-9dc8-c7ef020d07ec", "Hardware revision", "no description available"),
            new UserLevelAttribute(3, 4)
        };
    }

    /// <summary>
    /// Module 3 copy of the U16 build number entry, on bytes (33, 35), whose only dependency input
    /// is MDI_ModuleAvailable_3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)35),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), new string[] { "MDI_ModuleAvailable_3" }),
            new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "f6135c21-6356-e324-fad2-b9ee03e806dd", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
            new UserLevelValidityAttribute(3)
        };
    }

    /// <summary>
    /// Module 4 availability flag, identical to module 3's except for first PROFIBUS byte 34 and
    /// its label identifier string. It defaults to 1, has no dependency and uses validity level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)34),
            new ConstantHelpLinkAttribute(""),
            new ConstantU8DefaultAttribute(1),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "92d9ccbc-f1f5-91ac-bbb1-8200e092a17a", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
            new UserLevelValidityAttribute(1)
        };
    }

    /// <summary>
    /// Module 4 ID, with the full 0x0000–0xFFFF range and U16MinMaxRule, on bytes (34, 9). Like
    /// module 3's ID, it depends only on its own module's availability flag.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_4_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)9),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantRangeAttribute( (ushort)0x0000, (ushort)0xFFFF ),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof(MDI_ModuleID_4_GlobalDep), new string[] { "MDI_ModuleAvailable_4" }),
            new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "25356722-a36b-3d3b-5f5d-517d6d2d2e0b", "Module ID", "no description available"),
            new UserLevelAttribute(3, 4)
        };
    }
}
}
