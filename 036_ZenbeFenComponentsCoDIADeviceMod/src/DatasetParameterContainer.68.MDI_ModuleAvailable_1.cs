/*
 * Static methods here each build a new array of decorator attributes for one device parameter: its
 * PROFIBUS slot and index, default value, validation rule, label resource, user level and, for
 * most entries, a dependency on other parameters named by string. The module information entries
 * come in two parallel sets. Suffix _1 sits in slot 31 and suffix _2 in slot 32, and each
 * parameter keeps the same index in both, for example 34 for availability and 9 for module ID.
 * Every module entry except the two availability entries names its set's availability parameter as
 * a dependency source.
 */
using System.Reflection;
using System.Resources;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.DataObjectValues;
using CoDIA.Extension.DataTypes.DataObjectValues.DataTypeValues;
using CoDIA.Extension.DataTypes.DataObjectValues.DataTypeValues.RecordTypeValues;
using CoDIA.Extension.DataTypes.DataObjectValues.DataTypeValues.StringTypeValues;
using CoDIA.Extension.DataTypes.DataObjectValues.DataTypeValues.VariableTypeValues;
using CoDIA.Extension.DataTypes.DataObjectValues.DataTypeValues.VariableTypeValues.StringDataTypeValues;
using CoDIA.Extension.DataTypes.Encodings.BasicBinaryEncodings;
using CoDIA.Extension.DataTypes.Encodings.BasicDataTypes.BasicBinaryEncodings;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Queries;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceAccessComponents;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Interfaces.DataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// U8 data object for module 1 availability. Its attributes give it a byte default of 1 and
        /// a U8 min/max rule, which matches the EDDU8DataObject type. Seven attribute sets in this
        /// file name it by the string "MDI_ModuleAvailable_1", so renaming the field means changing
        /// those strings as well.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_1;



        /// <summary>
        /// Alert key at slot 21, index 5. Its range covers the whole byte, 0 to 255, so
        /// U8MinMaxRule accepts any byte value. It depends on STD_LockingState_1 and carries
        /// dataset affinity 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MTRDPA_AlertKey_1_Attrs()
        {
            // A new array and new attribute instances are built on every call, so no caller shares
            // attribute objects with another.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(21, 5),
                new ConstantHelpLinkAttribute(@""),
                new ConstantRangeAttribute(byte.MinValue, byte.MaxValue),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(MTRDPA_AlertKey_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "4e655353-bd7d-fe46-3442-547898449384", "Alert key", "no description available"),
                new UserLevelAttribute(1, 2),
                };

        }

        /// <summary>
        /// Tag description at slot 21, index 3, a string of at most 32 characters. The default of
        /// 32 spaces fits both EDDStringSizeAttribute(32) and the regex's {0,32} bound, so the
        /// default passes StringRegexValidationMatchRule. A tab character (0x09) or a 33rd
        /// character fails the regex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MTRDPA_TagDesc_1_Attrs()
        {
            // The size, the regex quantifier and the default length must change together, or the
            // default would fail its own validation. Dataset affinity is 5 here and 7 for the
            // alert key. In this file, only these two entries carry a DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(21, 3),
                new ConstantHelpLinkAttribute(@""),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(MTRDPA_TagDesc_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "90cae4c0-124f-2d3b-543d-336b976f9576", "Tag description", "no description available"),
                new UserLevelAttribute(1, 2),
                };

        }

        /// <summary>
        /// Module 1 availability at slot 31, index 34. Unlike the other module entries, it has no
        /// DependencyAttribute and no NotVisibleAttribute. It uses UserLevelValidityAttribute(1)
        /// instead of a UserLevelAttribute pair, which its label text explains is needed because
        /// many dependencies read it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false) also appears on the firmware,
            // bootloader and build number entries. It is absent from the ID, name, serial and
            // hardware revision entries.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(31, 34),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute((byte)1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "92d9ccbc-f1f5-91ac-bbb1-7f00e092a17a", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new UserLevelValidityAttribute(1),
                };

        }

        /// <summary>
        /// Module ID at slot 31, index 9, hidden, with the full ushort range 0 to 65535. It depends
        /// only on availability. The name, serial and hardware revision entries also depend on
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(31, 9),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleID_1_GlobalDep), "MDI_ModuleAvailable_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "2535671f-a36b-3d3b-5f5d-517d6d2d2e0b", "Module ID", "no description available"),
                new UserLevelAttribute(3, 4),
                };

        }

        /// <summary>
        /// Module name, a string of at most 16 characters. The default "- none -" has 8 characters,
        /// which fits both EDDStringSizeAttribute(16) and the regex bound {0,16}. It depends on
        /// availability and on the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(31, 23),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "8f527553-a34f-2d24-5955-61a08e7b8f78", "Module name", "no description available"),
                new UserLevelAttribute(3, 4),
                };

        }

        /// <summary>
        /// Firmware revision at slot 31, index 18, checked by U32MinMaxRule with no
        /// ConstantRangeAttribute, unlike the ID and alert key entries. The label gives the packing
        /// Main*10000 + Major*100 + Minor. For example, 2.5.12 gives 2*10000 + 5*100 + 12 = 20512.
        /// The packed value only reads back unambiguously while Major and Minor stay below 100.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
        {
            // Uses UserLevelValidityAttribute(3) instead of a UserLevelAttribute pair, as do the
            // other entries that carry DeviceReadableWritableAttribute.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(31, 18),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "eafa48ae-2be5-b4b3-9dc8-c7ef020d07ec", "Software revision", "Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(3),
                };

        }

        /// <summary>
        /// Serial number at slot 31, index 24. Its default "AAFFFFAAFFF" has 11 characters, within
        /// the 16-character size and regex limit it shares with the module name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(31, 24),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "94c8e3b8-12d8-91b9-b9b8-c3a6885e8d5e", "Serial number", "no description available"),
                new UserLevelAttribute(3, 4),
                };

        }

        /// <summary>
        /// Bootloader revision at slot 31, index 19. It has the same attribute shape as the
        /// firmware revision but no packing formula in its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(31, 19),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), "MDI_ModuleAvailable_1"),
                new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "f2454007-793f-0daa-c3cf-adfa04fb14c6", "Bootloader revision", "no description available"),
                new UserLevelValidityAttribute(3),
                };

        }

        /// <summary>
        /// Hardware revision at slot 31, index 20. It is a 16-character string, not a number like
        /// the firmware and bootloader revisions, and it defaults to "- none -". It depends on both
        /// availability and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(31, 20),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "ecf2489a-1df1-a4b3-9dc8-c7ef020d07ec", "Hardware revision", "no description available"),
                new UserLevelAttribute(3, 4),
                };

        }

        /// <summary>
        /// Build number at slot 31, index 35, a U16 checked by U16MinMaxRule with no explicit range
        /// attribute. Its label describes a counter that rises with every firmware build whatever
        /// the version. It is therefore kept separate from the packed revision at index 18.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(31, 35),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), "MDI_ModuleAvailable_1"),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "f6135c21-6156-e324-fad2-b9ee03e806dd", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(3),
                };

        }

        /// <summary>
        /// Module 2 availability at slot 32, index 34, which mirrors module 1's index 34 in slot
        /// 31. The label uses the same resource key "ResourceAvailable" but a different identifier
        /// argument. A new set therefore needs both a new slot and a new identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(32, 34),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute((byte)1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "92d9ccbc-f1f5-91ac-bbb1-8000e092a17a", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new UserLevelValidityAttribute(1),
                };

        }

        /// <summary>
        /// This entry depends on MDI_ModuleAvailable_2, not _1, through its own dependency type
        /// MDI_ModuleID_2_GlobalDep. When a set is copied, both the type and the name string must
        /// be switched.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(32, 9),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleID_2_GlobalDep), "MDI_ModuleAvailable_2"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "25356720-a36b-3d3b-5f5d-517d6d2d2e0b", "Module ID", "no description available"),
                new UserLevelAttribute(3, 4),
                };

        }

        /// <summary>
        /// Module 2 name depends on its own availability, MDI_ModuleAvailable_2, but still on
        /// STD_LockingState_1. Both module sets are gated by that single locking parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(32, 23),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "8f527553-a350-2d24-5955-61a08e7b8f78", "Module name", "no description available"),
                new UserLevelAttribute(3, 4),
                };

        }

        /// <summary>
        /// Module 2 firmware revision at slot 32, index 18. It uses the same U32 rule and
        /// Main*10000 + Major*100 + Minor packing as module 1, gated by MDI_ModuleAvailable_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(32, 18),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), "MDI_ModuleAvailable_2"),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "eafb48ae-2be5-b4b3-9dc8-c7ef020d07ec", "Software revision", "Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(3),
                };

        }
    }
}
