/*
 * Declares part of the partial DatasetParameterContainer: the byte-typed MDI_ModuleAvailable_2
 * data object and a set of static factories. Each factory builds the decorator-attribute array for
 * one module-information parameter. An array carries HART communication settings, visibility, a
 * default, a validation constraint, label resources and a user-level setting. Most factories add a
 * DependencyAttribute that pairs a dependency type with parameter names, usually the
 * MDI_ModuleAvailable flag of the same index, so those flags are inputs shared by many parameters.
 * The _2 and _3 sets differ in the second CommunicationConfigHARTAttribute argument and in whether
 * $.Parameters.ModuleInfo_ActInstance is listed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    #region namespaces...

    using global::CoDIA.Extension.ConstantTypesExt;
    using global::CoDIA.Extension.DataTypesExt;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Datasets;
    using global::CoDIA.Extension.GeneratedIDs;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Collections;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects;

    #endregion

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        /// <summary>
        /// The only field declared here. Its name appears as a plain string in the dependency lists
        /// of every _2 factory except its own, so renaming it means updating those strings by hand;
        /// the compiler will not catch a mismatch.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_2;



        /// <summary>
        /// This index-1 set differs from the _2 and _3 sets in one way:
        /// CommunicationConfigHARTAttribute gets a single argument rather than two. Its dependency
        /// list names MDI_ModuleAvailable_1, not the _2 flag declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
        {
            // A new array and new attribute instances are built on every call, so no caller shares
            // or can alter another caller's decorators. The regex ^.{0,16}$ allows zero to sixteen
            // characters, which matches EDDStringSizeAttribute(16). An empty string passes, and a
            // 17-character string fails the StringRegexValidationMatchRule constraint.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(147),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                        new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(16),
                        new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), new string[] {
                                "MDI_ModuleAvailable_1",
                                "STD_LockingState_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "c7bfe9fd-e501-ad91-b8d8-e7c278663c73", "Serial number", "no description available"),
                        new UserLevelAttribute(3, 4)};
        }

        /// <summary>
        /// A numeric counterpart to the string parameters. It has no default, regex or EDD size.
        /// Its range is left to U32MinMaxRule, and it uses UserLevelValidityAttribute with one
        /// argument instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
        {
            // Unlike the string parameters, this array starts with
            // DeviceReadableWritableAttribute(true, false). Its dependency list holds only the
            // availability flag, without STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigHARTAttribute(142, 1),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U32MinMaxRule)),
                        new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), new string[] {
                                "MDI_ModuleAvailable_2"}),
                        new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "301e665a-3568-140d-a9e2-feaccce1d9f9", "Bootloader revision", "no description available"),
                        new UserLevelValidityAttribute(3)};
        }

        /// <summary>
        /// Built to the same pattern as the other string factories. The default "- none -" is eight
        /// characters, so it passes the 0–16 length regex it is paired with.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
        {
            // Every string parameter here lists STD_LockingState_1 next to the availability flag
            // as a dependency input. Removing either name would detach the parameter from changes
            // in that input.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(143, 1),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantStringDefaultAttribute("- none -"),
                        new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(16),
                        new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), new string[] {
                                "MDI_ModuleAvailable_2",
                                "STD_LockingState_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "56181562-c70c-c6a4-b2bc-f7c6c1dfeaec", "Hardware revision", "no description available"),
                        new UserLevelAttribute(3, 4)};
        }

        /// <summary>
        /// Shares its shape with MDI_ModuleHardwareRevision_2_Attrs. Only the first HART argument,
        /// the dependency type and the label resource entries differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(146, 1),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantStringDefaultAttribute("- none -"),
                        new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(16),
                        new DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), new string[] {
                                "MDI_ModuleAvailable_2",
                                "STD_LockingState_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "e1ba738f-8092-252d-2378-8460726c5975", "Module name", "no description available"),
                        new UserLevelAttribute(3, 4)};
        }

        /// <summary>
        /// Unlike the other _2 factories, this one has no NotVisibleAttribute and no
        /// DependencyAttribute. The flag itself stays visible and is not tied to other parameters,
        /// while the other _2 parameters depend on it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
        {
            // ConstantU8DefaultAttribute(1) gives the flag a starting value of 1 until another
            // value is set. The label description says the parameter must stay evaluable at
            // Operator level because many visibility conditions depend on it. That is why
            // UserLevelValidityAttribute here takes 1, while the dependent numeric parameters take
            // 3.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigHARTAttribute(155, 1),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(1),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "e3bdfae6-e9e0-ca91-abda-e07fd1be7087", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for " +
                            " making  optional components visible or not, otherwise if the user level is lower some " +
                            "conditionals may not be evaluated dependening on the target system."),
                        new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Same shape as the other read-only numeric factories, but the range check is
        /// U16MinMaxRule rather than U32MinMaxRule. The value is therefore held to the 16-bit
        /// unsigned range, 0 to 65535.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
        {
            // The label description says this counter goes up with every firmware build and is not
            // reset by a version change. The code itself only bounds the value through the U16
            // constraint.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigHARTAttribute(156, 1),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), new string[] {
                                "MDI_ModuleAvailable_2"}),
                        new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "47223476-4e51-2be3-231a-02b8c0e0c6eb", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version chan" +
                            "ge does not affect this counter it is incremented countinously."),
                        new UserLevelValidityAttribute(3)};
        }

        /// <summary>
        /// The label description encodes the revision as Main *10000 + Major *100 + Minor. For
        /// example, 1.2.3 becomes 1*10000 + 2*100 + 3 = 10203. The value is checked by
        /// U32MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
        {
            // The attribute order matches MDI_ModuleBootloaderRevision_2_Attrs: readable/writable
            // flags, HART config, hidden, help link, constraint, dependency, label, user-level
            // validity.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigHARTAttribute(141, 1),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U32MinMaxRule)),
                        new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), new string[] {
                                "MDI_ModuleAvailable_2"}),
                        new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "56161d62-db1a-bab4-b2bc-f7c6c1dfeaec", "Software revision", "Main *10000 + Major *100 + Minor"),
                        new UserLevelValidityAttribute(3)};
        }

        /// <summary>
        /// The _2 copy of MDI_ModuleSerialNumber_1_Attrs. It differs in the second HART argument
        /// (1), the dependency type, the availability flag it lists, and the label resource key
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(147, 1),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                        new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(16),
                        new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), new string[] {
                                "MDI_ModuleAvailable_2",
                                "STD_LockingState_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "c7bfe9fd-e501-ad91-b8d8-e7c278663d73", "Serial number", "no description available"),
                        new UserLevelAttribute(3, 4)};
        }

        /// <summary>
        /// Index-3 factories add $.Parameters.ModuleInfo_ActInstance ahead of MDI_ModuleAvailable_3
        /// in their dependency lists. The _2 set has no such entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs()
        {
            // CommunicationConfigHARTAttribute takes 2 as its second argument here, where the
            // matching _2 factory passes 1. The first argument, 142, is the same in both.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigHARTAttribute(142, 2),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U32MinMaxRule)),
                        new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_3_GlobalDep), new string[] {
                                "$.Parameters.ModuleInfo_ActInstance",
                                "MDI_ModuleAvailable_3"}),
                        new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "301e665a-3668-140d-a9e2-feaccce1d9f9", "Bootloader revision", "no description available"),
                        new UserLevelValidityAttribute(3)};
        }

        /// <summary>
        /// The dependency list has three names here: the instance path, the _3 availability flag
        /// and STD_LockingState_1. The _2 hardware-revision factory lists only the last two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(143, 2),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantStringDefaultAttribute("- none -"),
                        new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(16),
                        new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), new string[] {
                                "$.Parameters.ModuleInfo_ActInstance",
                                "MDI_ModuleAvailable_3",
                                "STD_LockingState_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "56181662-c70c-c6a4-b2bc-f7c6c1dfeaec", "Hardware revision", "no description available"),
                        new UserLevelAttribute(3, 4)};
        }

        /// <summary>
        /// Mirrors MDI_ModuleHardwareRevision_3_Attrs. It keeps the same 16-character limit and "-
        /// none -" default and differs in the HART number, the dependency type and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(146, 2),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantStringDefaultAttribute("- none -"),
                        new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(16),
                        new DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep), new string[] {
                                "$.Parameters.ModuleInfo_ActInstance",
                                "MDI_ModuleAvailable_3",
                                "STD_LockingState_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "e1ba738f-8092-262d-2378-8460726c5975", "Module name", "no description available"),
                        new UserLevelAttribute(3, 4)};
        }

        /// <summary>
        /// MDI_ModuleAvailable_2_Attrs has no DependencyAttribute, but this index-3 flag has one,
        /// tied to $.Parameters.ModuleInfo_ActInstance. Other index-3 parameters list both that
        /// path and this flag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs()
        {
            // The default of 1 and UserLevelValidityAttribute(1) match the _2 flag. As there,
            // NotVisibleAttribute is left out, so the flag is not hidden the way its dependents
            // are.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigHARTAttribute(155, 2),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(1),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new DependencyAttribute(typeof(MDI_ModuleAvailable_3_GlobalDep), new string[] {
                                "$.Parameters.ModuleInfo_ActInstance"}),
                        new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "e3bdfae6-e9e0-ca91-abda-e080d1be7087", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower som" +
                            "e conditionals may not be evaluated dependening on the target system."),
                        new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// The index-3 counterpart of MDI_ModuleFirmwareBuildNumber_2_Attrs. It keeps
        /// U16MinMaxRule, passes 2 as the second HART argument and adds the instance path to its
        /// dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigHARTAttribute(156, 2),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), new string[] {
                                "$.Parameters.ModuleInfo_ActInstance",
                                "MDI_ModuleAvailable_3"}),
                        new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "47223476-4e52-2be3-231a-02b8c0e0c6eb", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version chan" +
                            "ge does not affect this counter it is incremented countinously."),
                        new UserLevelValidityAttribute(3)};
        }
    }
}
