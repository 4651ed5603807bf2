/*
 * Static methods on the partial DatasetParameterContainer each build the attribute list for one
 * module-information parameter of module instance 7 or 8, picked by the method-name suffix. Every
 * call allocates a new array of new attribute objects, so no attribute instance is shared between
 * parameters or between calls. The second HART argument is 6 in every _7 method and 7 in every _8
 * method, while the first argument is the same for a given parameter in both instances. Every
 * dependency lists $.Parameters.ModuleInfo_ActInstance, every other parameter here also lists its
 * instance's MDI_ModuleAvailable entry, and the four string parameters add STD_LockingState_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{  
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Describes bootloader revision for instance 7 as a numeric value checked by
        /// U32MinMaxRule, paired with HART (143, 6). Its dependency inputs are the active-instance
        /// selector and MDI_ModuleAvailable_7, so it follows that flag and not the instance-8 one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_7_Attrs()
        {
            // The list ends with UserLevelValidityAttribute(3), as on the other numeric
            // parameters. The string parameters use UserLevelAttribute(3, 4) instead, so keep the
            // two forms apart when adding a parameter of either kind.
            return new DataObjectDecoratorAttributeBase[]
            {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(143, 6),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstraintAttribute(typeof(U32MinMaxRule)),
            new DependencyAttribute(typeof (MDI_ModuleBootloaderRevision_7_GlobalDep), new[] {@"$.Parameters.ModuleInfo_ActInstance", @"MDI_ModuleAvailable_7"}),
        new ConstantLabelAttribute(
                "DeviceModelResources", @"BootloaderRevision", @"4f2d30b1-0efe-accc-e1d9-fbdfabf6ecd8", "Bootloader revision", "no description available"),
        new ConstantHelpAttribute(
                "DeviceModelResources", @"ModuleBootloaderRevision_TT", @"1c302727-9c2f-244f-503e-39dfcfd9cf03", "Shows the bootloader revision of the module firmware", "no description available"),
        new UserLevelValidityAttribute(3)
      };
        }

        /// <summary>
        /// Firmware revision shares the label key FirmwareVersion and uses the packing Main*10000 +
        /// Major*100 + Minor. For example, main 1, major 2, minor 3 gives 10000 + 200 + 3 = 10203,
        /// well inside the U32MinMaxRule type. Major and minor must stay at or below 99 to decode
        /// uniquely: major 1 with minor 100 yields 200, the same as major 2 with minor 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(142, 6),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstraintAttribute(typeof(U32MinMaxRule)),
            new DependencyAttribute(typeof (MDI_ModuleFirmwareRevision_7_GlobalDep), new[] {@"$.Parameters.ModuleInfo_ActInstance", @"MDI_ModuleAvailable_7"}),
        new ConstantLabelAttribute(
                "DeviceModelResources", @"FirmwareVersion", @"fadfd0ba-e7f7-c6c5-dfe6-f8fba9b1866d", "Firmware version", "Main *10000 + Major *100 + Minor"),
        new ConstantHelpAttribute(
                "DeviceModelResources", @"FirmwareVersion_Module_TT", @"454f31fb-813e-21d3-f3e4-e6d39fd7bf15", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor"),
        new UserLevelValidityAttribute(3)
      };
        }

        /// <summary>
        /// Build number is the only numeric parameter here checked by U16MinMaxRule, a narrower
        /// rule type than the U32 used for the two revisions. It otherwise mirrors them: HART (157,
        /// 6), the same (true, false) readable/writable flags, and the same dependency inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(157, 6),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof (MDI_ModuleFirmwareBuildNumber_7_GlobalDep), new[] {@"$.Parameters.ModuleInfo_ActInstance", @"MDI_ModuleAvailable_7"}),
        new ConstantLabelAttribute(
                "DeviceModelResources", @"BuildNumberSoftware", @"3d44072b-4502-b8c0-e0c6-edf6afc409ec", "Build no. software", @"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
        new ConstantHelpAttribute(
                "DeviceModelResources", @"ModuleBuildNumberSoftware_TT", @"332c10f8-9b58-5603-4e46-48200201f8d5", "Shows the build number of the module firmware", @"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
        new UserLevelValidityAttribute(3)
      };
        }

        /// <summary>
        /// Module name is a string parameter and has no DeviceReadableWritableAttribute, unlike the
        /// numeric ones. Its default, the regex check and EDDStringSizeAttribute(16) must agree.
        /// The 8-character default "- none -" passes the regex and fits the 16 limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_7_Attrs()
        {
            // The regex allows 0 to 16 characters from printable ASCII 0x20–0x7E plus 0xA1–0xFF,
            // so an empty string passes. A tab (0x09), a no-break space (0xA0) or a 17-character
            // name fails StringRegexValidationMatchRule. Raise EDDStringSizeAttribute and the
            // {0,16} bound together.
            return new DataObjectDecoratorAttributeBase[]
            {
        new NotPersistentAttribute(),
        new CommunicationConfigHARTAttribute(147, 6),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantStringDefaultAttribute("- none -"),
        new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(16),
            new DependencyAttribute(typeof (MDI_ModuleName_7_GlobalDep), new[] {@"$.Parameters.ModuleInfo_ActInstance", @"MDI_ModuleAvailable_7", @"STD_LockingState_1"}),
        new ConstantLabelAttribute(
                "DeviceModelResources", @"ModuleName", @"7943502b-a384-6072-6c59-77914804221f", "Module name", "no description available"),
        new ConstantHelpAttribute(
                "DeviceModelResources", @"ModuleName_TT", @"44593552-ae83-7960-6663-7c7251687824", "Shows the name of the module", "no description available"),
        new UserLevelAttribute(3, 4)
      };
        }

        /// <summary>
        /// Hardware revision is held as text, not as a packed number like the firmware revision. It
        /// therefore takes the string validation set (same regex, size 16, default "- none -") and
        /// the extra STD_LockingState_1 dependency input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_7_Attrs()
        {
            // The first HART argument 144 sits next to the 142 and 143 used by the firmware and
            // bootloader revisions in this instance. Each parameter's pair must stay distinct
            // within an instance.
            return new DataObjectDecoratorAttributeBase[]
            {
        new NotPersistentAttribute(),
        new CommunicationConfigHARTAttribute(144, 6),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantStringDefaultAttribute("- none -"),
        new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(16),
            new DependencyAttribute(typeof (MDI_ModuleHardwareRevision_7_GlobalDep), new[] {@"$.Parameters.ModuleInfo_ActInstance", @"MDI_ModuleAvailable_7", @"STD_LockingState_1"}),
        new ConstantLabelAttribute(
                "DeviceModelResources", @"HardwareVersion", @"f2dfc7ba-e7f7-c6c5-dfe6-f8fbaba98666", "Hardware version", "no description available"),
        new ConstantHelpAttribute(
                "DeviceModelResources", @"HardwareVersion_Module_TT", @"454631fb-813e-21d3-f3e4-e6d597d7b80d", "Displays the hardware version of the module.", "no description available"),
        new UserLevelAttribute(3, 4)
      };
        }

        /// <summary>
        /// Serial number for instance 8 uses HART (148, 7) and depends on MDI_ModuleAvailable_8.
        /// Its default "AAFFFFAAFFF" is 11 characters of printable ASCII, so it passes the same
        /// {0,16} regex and fits EDDStringSizeAttribute(16).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
        new NotPersistentAttribute(),
        new CommunicationConfigHARTAttribute(148, 7),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
        new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(16),
            new DependencyAttribute(typeof (MDI_ModuleSerialNumber_8_GlobalDep), new[] {@"$.Parameters.ModuleInfo_ActInstance", @"MDI_ModuleAvailable_8", @"STD_LockingState_1"}),
        new ConstantLabelAttribute(
                "DeviceModelResources", @"SerialNumber", @"e7c6b4c0-04e7-c278-6643-75774d7a9084", "Serial number", "no description available"),
        new ConstantHelpAttribute(
                "DeviceModelResources", @"ModuleSerialNumber_TT", @"ccadcfb9-0edf-cdcf-bdc3-c1f3b9e2e88b", "Shows the serial number of the module", "no description available"),
        new UserLevelAttribute(3, 4)
      };
        }

        /// <summary>
        /// Availability flag for instance 8 is a byte with default 1, checked by U8MinMaxRule. It
        /// is the only parameter here without NotVisibleAttribute and the only one at user level 1.
        /// Its sole dependency input is the active-instance selector. Every other _8 method lists
        /// it as an input, so its name must stay in step with those dependency arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_8_Attrs()
        {
            // Per the label description, the low validity level keeps the flag readable wherever
            // its dependents are evaluated. Raising the 1 to match the other parameters' 3 would
            // break that.
            return new DataObjectDecoratorAttributeBase[]
            {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(156, 7),
        new ConstantHelpLinkAttribute(""),
        new ConstantU8DefaultAttribute((byte)1),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
            new DependencyAttribute(typeof (MDI_ModuleAvailable_8_GlobalDep), new[] {@"$.Parameters.ModuleInfo_ActInstance"}),
        new ConstantLabelAttribute(
                "DeviceModelResources", @"ResourceAvailable", @"c7e3b4b3-06e0-85d1-be70-89934b8b7988", "Resource available", @"This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
        new UserLevelValidityAttribute(1)
      };
        }

        /// <summary>
        /// Instance-8 counterpart of the bootloader revision. Only the HART second argument (7),
        /// the MDI_ModuleAvailable_8 input and the resource identifier strings differ. The label
        /// and help keys and texts are the same as for instance 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(143, 7),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstraintAttribute(typeof(U32MinMaxRule)),
            new DependencyAttribute(typeof (MDI_ModuleBootloaderRevision_8_GlobalDep), new[] {@"$.Parameters.ModuleInfo_ActInstance", @"MDI_ModuleAvailable_8"}),
        new ConstantLabelAttribute(
                "DeviceModelResources", @"BootloaderRevision", @"4f2d30b1-0efe-accc-e1d9-fbdfabf6ecd9", "Bootloader revision", "no description available"),
        new ConstantHelpAttribute(
                "DeviceModelResources", @"ModuleBootloaderRevision_TT", @"1c302727-9c2f-244f-503e-39dfcfd9d003", "Shows the bootloader revision of the module firmware", "no description available"),
        new UserLevelValidityAttribute(3)
      };
        }

        /// <summary>
        /// Instance-8 firmware revision. It uses the same packing and U32MinMaxRule as instance 7,
        /// with HART (142, 7) and MDI_ModuleAvailable_8 as the availability input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_8_Attrs()
        {
            // The label and help identifier strings differ from the instance-7 ones although the
            // resource keys and English texts match. Each instance therefore carries its own
            // identifiers.
            return new DataObjectDecoratorAttributeBase[]
            {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(142, 7),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstraintAttribute(typeof(U32MinMaxRule)),
            new DependencyAttribute(typeof (MDI_ModuleFirmwareRevision_8_GlobalDep), new[] {@"$.Parameters.ModuleInfo_ActInstance", @"MDI_ModuleAvailable_8"}),
        new ConstantLabelAttribute(
                "DeviceModelResources", @"FirmwareVersion", @"fadfd0ba-e7f7-c6c5-dfe6-f8fba9b2866d", "Firmware version", "Main *10000 + Major *100 + Minor"),
        new ConstantHelpAttribute(
                "DeviceModelResources", @"FirmwareVersion_Module_TT", @"454f31fb-813e-21d3-f3e4-e6d3a0d7bf15", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor"),
        new UserLevelValidityAttribute(3)
      };
        }

        /// <summary>
        /// Instance-8 build number. It keeps the U16MinMaxRule and HART first argument 157 of
        /// instance 7, switches to second argument 7, and depends on MDI_ModuleAvailable_8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(157, 7),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof (MDI_ModuleFirmwareBuildNumber_8_GlobalDep), new[] {@"$.Parameters.ModuleInfo_ActInstance", @"MDI_ModuleAvailable_8"}),
        new ConstantLabelAttribute(
                "DeviceModelResources", @"BuildNumberSoftware", @"3e44072b-4502-b8c0-e0c6-edf6afc409ec", "Build no. software", @"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
        new ConstantHelpAttribute(
                "DeviceModelResources", @"ModuleBuildNumberSoftware_TT", @"332c10f8-9b58-5603-4e46-48200201f8d6", "Shows the build number of the module firmware", @"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
        new UserLevelValidityAttribute(3)
      };
        }

        /// <summary>
        /// Instance-8 module name. It applies the same string validation, default and (3, 4) user
        /// level as instance 7. Its dependency inputs are the active-instance selector,
        /// MDI_ModuleAvailable_8 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_8_Attrs()
        {
            // HART (147, 7) mirrors the (147, 6) of the instance-7 name. Keep the first argument
            // in step across instances when either copy changes.
            return new DataObjectDecoratorAttributeBase[]
            {
        new NotPersistentAttribute(),
        new CommunicationConfigHARTAttribute(147, 7),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantStringDefaultAttribute("- none -"),
        new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(16),
            new DependencyAttribute(typeof (MDI_ModuleName_8_GlobalDep), new[] {@"$.Parameters.ModuleInfo_ActInstance", @"MDI_ModuleAvailable_8", @"STD_LockingState_1"}),
        new ConstantLabelAttribute(
                "DeviceModelResources", @"ModuleName", @"7944502b-a384-6072-6c59-77914804221f", "Module name", "no description available"),
        new ConstantHelpAttribute(
                "DeviceModelResources", @"ModuleName_TT", @"45593552-ae83-7960-6663-7c7251687824", "Shows the name of the module", "no description available"),
        new UserLevelAttribute(3, 4)
      };
        }
    }
}
