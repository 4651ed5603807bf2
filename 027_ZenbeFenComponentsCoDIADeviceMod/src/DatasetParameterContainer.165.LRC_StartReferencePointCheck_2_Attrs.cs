/*
 * Builds the decorator attribute arrays that describe several device parameters of the partial
 * DatasetParameterContainer: a start-reference-point-check entry, plus module information entries
 * (availability, serial number, name, hardware, bootloader and firmware revisions, build number)
 * suffixed _1 and _2. Each private static method allocates a DataObjectDecoratorAttributeBase
 * array sized to its entry count, fills it slot by slot and returns it. The methods read no shared
 * state and can be called in any order, and every call returns a new array with new attribute
 * instances. The attributes combine HART communication settings, constant defaults, validation
 * constraints, dependency links to other parameters by name, localized label and help resources,
 * and user-level settings. Three public data object fields at the end carry names that several
 * dependency entries refer to.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System;
    using global::CoDIA.Wrapper.CSharp;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.Validators;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Dependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Validators;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Validators;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.PStructures;
    using global::CoDIA.Frameworks.DeviceObjects;
    using global::CoDIA.Frameworks.Infrastructure;
    using global::CoDIA.Frameworks.Services;
    using global::CoDIA.Frameworks.BasicDataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    
    using TokenOfferedType = System.Int64;
    using Purpose = System.Int32;
    using ItemOfferedType = System.Int64;
    using ResponseType = System.Int64;
    using TokenRequestedType = System.Int64;
    using NumberOfRetries = System.Byte;
    using DelayDuration = System.Int32;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes a hidden, non-persistent enumerated byte parameter with a constant default of
        /// 22. The enumerated list and EDDEnumValidationRule are supplied together as its
        /// validation pair. The help text limits its use to the measure-reference-point mode, and
        /// its dependency takes LRC_LRCMode_2, a field declared at the end of this part, as one of
        /// its inputs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LRC_StartReferencePointCheck_2_Attrs()
        {
            // The length 11 must equal the number of slots filled below, and the same holds for
            // every method here. Adding an assignment without enlarging the array throws
            // IndexOutOfRangeException at index 11. Enlarging the array without filling the new
            // slot returns an array with a null entry.
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPersistentAttribute();
            // The _2 entries in this file pass a second argument of 1 here. The _1 entries use the
            // one-argument form.
            attributes[1] = new CommunicationConfigHARTAttribute((Int16)2659, 1);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("LRC_StartReferencePointCheck_2_1.html");
            attributes[4] = new ConstantU8DefaultAttribute((Byte)22);
            attributes[5] = new ConstantEDDEnumeratedListAttribute(noyes_enum8_list);
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The parameter names are passed as plain strings, so the compiler does not check
            // them. Renaming LRC_LRCMode_2 or STD_LockingState_1 elsewhere must be repeated in
            // this string list.
            attributes[7] = new DependencyAttribute(typeof(LRC_StartReferencePointCheck_2_GlobalDep), "LRC_LRCMode_2", "STD_LockingState_1");
            // The arguments are a resource set name, a resource key, an identifier string, display
            // text and a description string. ConstantHelpAttribute below takes the same five-part
            // layout.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "StartReferenceMeasurement", "442f3b28-6369-1a44-4d25-f8dbcbd7deab", "Start reference measurement", "no description available");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "StartReferenceMeasurement_TT", "30443212-933d-4b41-3244-1b4ac5d0b0ee", "Starts the measurement of the reference point and executes the check.Note: Only for mode  Measure reference point .", "no description available");
            // The reference check passes 1 and 2 here, while the module string entries pass 3 and
            // 4.
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Describes a hidden, non-persistent string of at most 16 characters. The default, the
        /// regex, the regex match rule and the size attribute work as a set. Both the regex
        /// quantifier {0,16} and EDDStringSizeAttribute(16) cap the length, so changing one without
        /// the other makes the two limits disagree.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
        {
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute((Int16)148);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantStringDefaultAttribute("AAFFFFAAFFF");
            attributes[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new EDDStringSizeAttribute(16);
            // String module entries list both MDI_ModuleAvailable_1 and STD_LockingState_1 as
            // dependency inputs, while the numeric revision entries list only the availability
            // parameter.
            attributes[8] = new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "e7c6b4c0-04e7-c278-663c-75774d7a9084", "Serial number", "no description available");
            attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "ccadcfb9-0edf-cdcf-b6c3-c1f3b9e2e88b", "Shows the serial number of the module", "no description available");
            attributes[11] = new UserLevelAttribute(3, 4);
            return attributes;
        }

        /// <summary>
        /// Describes the module availability byte that other module _1 entries name as a dependency
        /// input. It has no DependencyAttribute and no NotVisibleAttribute of its own, so it feeds
        /// other entries rather than reacting to them. Its label description explains why its
        /// visibility level has to stay low enough for those dependencies to be evaluated. The
        /// validity level of 1 here is lower than the 3 used by the revision entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
        {
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new NotPersistentAttribute();
            // This attribute appears only on the availability, bootloader, firmware and
            // build-number entries. The string entries and the reference check do not carry it.
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute((Int16)156);
            attributes[3] = new ConstantHelpLinkAttribute("");
            // The byte default of 1 is paired with U8MinMaxRule, which matches the EDDU8DataObject
            // type of the MDI_ModuleAvailable_1 field declared below.
            attributes[4] = new ConstantU8DefaultAttribute((Byte)1);
            attributes[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "c7e3b4b3-06e0-7ed1-be70-89934b8b7988", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
            attributes[7] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Describes a hidden, non-persistent numeric revision value constrained by U32MinMaxRule.
        /// It has no default attribute, unlike the string and byte entries. Its only dependency
        /// input is MDI_ModuleAvailable_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
        {
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute((Int16)143);
            attributes[3] = new NotVisibleAttribute();
            attributes[4] = new ConstantHelpLinkAttribute("");
            attributes[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attributes[6] = new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), "MDI_ModuleAvailable_1");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "4f2d30b1-0efe-accc-e1d9-fbdfabf6ecd2", "Bootloader revision", "no description available");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "1c302727-9c2f-244f-503e-39dfcfd9c903", "Shows the bootloader revision of the module firmware", "no description available");
            attributes[9] = new UserLevelValidityAttribute(3);
            return attributes;
        }

        /// <summary>
        /// Describes the module firmware version as a single number in the form given in its label
        /// description: Main *10000 + Major *100 + Minor. For example, main 1, major 2, minor 3
        /// gives 10000 + 200 + 3 = 10203, which U32MinMaxRule holds without overflow.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
        {
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute((Int16)142);
            attributes[3] = new NotVisibleAttribute();
            attributes[4] = new ConstantHelpLinkAttribute("");
            attributes[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attributes[6] = new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "fadfd0ba-e7f7-c6c5-dfe6-f8fba9ab866d", "Firmware version", "Main *10000 + Major *100 + Minor");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "454f31fb-813e-21d3-f3e4-e6d399d7bf15", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor");
            attributes[9] = new UserLevelValidityAttribute(3);
            return attributes;
        }

        /// <summary>
        /// Describes the module firmware build number, which is checked with U16MinMaxRule rather
        /// than the U32 rule used by the two revision entries. Apart from that rule, its HART
        /// number and its resources, its layout matches the bootloader and firmware entries slot
        /// for slot.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
        {
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute((Int16)157);
            attributes[3] = new NotVisibleAttribute();
            attributes[4] = new ConstantHelpLinkAttribute("");
            attributes[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attributes[6] = new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), "MDI_ModuleAvailable_1");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3744072b-4502-b8c0-e0c6-edf6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "332c10f8-9b58-5603-4e46-48200201f8cf", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
            attributes[9] = new UserLevelValidityAttribute(3);
            return attributes;
        }

        /// <summary>
        /// Describes the module name string. It uses the same regex, size limit and dependency
        /// inputs as the serial number entry. Its default "- none -" is 8 characters long and
        /// passes that regex.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
        {
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute((Int16)147);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantStringDefaultAttribute("- none -");
            attributes[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new EDDStringSizeAttribute(16);
            attributes[8] = new DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "793d502b-a384-6072-6c59-77914804221f", "Module name", "no description available");
            attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "3e593552-ae83-7960-6663-7c7251687824", "Shows the name of the module", "no description available");
            attributes[11] = new UserLevelAttribute(3, 4);
            return attributes;
        }

        /// <summary>
        /// The hardware revision is a 16-character string entry, unlike the bootloader and firmware
        /// revisions, which are numeric. It therefore carries the string default, regex and size
        /// attributes, and it lists the locking state among its dependencies.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
        {
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute((Int16)144);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantStringDefaultAttribute("- none -");
            attributes[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new EDDStringSizeAttribute(16);
            attributes[8] = new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "f2dfc7ba-e7f7-c6c5-dfe6-f8fbaba38666", "Hardware version", "no description available");
            attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "454631fb-813e-21d3-f3e4-e6d591d7b80d", "Displays the hardware version of the module.", "no description available");
            attributes[11] = new UserLevelAttribute(3, 4);
            return attributes;
        }

        /// <summary>
        /// Mirrors MDI_ModuleSerialNumber_1_Attrs with three differences: the second HART argument
        /// 1, the dependency on MDI_ModuleAvailable_2, and different identifier strings in the
        /// label and help. The resource keys such as SerialNumber are shared between the two
        /// entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
        {
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attributes[0] = new NotPersistentAttribute();
            // Same first number as the _1 serial entry (148). Only the trailing 1 tells the two
            // apart on the HART side.
            attributes[1] = new CommunicationConfigHARTAttribute((Int16)148, 1);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantStringDefaultAttribute("AAFFFFAAFFF");
            attributes[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new EDDStringSizeAttribute(16);
            attributes[8] = new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "e7c6b4c0-04e7-c278-663d-75774d7a9084", "Serial number", "no description available");
            attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "ccadcfb9-0edf-cdcf-b7c3-c1f3b9e2e88b", "Shows the serial number of the module", "no description available");
            attributes[11] = new UserLevelAttribute(3, 4);
            return attributes;
        }

        /// <summary>
        /// The second-module availability byte. It is the counterpart of
        /// MDI_ModuleAvailable_1_Attrs, with the extra HART argument and its own label identifier.
        /// Like that entry, it has no dependency, so the _2 module entries react to it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
        {
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute((Int16)156, 1);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantU8DefaultAttribute((Byte)1);
            attributes[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "c7e3b4b3-06e0-7fd1-be70-89934b8b7988", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
            attributes[7] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Second-module bootloader revision. Its only dependency input is MDI_ModuleAvailable_2,
        /// and it otherwise matches the _1 layout slot for slot.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
        {
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute((Int16)143, 1);
            attributes[3] = new NotVisibleAttribute();
            attributes[4] = new ConstantHelpLinkAttribute("");
            attributes[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attributes[6] = new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), "MDI_ModuleAvailable_2");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "4f2d30b1-0efe-accc-e1d9-fbdfabf6ecd3", "Bootloader revision", "no description available");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "1c302727-9c2f-244f-503e-39dfcfd9ca03", "Shows the bootloader revision of the module firmware", "no description available");
            attributes[9] = new UserLevelValidityAttribute(3);
            return attributes;
        }

        /// <summary>
        /// Second-module firmware version, encoded with the same Main *10000 + Major *100 + Minor
        /// form as the _1 entry. Its dependency input is MDI_ModuleAvailable_2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
        {
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute((Int16)142, 1);
            attributes[3] = new NotVisibleAttribute();
            attributes[4] = new ConstantHelpLinkAttribute("");
            attributes[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attributes[6] = new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), "MDI_ModuleAvailable_2");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "fadfd0ba-e7f7-c6c5-dfe6-f8fba9ac866d", "Firmware version", "Main *10000 + Major *100 + Minor");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "454f31fb-813e-21d3-f3e4-e6d39ad7bf15", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor");
            attributes[9] = new UserLevelValidityAttribute(3);
            return attributes;
        }

        /// <summary>
        /// An 8-bit enumerated data object whose name matches the first dependency input listed by
        /// LRC_StartReferencePointCheck_2_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject LRC_LRCMode_2;
        /// <summary>
        /// A byte data object whose name matches the string the _1 module entries pass to
        /// DependencyAttribute. Its type agrees with the U8 default and U8MinMaxRule in
        /// MDI_ModuleAvailable_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_1;
        /// <summary>
        /// The second-module counterpart, named as the dependency input of the _2 serial number,
        /// bootloader and firmware entries.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_2;
    }
}
