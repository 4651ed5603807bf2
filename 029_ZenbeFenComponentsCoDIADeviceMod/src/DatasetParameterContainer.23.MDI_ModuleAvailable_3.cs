/*
 * Builds the attribute arrays that describe per-instance module information parameters for a HART
 * device model: revisions, build number, module name, serial number and an availability flag. Each
 * static method returns a new array on every call, and the array combines a HART communication
 * setting, visibility and print flags, a default value, a validation constraint, a dependency
 * declaration, a localized label and a user-level setting. The methods for one quantity differ
 * between instances only in the second HART argument, the dependency inputs and the localization
 * key string. Most dependencies name the matching MDI_ModuleAvailable_N parameter, so the module
 * availability flag is an input shared by that instance's other parameters.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Holds the 8-bit availability value for instance 3, and it is the parameter that the
        /// instance-3 Attrs methods below name as a dependency input. The field type is
        /// EDDU8DataObject, which matches the U8 default and the U8MinMaxRule constraint set in
        /// MDI_ModuleAvailable_3_Attrs.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_3;

        /// <summary>
        /// Hardware revision for instance 3 is a hidden string parameter. The regex ^.{0,16}$ and
        /// EDDStringSizeAttribute(16) both cap it at 16 characters. The default "- none -" has 8
        /// characters and passes, while a 17-character entry fails StringRegexValidationMatchRule.
        /// Its dependency takes two inputs, the instance's availability flag and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(142)), ((byte)(2))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("- none -"),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
                    new ConstantLabelAttribute(new LocalizationKey("DeviceModelResources", "HardwareRevision", "f51964d3-06f9-a8b2-9ff7-c6c1dfeae706", ""), new LocalizationSource("Hardware revision", "no description available", new CHCName("DeviceModel"))),
                    new UserLevelAttribute(3, 4)};
        }


        /// <summary>
        /// Module name for instance 3 uses the same string pattern as the hardware revision: a
        /// 16-character cap enforced by the regex constraint, the "- none -" default, and a
        /// dependency on MDI_ModuleAvailable_3 and STD_LockingState_1. Only the HART first argument
        /// (145), the dependency type and the label key differ from the hardware revision array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(145)), ((byte)(2))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("- none -"),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
                    new ConstantLabelAttribute(new LocalizationKey("DeviceModelResources", "ModuleName", "9876918c-8c59-3123-5b84-60726c597091", ""), new LocalizationSource("Module name", "no description available", new CHCName("DeviceModel"))),
                    new UserLevelAttribute(3, 4)};
        }

        /// <summary>
        /// Availability flag for instance 3, with a constant U8 default of 1 checked by
        /// U8MinMaxRule. Unlike the other arrays here, it has no NotVisibleAttribute and no
        /// DependencyAttribute. It carries NotPrintableAttribute and UserLevelValidityAttribute(5),
        /// while the numeric siblings use UserLevelValidityAttribute(3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(154)), ((byte)(2))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(1))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute(new LocalizationKey("DeviceModelResources", "ResourceAvailable", "9bfde8f5-dafd-95ab-bde0-80d1be708293", ""), new LocalizationSource("Resource available", "no description available", new CHCName("DeviceModel"))),
                    new UserLevelValidityAttribute(5)};
        }

        /// <summary>
        /// Firmware build number for instance 3 is a hidden numeric parameter checked by
        /// U16MinMaxRule. It has no constant default attribute. Its dependency lists only
        /// MDI_ModuleAvailable_3 and not STD_LockingState_1, unlike the string parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(155)), ((byte)(2))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), "MDI_ModuleAvailable_3"),
                    new ConstantLabelAttribute(new LocalizationKey("DeviceModelResources", "BuildNumberSoftware", "0037785a-4c5e-e723-fc02-b8c0e0c6e6f6", ""), new LocalizationSource("Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.", new CHCName("DeviceModel"))),
                    new UserLevelValidityAttribute(3)};
        }

        /// <summary>
        /// Firmware revision for instance 3 is checked by U32MinMaxRule. Its label description
        /// gives the encoding Main*10000 + Major*100 + Minor, so version 1.2.3 is stored as 10000 +
        /// 200 + 3 = 10203, and 12.34.56 gives 123456. A Major or Minor above 99 would carry into
        /// the next digit group, and the formula cannot tell these apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(140)), ((byte)(2))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), "MDI_ModuleAvailable_3"),
                    new ConstantLabelAttribute(new LocalizationKey("DeviceModelResources", "SoftwareRevision", "f32164e7-14ed-b8b2-9ff7-c6c1dfeae706", ""), new LocalizationSource("Software revision", "Main *10000 + Major *100 + Minor", new CHCName("DeviceModel"))),
                    new UserLevelValidityAttribute(3)};
        }

        /// <summary>
        /// Serial number for instance 3 follows the same 16-character string rules as the name and
        /// hardware revision. Its default "AAFFFFAAFFF" fits within the regex limit. Like the other
        /// string parameters here, it uses UserLevelAttribute(3, 4) instead of
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(146)), ((byte)(2))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
                    new ConstantLabelAttribute(new LocalizationKey("DeviceModelResources", "SerialNumber", "9dec00f1-fae0-95b8-bbe7-c278663e6e77", ""), new LocalizationSource("Serial number", "no description available", new CHCName("DeviceModel"))),
                    new UserLevelAttribute(3, 4)};
        }


        /// <summary>
        /// Bootloader revision for instance 4 is a hidden U32 parameter that depends on
        /// MDI_ModuleAvailable_4. Across the instance suffixes shown, the second HART argument
        /// steps by one: 2 for _3, 3 for _4 and 4 for _5, while the first argument stays fixed per
        /// quantity (141 here). Adding an instance means keeping both of these steps in line.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(141)), ((byte)(3))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_4_GlobalDep), "MDI_ModuleAvailable_4"),
                    new ConstantLabelAttribute(new LocalizationKey("DeviceModelResources", "BootloaderRevision", "fb695c43-6247-11a9-c5fe-accce1d9f4df", ""), new LocalizationSource("Bootloader revision", "no description available", new CHCName("DeviceModel"))),
                    new UserLevelValidityAttribute(3)};
        }

        /// <summary>
        /// Instance 4 counterpart of MDI_ModuleHardwareRevision_3_Attrs, with HART arguments 142
        /// and 3 and a dependency on MDI_ModuleAvailable_4 and STD_LockingState_1. The localization
        /// key string differs from the instance-3 key, so each instance keeps its own resource
        /// entry even though both show the label text "Hardware revision".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(142)), ((byte)(3))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("- none -"),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    new ConstantLabelAttribute(new LocalizationKey("DeviceModelResources", "HardwareRevision", "f51a64d3-06f9-a8b2-9ff7-c6c1dfeae706", ""), new LocalizationSource("Hardware revision", "no description available", new CHCName("DeviceModel"))),
                    new UserLevelAttribute(3, 4)};
        }

        /// <summary>
        /// Instance 4 module name, the same as the instance-3 array except for the HART second
        /// argument 3, the _4 dependency type and inputs, and its own key string. The 16-character
        /// regex cap and the "- none -" default are unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(145)), ((byte)(3))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("- none -"),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleName_4_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    new ConstantLabelAttribute(new LocalizationKey("DeviceModelResources", "ModuleName", "9876918c-8c5a-3123-5b84-60726c597091", ""), new LocalizationSource("Module name", "no description available", new CHCName("DeviceModel"))),
                    new UserLevelAttribute(3, 4)};
        }

        /// <summary>
        /// Instance 4 availability flag, again with a default of 1, a U8 range rule, and no
        /// dependency or NotVisibleAttribute. The _4 parameters above and below name it as their
        /// dependency input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(154)), ((byte)(3))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(1))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute(new LocalizationKey("DeviceModelResources", "ResourceAvailable", "9bfde8f5-dafd-95ab-bde0-81d1be708293", ""), new LocalizationSource("Resource available", "no description available", new CHCName("DeviceModel"))),
                    new UserLevelValidityAttribute(5)};
        }

        /// <summary>
        /// Instance 4 firmware build number, checked by U16MinMaxRule and depending only on
        /// MDI_ModuleAvailable_4. It shares HART first argument 155 with the instance-3 build
        /// number and differs in the second argument (3 instead of 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(155)), ((byte)(3))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), "MDI_ModuleAvailable_4"),
                    new ConstantLabelAttribute(new LocalizationKey("DeviceModelResources", "BuildNumberSoftware", "0037785a-4d5e-e723-fc02-b8c0e0c6e6f6", ""), new LocalizationSource("Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.", new CHCName("DeviceModel"))),
                    new UserLevelValidityAttribute(3)};
        }

        /// <summary>
        /// Instance 4 firmware revision, which uses the same Main*10000 + Major*100 + Minor
        /// encoding and U32MinMaxRule as instance 3. The HART arguments are 140 and 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(140)), ((byte)(3))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), "MDI_ModuleAvailable_4"),
                    new ConstantLabelAttribute(new LocalizationKey("DeviceModelResources", "SoftwareRevision", "f32264e7-14ed-b8b2-9ff7-c6c1dfeae706", ""), new LocalizationSource("Software revision", "Main *10000 + Major *100 + Minor", new CHCName("DeviceModel"))),
                    new UserLevelValidityAttribute(3)};
        }

        /// <summary>
        /// Instance 4 serial number, using the same default, regex and 16-character size as the
        /// instance-3 serial number. Its dependency inputs are MDI_ModuleAvailable_4 and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(146)), ((byte)(3))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    new ConstantLabelAttribute(new LocalizationKey("DeviceModelResources", "SerialNumber", "9dec00f1-fae0-95b8-bbe7-c278663f6e77", ""), new LocalizationSource("Serial number", "no description available", new CHCName("DeviceModel"))),
                    new UserLevelAttribute(3, 4)};
        }

        /// <summary>
        /// Instance 5 bootloader revision has HART arguments 141 and 4. Its dependency is the only
        /// one here with a path-style input, "$.Parameters.ModuleInfo_ActInstance", listed before
        /// MDI_ModuleAvailable_5. That path-style input comes first, while the other arrays list
        /// only the availability flag first, followed by STD_LockingState_1 where present.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_5_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(141)), ((byte)(4))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"),
                    new ConstantLabelAttribute(new LocalizationKey("DeviceModelResources", "BootloaderRevision", "fb695c44-6247-11a9-c5fe-accce1d9f4df", ""), new LocalizationSource("Bootloader revision", "no description available", new CHCName("DeviceModel"))),
                    new UserLevelValidityAttribute(3)};
        }

    }
}
