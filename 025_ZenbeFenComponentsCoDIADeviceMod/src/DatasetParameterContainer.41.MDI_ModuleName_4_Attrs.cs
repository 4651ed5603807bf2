/*
 * Builds the decorator-attribute arrays that describe parameters of this partial container, for
 * two sets of parameters suffixed _4 and _5. Each array covers HART communication settings,
 * visibility, defaults, validation constraints, dependencies, labels, help text and user levels.
 * Each static method builds a new array per call and keeps no state. Where a _4 and a _5 method
 * share a parameter name, they use the same first HART argument, a second argument of 3 versus 4,
 * and a dependency on MDI_ModuleAvailable_4 versus MDI_ModuleAvailable_5. The one field declared
 * here, MDI_ModuleAvailable_5, has the name that the _5 dependencies pass as a string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using System.Runtime.CompilerServices;
    using DependencyAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Limits the string to 16 characters in two ways. EDDStringSize(16) sets the size, and the
        /// regex, checked through StringRegexValidationMatchRule, accepts 0 to 16 characters from
        /// U+0020–U+007E or U+00A1–U+00FF. A value containing U+00A0 therefore fails, as does a
        /// 17-character value. The default "- none -" is 8 printable ASCII characters, so it
        /// passes. The dependency, typed MDI_ModuleName_4_GlobalDep, names both
        /// MDI_ModuleAvailable_4 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {	new NotPersistentAttribute(), new CommunicationConfigHARTAttribute(146, 3), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("- none -"), new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), new EDDStringSizeAttribute(16), new DependencyAttribute(typeof(MDI_ModuleName_4_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"), new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "71404f29-a384-6072-6c59-70914804221f", "Module name", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "39593450-ae83-7960-6663-757251687824", "Shows the name of the module", "no description available"), new UserLevelAttribute(3, 4)};
        }

        /// <summary>
        /// U8 data object whose exact name the _5 DependencyAttribute entries below pass as a
        /// string, so renaming it means changing those strings too. Its name matches
        /// MDI_ModuleAvailable_5_Attrs.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_5;

        /// <summary>
        /// Unsigned 16-bit identifier whose ConstantRange of 0 to 65535 spans the whole ushort type
        /// and is paired with U16MinMaxRule. Unlike the string parameters, its dependency names
        /// only MDI_ModuleAvailable_4, not STD_LockingState_1. It also carries no
        /// ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {	new NotPersistentAttribute(), new CommunicationConfigHARTAttribute(136, 3), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))), new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(MDI_ModuleID_4_GlobalDep), "MDI_ModuleAvailable_4"), new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "71595f40-a98c-504f-4b0b-0f24dde614ed", "Module ID", "no description available"), new UserLevelAttribute(3, 4)};
        }

        /// <summary>
        /// The label and help descriptions give the encoding Main*10000 + Major*100 + Minor.
        /// Revision 2.10.5 is therefore 20000 + 1000 + 5 = 21005, and the parts stay separable only
        /// while Major and Minor are below 100. No ConstantRangeAttribute is supplied here, unlike
        /// the ID parameters. It uses UserLevelValidityAttribute(3) rather than UserLevelAttribute
        /// and adds DeviceReadableWritableAttribute(true, false).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {	new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(141, 3), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(U32MinMaxRule)), new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), "MDI_ModuleAvailable_4"), new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "f8d3d6b8-e7f7-c6c1-dfea-e706a3aff47a", "Software revision", "Main *10000 + Major *100 + Minor"), new ConstantHelpAttribute("DeviceModelResources", "ModuleFirmwareRevision_TT", "3e4b2807-5542-3ddb-f8d2-e8c980ddef15", "Shows the firmware revision of the module.", "Main *10000 + Major *100 + Minor"), new UserLevelValidityAttribute(3)};
        }


        /// <summary>
        /// Same shape as the firmware revision entry: U32MinMaxRule with no range,
        /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(3). It
        /// differs in using HART argument 142 and having no encoding formula in its descriptions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {	new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(142, 3), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(U32MinMaxRule)), new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_4_GlobalDep), "MDI_ModuleAvailable_4"), new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "472d2faf-0efe-accc-e1d9-f4dfabf6ecd5", "Bootloader revision", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "14302625-9c2f-244f-503e-32dfcfd9cc03", "Shows the bootloader revision of the module firmware", "no description available"), new UserLevelValidityAttribute(3)};
        }

        /// <summary>
        /// Shares the name parameter's 16-character regex, size and StringRegexValidationMatchRule
        /// constraint, with HART argument 147. The default "AAFFFFAAFFF" is 11 characters from the
        /// accepted range, so it fits the 16-character limit. As with the other string entries, the
        /// dependency lists STD_LockingState_1 alongside MDI_ModuleAvailable_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {	new NotPersistentAttribute(), new CommunicationConfigHARTAttribute(147, 3), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("AAFFFFAAFFF"), new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), new EDDStringSizeAttribute(16), new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"), new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "dfc6b3be-04e7-c278-663f-6e774d7a9084", "Serial number", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "c4adceb7-0edf-cdcf-b9c3-baf3b9e2e88b", "Shows the serial number of the module", "no description available"), new UserLevelAttribute(3, 4)};
        }

        /// <summary>
        /// String entry built like the name and serial entries, using HART arguments 143 and 4. Its
        /// dependency refers to MDI_ModuleAvailable_5 and STD_LockingState_1, so it is tied to the
        /// field declared above rather than to the _4 flag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {	new NotPersistentAttribute(), new CommunicationConfigHARTAttribute(143, 4), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("- none -"), new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), new EDDStringSizeAttribute(16), new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_5_GlobalDep), "MDI_ModuleAvailable_5", "STD_LockingState_1"), new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "eadfc6b8-e7f7-c6c1-dfea-e706a5a8f466", "Hardware revision", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "ModuleHardwareRevision_TT", "3e4b2807-573a-3dd2-f8d2-e8cb79dde615", "Shows the hardware revision of the module", "no description available"), new UserLevelAttribute(3, 4)};
        }

        /// <summary>
        /// Unlike every other method here, this one has no NotVisibleAttribute and no
        /// DependencyAttribute. Its validity level is 1 instead of 3. The label's description
        /// states that many visibility conditions depend on this value, which is why it must stay
        /// reachable at a low access level. Raising its user level or hiding it would go against
        /// that stated rule. The U8 default is 1, checked by U8MinMaxRule without an explicit
        /// range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {	new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(155, 4), new ConstantHelpLinkAttribute(""), new ConstantU8DefaultAttribute(1), new ConstraintAttribute(typeof(U8MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources","ResourceAvailable","bfe3b3b1-06e0-82d1-be70-82934b8b7988","Resource available","This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."), new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Build counter stored as U16 and checked by U16MinMaxRule with no range attribute, read
        /// with DeviceReadableWritableAttribute(true, false). Its descriptions say the number grows
        /// with every firmware build and is independent of version changes, so it is not derived
        /// from the revision encoding above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {	new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(156, 4), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_5_GlobalDep), "MDI_ModuleAvailable_5"), new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "33440629-4502-b8c0-e0c6-e6f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."), new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "2b2c0ff6-9b58-5603-4e46-41200201f8d3", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."), new UserLevelValidityAttribute(3)};
        }

        /// <summary>
        /// Same content as MDI_ModuleName_4_Attrs apart from HART argument 4, dependency on
        /// MDI_ModuleAvailable_5, and label and help identifier strings that differ from the _4
        /// copy. The resource keys and texts stay identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {	new NotPersistentAttribute(), new CommunicationConfigHARTAttribute(146, 4), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("- none -"), new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), new EDDStringSizeAttribute(16), new DependencyAttribute(typeof(MDI_ModuleName_5_GlobalDep), "MDI_ModuleAvailable_5", "STD_LockingState_1"), new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "71414f29-a384-6072-6c59-70914804221f", "Module name", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "3a593450-ae83-7960-6663-757251687824", "Shows the name of the module", "no description available"), new UserLevelAttribute(3, 4)};
        }

        /// <summary>
        /// Mirrors MDI_ModuleID_4_Attrs, keeping the 0 to 65535 range and U16MinMaxRule. Only the
        /// second HART argument, the availability dependency and the label identifier string
        /// change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {	new NotPersistentAttribute(), new CommunicationConfigHARTAttribute(136, 4), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))), new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(MDI_ModuleID_5_GlobalDep), "MDI_ModuleAvailable_5"), new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "71595f40-a98c-504f-4b0b-0f24dde614ee", "Module ID", "no description available"), new UserLevelAttribute(3, 4)};
        }

        /// <summary>
        /// Mirrors MDI_ModuleFirmwareRevision_4_Attrs, including the Main*10000 + Major*100 + Minor
        /// description. For example, 1.0.3 encodes as 10003. Only the HART second argument,
        /// dependency target and identifier strings differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {	new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(141, 4), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(U32MinMaxRule)), new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_5_GlobalDep), "MDI_ModuleAvailable_5"), new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "f8d3d6b8-e7f7-c6c1-dfea-e706a3b0f47a", "Software revision", "Main *10000 + Major *100 + Minor"), new ConstantHelpAttribute("DeviceModelResources", "ModuleFirmwareRevision_TT", "3e4b2807-5542-3ddb-f8d2-e8c981ddef15", "Shows the firmware revision of the module.", "Main *10000 + Major *100 + Minor"), new UserLevelValidityAttribute(3)};
        }

        /// <summary>
        /// Mirrors MDI_ModuleBootloaderRevision_4_Attrs with HART arguments 142 and 4 and a
        /// dependency on MDI_ModuleAvailable_5. The label and help identifier strings are distinct
        /// from the _4 copy while the keys are reused.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {	new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(142, 4), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(U32MinMaxRule)), new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_5_GlobalDep), "MDI_ModuleAvailable_5"), new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "472d2faf-0efe-accc-e1d9-f4dfabf6ecd6", "Bootloader revision", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "14302625-9c2f-244f-503e-32dfcfd9cd03", "Shows the bootloader revision of the module firmware", "no description available"), new UserLevelValidityAttribute(3)};
        }
    }
}
