/*
 * Builds, for each device parameter, the decorator attributes that the data-object framework
 * attaches to it. These cover HART communication settings, visibility, defaults, value
 * constraints, string size, dependencies, resource-backed label and help text, and user level.
 * Each static method allocates a fresh array on every call, so no state is shared between calls or
 * between parameters. The methods form two parallel sets, suffixed _4 and _5, that keep the same
 * first HART argument per quantity while the second argument changes from 3 to 4. Every dependent
 * parameter names the MDI_ModuleAvailable flag of its own suffix as an input, and the _5 set also
 * lists "$.Parameters.ModuleInfo_ActInstance".
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DependencyClasses.HA_11_2D_0301_NMS8x;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        // ##### "MDI_ModuleSerialNumber_4" #####

        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs()
        {
            // Serial number as a text parameter. The regex accepts 0 to 16 characters from
            // U+0020..U+007E and U+00A1..U+00FF, which matches the EDDStringSizeAttribute(16)
            // limit, and StringRegexValidationMatchRule is registered as the constraint next to
            // it. For example, "SN 12345" (8 characters) matches, while a 17-character value, a
            // tab or U+00A0 fails. An empty string also matches because the quantifier starts at
            // 0. The dependency class takes MDI_ModuleAvailable_4 and STD_LockingState_1 as
            // inputs, so renaming either parameter means updating these strings.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
            new CommunicationConfigHARTAttribute (148, 3),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute (""),
            new ConstantStringDefaultAttribute ("AAFFFFAAFFF"),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof (MDI_ModuleSerialNumber_4_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
            new ConstantLabelAttribute ("DeviceModelResources", "SerialNumber", "e7c6b4c0-04e7-c278-663f-71774d7a9084", "Serial number", "no description available"),
            new ConstantHelpAttribute ("DeviceModelResources", "ModuleSerialNumber_TT", "ccadcfb9-0edf-cdcf-b9c3-bdf3b9e2e88b", "Shows the serial number of the module", "no description available"),
            new UserLevelAttribute (3, 4),
            };
        }

        // ##### "MDI_ModuleAvailable_4" #####

        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
        {
            // Availability flag for set _4. Every other _4 parameter in this file names it in its
            // DependencyAttribute. Unlike those parameters, it has no NotVisibleAttribute and uses
            // UserLevelValidityAttribute(1) instead of 3. The description text in its label says
            // it must stay visible at Operator level so that dependent conditions are still
            // evaluated. It is a U8 that defaults to 1, is checked by U8MinMaxRule and has no
            // dependency attribute of its own.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute (156, 3),
            new ConstantHelpLinkAttribute (""),
            new ConstantU8DefaultAttribute ((byte)1),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new ConstantLabelAttribute ("DeviceModelResources", "ResourceAvailable", "c7e3b4b3-06e0-81d1-be70-85934b8b7988", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
            new UserLevelValidityAttribute(1),
            };
        }

        // ##### "MDI_ModuleBootloaderRevision_4" #####

        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs()
        {
            // Bootloader revision as a numeric value checked by U32MinMaxRule. Unlike the string
            // parameters in this file, it has no default attribute. Its dependency class takes
            // only MDI_ModuleAvailable_4 and not the locking state that the string parameters also
            // reference.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute (143, 3),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute (""),
            new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof (MDI_ModuleBootloaderRevision_4_GlobalDep), "MDI_ModuleAvailable_4"),
            new ConstantLabelAttribute ("DeviceModelResources", "BootloaderRevision", "4f2d30b1-0efe-accc-e1d9-f7dfabf6ecd5", "Bootloader revision", "no description available"),
            new ConstantHelpAttribute ("DeviceModelResources", "ModuleBootloaderRevision_TT", "1c302727-9c2f-244f-503e-35dfcfd9cc03", "Shows the bootloader revision of the module firmware", "no description available"),
            new UserLevelValidityAttribute (3),
            };
        }

        // ##### "MDI_ModuleFirmwareRevision_4" #####

        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs()
        {
            // Firmware revision packed into one number, using the formula stated in the label and
            // help descriptions: Main*10000 + Major*100 + Minor. For example, version 1.2.3 gives
            // 1*10000 + 2*100 + 3 = 10203. The packed value only unpacks unambiguously while Major
            // and Minor each stay below 100.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute (142, 3),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute (""),
            new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof (MDI_ModuleFirmwareRevision_4_GlobalDep), "MDI_ModuleAvailable_4"),
            new ConstantLabelAttribute ("DeviceModelResources", "SoftwareRevision", "01d3d7ba-e7f7-c6c1-dfea-ea06a3aff47a", "Software revision", "Main *10000 + Major *100 + Minor"),
            new ConstantHelpAttribute ("DeviceModelResources", "ModuleFirmwareRevision_TT", "464b2909-5542-3ddb-f8d2-ebc980ddef15", "Shows the firmware revision of the module.", "Main *10000 + Major *100 + Minor"),
            new UserLevelValidityAttribute (3),
            };
        }

        // ##### "MDI_ModuleFirmwareBuildNumber_4" #####

        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs()
        {
            // Build number, constrained by U16MinMaxRule, a narrower rule type than the U32 rule
            // used by the bootloader and firmware revisions. The label and help text describe it
            // as a counter that rises with every firmware build and is not reset by a version
            // change. Like the other numeric module parameters, it depends only on the
            // availability flag.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute (157, 3),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute (""),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof (MDI_ModuleFirmwareBuildNumber_4_GlobalDep), "MDI_ModuleAvailable_4"),
            new ConstantLabelAttribute ("DeviceModelResources", "BuildNumberSoftware", "3a44072b-4502-b8c0-e0c6-e9f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
            new ConstantHelpAttribute ("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "332c10f8-9b58-5603-4e46-44200201f8d2", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
            new UserLevelValidityAttribute (3),
            };
        }

        // ##### "MDI_ModuleName_4" #####

        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs()
        {
            // Module name uses the same 16-character regex and size limit as the serial number,
            // but defaults to "- none -". That default is 8 characters long and passes the regex.
            // Its UserLevelAttribute(3, 4) and its dependency inputs, the availability flag and
            // STD_LockingState_1, match those of the serial number.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
            new CommunicationConfigHARTAttribute (147, 3),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute (""),
            new ConstantStringDefaultAttribute ("- none -"),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof (MDI_ModuleName_4_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
            new ConstantLabelAttribute ("DeviceModelResources", "ModuleName", "7940502b-a384-6072-6c59-73914804221f", "Module name", "no description available"),
            new ConstantHelpAttribute ("DeviceModelResources", "ModuleName_TT", "41593552-ae83-7960-6663-787251687824", "Shows the name of the module", "no description available"),
            new UserLevelAttribute (3, 4),
            };
        }

        // ##### "MDI_ModuleHardwareRevision_4" #####

        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs()
        {
            // Hardware revision is stored as free text, not packed into a number like the firmware
            // revision. It is therefore checked by the shared 16-character regex instead of a
            // min/max rule, and it defaults to "- none -" like the module name.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
            new CommunicationConfigHARTAttribute (144, 3),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute (""),
            new ConstantStringDefaultAttribute ("- none -"),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof (MDI_ModuleHardwareRevision_4_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
            new ConstantLabelAttribute ("DeviceModelResources", "HardwareRevision", "f2dfc7ba-e7f7-c6c1-dfea-ea06a5a7f466", "Hardware revision", "no description available"),
            new ConstantHelpAttribute ("DeviceModelResources", "ModuleHardwareRevision_TT", "464b2909-573a-3dd2-f8d2-ebcb78dde615", "Shows the hardware revision of the module", "no description available"),
            new UserLevelAttribute (3, 4),
            };
        }

        // ##### "MDI_ModuleSerialNumber_5" #####

        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_5_Attrs()
        {
            // Serial number for set _5. It matches the _4 entry except in three ways: the second
            // HART argument is 4, the third label and help arguments differ, and the dependency
            // inputs add "$.Parameters.ModuleInfo_ActInstance" ahead of MDI_ModuleAvailable_5 and
            // STD_LockingState_1. Changes to validation or size should be made in both sets so
            // they stay aligned.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
            new CommunicationConfigHARTAttribute (148, 4),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute (""),
            new ConstantStringDefaultAttribute ("AAFFFFAAFFF"),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof (MDI_ModuleSerialNumber_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1"),
            new ConstantLabelAttribute ("DeviceModelResources", "SerialNumber", "e7c6b4c0-04e7-c278-6640-71774d7a9084", "Serial number", "no description available"),
            new ConstantHelpAttribute ("DeviceModelResources", "ModuleSerialNumber_TT", "ccadcfb9-0edf-cdcf-bac3-bdf3b9e2e88b", "Shows the serial number of the module", "no description available"),
            new UserLevelAttribute (3, 4),
            };
        }

        // ##### "MDI_ModuleAvailable_5" #####

        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_5_Attrs()
        {
            // Availability flag for set _5. Unlike MDI_ModuleAvailable_4, it carries its own
            // DependencyAttribute, with "$.Parameters.ModuleInfo_ActInstance" as its only input.
            // It keeps UserLevelValidityAttribute(1), has no NotVisibleAttribute and defaults to
            // 1, like the _4 flag. The other _5 parameters list both this flag and the instance
            // path as inputs.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute (156, 4),
            new ConstantHelpLinkAttribute (""),
            new ConstantU8DefaultAttribute ((byte)1),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof (MDI_ModuleAvailable_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance"),
            new ConstantLabelAttribute ("DeviceModelResources", "ResourceAvailable", "c7e3b4b3-06e0-82d1-be70-85934b8b7988", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
            new UserLevelValidityAttribute (1),
            };
        }

        // ##### "MDI_ModuleBootloaderRevision_5" #####

        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_5_Attrs()
        {
            // Bootloader revision for set _5. Apart from the second HART argument of 4, its
            // dependency inputs list the instance path before MDI_ModuleAvailable_5, whereas the
            // _4 counterpart depends on the availability flag alone.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute (143, 4),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute (""),
            new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof (MDI_ModuleBootloaderRevision_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"),
            new ConstantLabelAttribute ("DeviceModelResources", "BootloaderRevision", "4f2d30b1-0efe-accc-e1d9-f7dfabf6ecd6", "Bootloader revision", "no description available"),
            new ConstantHelpAttribute ("DeviceModelResources", "ModuleBootloaderRevision_TT", "1c302727-9c2f-244f-503e-35dfcfd9cd03", "Shows the bootloader revision of the module firmware", "no description available"),
            new UserLevelValidityAttribute (3),
            };
        }

        // ##### "MDI_ModuleFirmwareRevision_5" #####

        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_5_Attrs()
        {
            // Firmware revision for set _5, packed the same way as the _4 entry; for example,
            // 2.10.0 gives 2*10000 + 10*100 + 0 = 21000. Both sets state the packing formula in
            // their label and help descriptions, so those texts must change together.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute (142, 4),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute (""),
            new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof (MDI_ModuleFirmwareRevision_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"),
            new ConstantLabelAttribute ("DeviceModelResources", "SoftwareRevision", "01d3d7ba-e7f7-c6c1-dfea-ea06a3b0f47a", "Software revision", "Main *10000 + Major *100 + Minor"),
            new ConstantHelpAttribute ("DeviceModelResources", "ModuleFirmwareRevision_TT", "464b2909-5542-3ddb-f8d2-ebc981ddef15", "Shows the firmware revision of the module.", "Main *10000 + Major *100 + Minor"),
            new UserLevelValidityAttribute (3),
            };
        }
    }
}
