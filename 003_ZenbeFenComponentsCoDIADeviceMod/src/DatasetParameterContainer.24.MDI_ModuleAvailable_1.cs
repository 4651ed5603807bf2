/*
 * Builds, for each data object, the attribute set that the CoDIA data-object framework attaches to
 * a member of DatasetParameterContainer: CDI addressing, defaults, ranges, validation rules,
 * dependencies, labels and user levels. Every static *_Attrs method here allocates a fixed-size
 * array, fills each slot with a new attribute instance and returns it, so every call yields fresh
 * objects and the methods share no state. Dependencies are given only as strings naming other
 * parameters, such as MDI_ModuleAvailable_1 declared here, STD_LockingState_1 and
 * $.Parameters.Modbus_ActInstance, so renaming a parameter means editing those strings by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
        {


            /// <summary>
            /// Unsigned 8-bit data object whose attribute set comes from
            /// MDI_ModuleAvailable_1_Attrs; the bootloader revision, hardware revision and module
            /// name entries name it as a source in their DependencyAttribute lists.
            /// </summary>
            public EDDU8DataObject MDI_ModuleAvailable_1;


            /// <summary>
            /// The entries in this file that carry DeviceReadableWritableAttribute(true, false), as
            /// this one does, also use UserLevelValidityAttribute and have no STD_LockingState_1
            /// dependency or DatasetAffinityAttribute; the entries without it follow the opposite
            /// pattern, which is the shape to copy when adding a similar parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16VolumeTotalValue_1_Attrs()
            {
                // The array length must equal the number of slots filled: adding an attribute
                // without raising 7 throws IndexOutOfRangeException at the new index, and raising
                // it without filling the slot leaves a null element in the returned array.
                var attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new DeviceReadableWritableAttribute(true, false);
                // The first argument 71 is shared by every MB_ entry in this file and 1 by every
                // MDI_ entry, while the second argument differs per entry.
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(71, 0x22, 0);
                attributes[2] = new ConstantHelpLinkAttribute("MB_ScaledInt16VolumeTotalValue_1_1.html");
                // The rule is passed as a Type and tracks the value width: U16 here, U8MinMaxRule
                // beside the U8 field MDI_ModuleAvailable_1, U32MinMaxRule for the bootloader
                // revision.
                attributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
                // The dependency class is passed as a Type together with the names of its sources;
                // this entry uses the dotted $. path form, while other lists in this file add bare
                // names such as STD_LockingState_1.
                attributes[4] = new DependencyAttribute(typeof(MB_ScaledInt16VolumeTotalValue_1_GlobalDep), new string[1]
                {
                "$.Parameters.Modbus_ActInstance"
                });
                // Every label in this file names the DeviceModelResources set with its own key and
                // GUID-formatted string, and no two entries here share a key or identifier.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "VolumeTotalizer", "07316431-3c48-45dc-cede-b9c8d3eadf00", "Volume totalizer", "no description available");
                // Level 1 here versus 3 for the temperature value, while the entries without
                // DeviceReadableWritableAttribute use UserLevelAttribute instead.
                attributes[6] = new UserLevelValidityAttribute(1);
                return attributes;
            }

            /// <summary>
            /// Same shape as the volume total value entry, differing in address 0x1F, an empty help
            /// link, the dependency class, the label and validity level 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16TemperatureValue_1_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new DeviceReadableWritableAttribute(true, false);
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(71, 0x1F, 0);
                // An empty help-link string is used by the entries that have no help page in this
                // file: the temperature value, the byte order and all four MDI_ entries.
                attributes[2] = new ConstantHelpLinkAttribute("");
                attributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
                attributes[4] = new DependencyAttribute(typeof(MB_ScaledInt16TemperatureValue_1_GlobalDep), new string[1]
                {
                "$.Parameters.Modbus_ActInstance"
                });
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "08425dc7-c1e0-c8dd-c7cc-c7d0d0f8fdfd", "Temperature", "no description available");
                attributes[6] = new UserLevelValidityAttribute(3);
                return attributes;
            }

            /// <summary>
            /// Pattern for the adjustable offsets: no DeviceReadableWritableAttribute, a U16
            /// default with an explicit range, STD_LockingState_1 added to the dependency sources,
            /// dataset affinity and a two-level UserLevelAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16TemperatureOffset_1_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[9];
                attributes[0] = new CommunicationConfigCDIReadWriteAttribute(71, 0x2A, 0);
                attributes[1] = new ConstantHelpLinkAttribute("MB_ScaledInt16TemperatureOffset_1_1.html");
                // Default 32768 lies inside the 0–65535 range set on the next line, so it passes
                // U16MinMaxRule; the volume total offset uses the same default.
                attributes[2] = new ConstantU16DefaultAttribute(32768);
                // The casts make both bounds ushort, matching the U16 default, and because 0 and
                // 65535 are the ends of the ushort span this range admits every ushort value.
                attributes[3] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
                attributes[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
                // Two sources, so the array size is 2; a declared size that differs from the
                // initializer count is rejected by the compiler.
                attributes[5] = new DependencyAttribute(typeof(MB_ScaledInt16TemperatureOffset_1_GlobalDep), new string[2]
                {
                "$.Parameters.Modbus_ActInstance",
                "STD_LockingState_1"
                });
                // Level 3 with _String_UpDownloadDatasetParameter, another member of this partial
                // class; every MB_ entry here that depends on STD_LockingState_1 carries this
                // identical affinity.
                attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureOffset", "004a642b-115c-5d23-3830-bfcddbeb0fea", "Temperature offset", "no description available");
                // Two levels, unlike the single level passed to UserLevelValidityAttribute on the
                // value entries; byte order passes one level (3) and the MDI_ strings pass 3 and
                // 4.
                attributes[8] = new UserLevelAttribute(1, 2);
                return attributes;
            }

            /// <summary>
            /// Ten attributes: the value pattern plus a U16 default and matching edit and display
            /// formats.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MB_IdentityProductCode_1_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[10];
                attributes[0] = new DeviceReadableWritableAttribute(true, false);
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(71, 0x35, 0);
                attributes[2] = new ConstantHelpLinkAttribute("MB_IdentityProductCode_1_1.html");
                attributes[3] = new ConstantU16DefaultAttribute(25716);
                // Edit and display attributes carry the same format string, so changing only one
                // makes the two formats differ.
                attributes[4] = new ConstantEDDEditFormatAttribute("#x");
                attributes[5] = new ConstantEDDDisplayFormatAttribute("#x");
                attributes[6] = new ConstraintAttribute(typeof(U16MinMaxRule));
                attributes[7] = new DependencyAttribute(typeof(MB_IdentityProductCode_1_GlobalDep), new string[1]
                {
                "$.Parameters.Modbus_ActInstance"
                });
                attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "abdeddfc-f8f6-f0b8-7745-4d6460726a88", "Device ID", "used for (0x2B / 0x0E) Read Device Identification, object ID 0x02  MajorMinorRevision. The initial value has to be taken from the DIM (Device Integration Manger database) . It has to be communicated as String 0xMajorrMinor");
                attributes[9] = new UserLevelValidityAttribute(1);
                return attributes;
            }

            /// <summary>
            /// Same shape as the temperature offset entry, differing only in address 0x2D, help
            /// link, dependency class and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16VolumeTotalOffset_1_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[9];
                attributes[0] = new CommunicationConfigCDIReadWriteAttribute(71, 0x2D, 0);
                attributes[1] = new ConstantHelpLinkAttribute("MB_ScaledInt16VolumeTotalOffset_1_1.html");
                attributes[2] = new ConstantU16DefaultAttribute(32768);
                attributes[3] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
                attributes[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
                attributes[5] = new DependencyAttribute(typeof(MB_ScaledInt16VolumeTotalOffset_1_GlobalDep), new string[2]
                {
                "$.Parameters.Modbus_ActInstance",
                "STD_LockingState_1"
                });
                attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "VolumeTotalizerOffset", "fa495332-2b72-6621-272c-23334167f0e4", "Volume totalizer offset", "no description available");
                attributes[8] = new UserLevelAttribute(1, 2);
                return attributes;
            }

            /// <summary>
            /// Enumerated parameter: its values come from ByteOrder_ENUM16 and are checked by
            /// EDDEnumValidationRule rather than a min/max rule, so the default 993 is checked
            /// against that list and not against a numeric range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MB_IntByteOrder_1_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[9];
                attributes[0] = new CommunicationConfigCDIReadWriteAttribute(71, 0xF, 0);
                attributes[1] = new ConstantHelpLinkAttribute("");
                attributes[2] = new ConstantU16DefaultAttribute(993);
                // A constant list, as for parity, whereas the baudrate entry uses
                // DynamicEDDEnumeratedListAttribute.
                attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(ByteOrder_ENUM16));
                attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                attributes[5] = new DependencyAttribute(typeof(MB_IntByteOrder_1_GlobalDep), new string[2]
                {
                "$.Parameters.Modbus_ActInstance",
                "STD_LockingState_1"
                });
                attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "IntegerByteOrder", "9ac8fdea-da12-f5a7-d44b-4c7e6f4ea3a6", "Integer byte order", "no description available");
                // Single level 3, unlike the (1, 2) pair on the other MB_ entries that use
                // UserLevelAttribute.
                attributes[8] = new UserLevelAttribute(3);
                return attributes;
            }

            /// <summary>
            /// Mass counterpart of the volume total value entry; only address, help link,
            /// dependency class and label differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16MassTotalValue_1_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new DeviceReadableWritableAttribute(true, false);
                // 33 is written in decimal and equals 0x21, so a search for 0x21 among the
                // hexadecimal addresses will not find it.
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(71, 33, 0);
                attributes[2] = new ConstantHelpLinkAttribute("MB_ScaledInt16MassTotalValue_1_1.html");
                attributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
                attributes[4] = new DependencyAttribute(typeof(MB_ScaledInt16MassTotalValue_1_GlobalDep), new string[1]
                {
                "$.Parameters.Modbus_ActInstance"
                });
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "MassTotalizer", "234963b1-8dd9-e0e5-e9c9-abe2ccdeecee", "Mass totalizer", "no description available");
                attributes[6] = new UserLevelValidityAttribute(1);
                return attributes;
            }

            /// <summary>
            /// Ten attributes: the enumerated pattern used by byte order plus a
            /// ConstantHelpAttribute text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MB_Baudrate_1_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[10];
                attributes[0] = new CommunicationConfigCDIReadWriteAttribute(71, 9, 0);
                attributes[1] = new ConstantHelpLinkAttribute("MB_Baudrate_1_1.html");
                attributes[2] = new ConstantU16DefaultAttribute(979);
                // The only dynamic enumerated list in this file, and the only entry whose
                // dependencies also include LocalUserLevel.
                attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(Baudrate_ENUM16));
                attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // Three sources: the Modbus instance path, LocalUserLevel and STD_LockingState_1,
                // so the array size is 3.
                attributes[5] = new DependencyAttribute(typeof(MB_Baudrate_1_GlobalDep), new string[3]
                {
                "$.Parameters.Modbus_ActInstance",
                "LocalUserLevel",
                "STD_LockingState_1"
                });
                attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "Baudrate", "67657652-856f-9386-6774-387170093721", "Baudrate", "no description available");
                // Help text with its own key (Baudrate_TT) and identifier, separate from the label
                // in slot 7; parity follows the same pairing.
                attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "Baudrate_TT", "585b4c8a-7381-956a-9246-6a76596b7a34", "Define data transfer speed", "no description available");
                attributes[9] = new UserLevelAttribute(1, 2);
                return attributes;
            }

            /// <summary>
            /// Same shape as the baudrate entry except for a constant enumerated list from
            /// Parity_ENUM16 and no LocalUserLevel dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MB_Parity_1_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[10];
                attributes[0] = new CommunicationConfigCDIReadWriteAttribute(71, 0xC, 0);
                attributes[1] = new ConstantHelpLinkAttribute("MB_Parity_1_1.html");
                attributes[2] = new ConstantU16DefaultAttribute(988);
                attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(Parity_ENUM16));
                attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                attributes[5] = new DependencyAttribute(typeof(MB_Parity_1_GlobalDep), new string[2]
                {
                "$.Parameters.Modbus_ActInstance",
                "STD_LockingState_1"
                });
                attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "Parity", "52317671-879f-9b85-7c02-e4fc080e3939", "Parity", "no description available");
                attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "Parity_TT", "245b6b8c-a389-947f-7f47-4a0efe193e1f", "Select parity bits", "no description available");
                attributes[9] = new UserLevelAttribute(1, 2);
                return attributes;
            }

            /// <summary>
            /// First of the MDI_ entries, which use 1 instead of 71 as the first addressing
            /// argument and, apart from MDI_ModuleAvailable_1 itself, depend on
            /// MDI_ModuleAvailable_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new DeviceReadableWritableAttribute(true, false);
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(1, 0x13, 0);
                // NotVisibleAttribute appears on the three MDI_ entries that depend on
                // MDI_ModuleAvailable_1, but not on MDI_ModuleAvailable_1 itself.
                attributes[2] = new NotVisibleAttribute();
                attributes[3] = new ConstantHelpLinkAttribute("");
                // Unsigned 32-bit rule, the only U32 entry in this file.
                attributes[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
                // Depends only on MDI_ModuleAvailable_1, without the STD_LockingState_1 source
                // that the two string entries add.
                attributes[5] = new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), new string[1]
                {
                "MDI_ModuleAvailable_1"
                });
                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "14176b59-3f62-5350-d8c5-d2aacbe30912", "Bootloader revision", "no description available");
                attributes[7] = new UserLevelValidityAttribute(3);
                return attributes;
            }

            /// <summary>
            /// String entry: the default, regex, regex rule and size attribute together bound the
            /// text to 16 characters, and the module name entry repeats this exactly.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[10];
                attributes[0] = new CommunicationConfigCDIReadWriteAttribute(1, 0x14, 0);
                attributes[1] = new NotVisibleAttribute();
                attributes[2] = new ConstantHelpLinkAttribute("");
                // "- none -" has 8 characters, so the default satisfies both the 0-to-16 regex and
                // the size of 16.
                attributes[3] = new ConstantStringDefaultAttribute("- none -");
                // Anchored pattern matching zero to sixteen characters other than newline, so an
                // empty string passes and a 17-character text fails; changing this bound without
                // EDDStringSizeAttribute's 16 makes the two disagree.
                attributes[4] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
                attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                attributes[6] = new EDDStringSizeAttribute(16);
                attributes[7] = new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), new string[2]
                {
                "MDI_ModuleAvailable_1",
                "STD_LockingState_1"
                });
                attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "3a111961-d206-06e7-e19f-cbc4c0e11a05", "Hardware revision", "no description available");
                // Levels 3 and 4; the two string entries are the only ones in this file that pass
                // level 4.
                attributes[9] = new UserLevelAttribute(3, 4);
                return attributes;
            }

            /// <summary>
            /// Identical to the hardware revision entry apart from address 0x17, dependency class
            /// and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[10];
                attributes[0] = new CommunicationConfigCDIReadWriteAttribute(1, 0x17, 0);
                attributes[1] = new NotVisibleAttribute();
                attributes[2] = new ConstantHelpLinkAttribute("");
                attributes[3] = new ConstantStringDefaultAttribute("- none -");
                attributes[4] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
                attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                attributes[6] = new EDDStringSizeAttribute(16);
                attributes[7] = new DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), new string[2]
                {
                "MDI_ModuleAvailable_1",
                "STD_LockingState_1"
                });
                attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "c5b3788e-8b8c-6370-525b-585e716e888d", "Module name", "no description available");
                attributes[9] = new UserLevelAttribute(3, 4);
                return attributes;
            }

            /// <summary>
            /// Attribute set for the MDI_ModuleAvailable_1 field; it has no DependencyAttribute, so
            /// it serves as a dependency source for other entries without depending on any
            /// parameter itself.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new DeviceReadableWritableAttribute(true, false);
                // Address pair (1, 0x22) has the same second argument as the volume total value
                // entry, but 1 instead of 71 as the first.
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(1, 0x22, 0);
                attributes[2] = new ConstantHelpLinkAttribute("");
                // Default 1 is an unsigned 8-bit value, matching the EDDU8DataObject type of the
                // field and the U8MinMaxRule on the next line.
                attributes[3] = new ConstantU8DefaultAttribute(1);
                attributes[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "c7b600e5-f4da-0ad4-dabd-b47cd0c09f9f", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for " + " making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
                // Level 1 is the lowest validity level used in this file, in line with the label
                // description's requirement that this parameter stay at Operator visibility.
                attributes[6] = new UserLevelValidityAttribute(1);
                return attributes;
            }
        }
    }
