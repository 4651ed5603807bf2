/*
 * Builds the decorator-attribute arrays that describe per-module device parameters for module
 * slots 1 to 3, and declares two of the byte-sized availability fields of this partial container.
 * Each private static method returns a new array that pairs a PROFIBUS slot and index with a
 * constraint rule type, labels, defaults, visibility and user-level settings. The slot grows by
 * one per module (0x1F, 0x20, 0x21), while the index marks the kind of parameter and is the same
 * in every slot. Every parameter except the availability flags names its slot's
 * MDI_ModuleAvailable_N in a DependencyAttribute. The string parameters also name
 * STD_LockingState_1.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Byte-sized availability flag for the first module slot. Its name is the string that
        /// MDI_ModuleFirmwareBuildNumber_1_Attrs passes to its DependencyAttribute, so keep the
        /// field name and that string in step.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_1;

        /// <summary>
        /// Availability flag for slot 2. Every module-2 parameter below names MDI_ModuleAvailable_2
        /// in its DependencyAttribute.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_2;

        /// <summary>
        /// Attributes for the firmware build counter of slot 1, at slot 0x1F and index 0x23. Index
        /// 0x23 recurs for the same counter in slot 2 (0x20). DeviceReadableWritableAttribute(true,
        /// false) is passed here, as in the revision and availability arrays. The identity strings
        /// and the module ID omit it. The counter is marked not visible, checked through
        /// U16MinMaxRule, and limited to the elevated edit level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x1F, (Byte) 0x23),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), "MDI_ModuleAvailable_1"),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "f6135e21-6156-e324-fad2-b9ee03e806dd", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(EDDELevel.EditElevatedLevel),
            };
        }

        /// <summary>
        /// Availability flag for slot 2 at index 0x22, the same index the slot-3 flag uses. Unlike
        /// the detail parameters, it has no NotVisibleAttribute and no DependencyAttribute. It
        /// defaults to 1 and is set to the basic user level. Its label text explains why the many
        /// dependencies that read it need that level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x20, (Byte) 0x22),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "92d9cebc-f1f5-91ac-bbb1-8000e092a17a", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new UserLevelValidityAttribute(EDDELevel.EditBasicUserLevel),
            };
        }

        /// <summary>
        /// Module identifier for slot 2 at index 0x09. The declared range 0 to 65535 spans the
        /// whole UInt16 domain, so it adds no bound beyond the type itself. It uses
        /// UserLevelAttribute with an elevated edit level and a user view level, rather than the
        /// single-level validity attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x20, (Byte) 0x09),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantRangeAttribute((UInt16) 0, (UInt16) 65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleID_2_GlobalDep), "MDI_ModuleAvailable_2"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "25356920-a36b-3d3b-5f5d-517d6d2d2e0b", "Module ID", @"no description available"),
                new UserLevelAttribute(EDDELevel.EditElevatedLevel, EDDELevel.ViewUserLevel),
            };
        }

        /// <summary>
        /// Module name for slot 2 at index 0x17. The regex accepts 0 to 16 characters drawn from
        /// U+0020–U+007E, space and U+00A1–U+00FF. That limit matches the 16 given to
        /// EDDStringSizeAttribute. The default "- none -" has 8 characters, all in that range, so
        /// it passes the check. Besides availability, the name also depends on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x20, (Byte) 0x17),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "8f527753-a350-2d24-5955-61a08e7b8f78", "Module name", @"no description available"),
                new UserLevelAttribute(EDDELevel.EditElevatedLevel, EDDELevel.ViewUserLevel),
            };
        }

        /// <summary>
        /// Software revision for slot 2 at index 0x12, checked through U32MinMaxRule. Under the
        /// label's formula, revision 2.5.13 reads 2*10000 + 5*100 + 13 = 20513. A main number of 7
        /// already gives 70000, which is beyond 65535.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x20, (Byte) 0x12),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), "MDI_ModuleAvailable_2"),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "eafb4aae-2be5-b4b3-9dc8-c7ef020d07ec", "Software revision", "Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(EDDELevel.EditElevatedLevel),
            };
        }

        /// <summary>
        /// Serial number for slot 2 at index 0x18. It uses the same 16-character regex and size as
        /// the module name. The default AAFFFFAAFFF has 11 characters, so it fits both the size and
        /// the pattern. Like the other string parameters, it depends on STD_LockingState_1 as well
        /// as on availability.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x20, (Byte) 0x18),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "94c8e5b8-12d8-91b9-b9b8-c3a6885f8d5e", "Serial number", @"no description available"),
                new UserLevelAttribute(EDDELevel.EditElevatedLevel, EDDELevel.ViewUserLevel),
            };
        }

        /// <summary>
        /// Bootloader revision for slot 2 at index 0x13. Its attributes mirror the software
        /// revision array except for the index, the dependency type and the label. No default value
        /// is set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x20, (Byte) 0x13),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), "MDI_ModuleAvailable_2"),
                new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "f2454208-793f-0daa-c3cf-adfa04fb14c6", "Bootloader revision", "no description available"),
                new UserLevelValidityAttribute(EDDELevel.EditElevatedLevel),
            };
        }

        /// <summary>
        /// Hardware revision for slot 2 at index 0x14. It is a string rather than a number, so it
        /// shares the module name's regex, 16-character size, "- none -" default and extra
        /// dependency on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x20, (Byte) 0x14),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "ecf34a9a-1df1-a4b3-9dc8-c7ef020d07ec", "Hardware revision", "no description available"),
                new UserLevelAttribute(EDDELevel.EditElevatedLevel, EDDELevel.ViewUserLevel),
            };
        }

        /// <summary>
        /// Build counter for slot 2. It differs from the slot-1 array only in slot 0x20, the
        /// dependency type and flag name, and the label identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x20, (Byte) 0x23),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), "MDI_ModuleAvailable_2"),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "f6135e21-6256-e324-fad2-b9ee03e806dd", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(EDDELevel.EditElevatedLevel),
            };
        }

        /// <summary>
        /// Availability flag for slot 3 at slot 0x21, index 0x22. Slot 1 uses 0x1F and slot 2 uses
        /// 0x20, so the slot equals 0x1E plus the module number: 0x1E + 3 = 0x21. It defaults to 1
        /// and stays at the basic user level, as for slot 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x21, (Byte) 0x22),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "92d9cebc-f1f5-91ac-bbb1-8100e092a17a", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new UserLevelValidityAttribute(EDDELevel.EditBasicUserLevel),
            };
        }

        /// <summary>
        /// Module identifier for slot 3 at index 0x09, gated by MDI_ModuleAvailable_3. Editing
        /// needs the elevated level, while viewing is allowed at the user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x21, (Byte) 0x09),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantRangeAttribute((UInt16) 0, (UInt16) 65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleID_3_GlobalDep), "MDI_ModuleAvailable_3"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "25356921-a36b-3d3b-5f5d-517d6d2d2e0b", "Module ID", @"no description available"),
                new UserLevelAttribute(EDDELevel.EditElevatedLevel, EDDELevel.ViewUserLevel),
            };
        }

        /// <summary>
        /// Module name for slot 3 at index 0x17. A value of 17 or more characters fails the {0,16}
        /// quantifier. So does any character outside the listed ranges, such as a tab or a
        /// character above U+00FF.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x21, (Byte) 0x17),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "8f527753-a351-2d24-5955-61a08e7b8f78", "Module name", @"no description available"),
                new UserLevelAttribute(EDDELevel.EditElevatedLevel, EDDELevel.ViewUserLevel),
            };
        }

        /// <summary>
        /// Software revision for slot 3 at index 0x12. Each call builds a new array, so a caller
        /// that changes its copy does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x21, (Byte) 0x12),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), "MDI_ModuleAvailable_3"),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "eafc4aae-2be5-b4b3-9dc8-c7ef020d07ec", "Software revision", "Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(EDDELevel.EditElevatedLevel),
            };
        }

        /// <summary>
        /// Serial number for slot 3 at index 0x18. It depends on both MDI_ModuleAvailable_3 and
        /// STD_LockingState_1. The regex quantifier starts at 0, so the empty string also matches.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x21, (Byte) 0x18),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "94c8e5b8-12d8-91b9-b9b8-c3a688608d5e", "Serial number", @"no description available"),
                new UserLevelAttribute(EDDELevel.EditElevatedLevel, EDDELevel.ViewUserLevel),
            };
        }
    }
}
