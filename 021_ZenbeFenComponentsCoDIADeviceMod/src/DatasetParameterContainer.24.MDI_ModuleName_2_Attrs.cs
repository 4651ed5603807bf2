/*
 * Declares per-parameter metadata for a device's module entries as attributes on private static
 * methods of the partial class, each of which only returns null. Each entry pairs a HART command
 * number with a second number that is one less than the entry's suffix: the _2 entries use 1, the
 * _3 entries use 2, and BootloaderRevision_4 uses 3. String entries allow at most 16 characters
 * from U+0020–U+007E or U+00A1–U+00FF, so the default "- none -" (8 ASCII characters) passes. Each
 * Dependency names the ModuleAvailable entry of the same suffix, and the string entries also name
 * STD_LockingState_1.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DependencyRules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Visibility;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Visualisation;
using CoDIA.Extension.Frameworks.DataObjects.Visualisation.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ReadbackRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValidationRules;
using CoDIA.Extension.Interfaces.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    #region Dataset Parameter ModuleName_2

    public partial class DatasetParameterContainer
    {
        // Module name

        [CommunicationConfigHART(146, 1)]
        [NotVisible]
        [ConstantHelpLink("")]
        [ConstantStringDefault("- none -")]
        [ConstantStringValidationRegex(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$")]
        [Constraint(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))]
        [EDDStringSize(16)]
        [Dependency(typeof(MDI_ModuleName_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1")]
        [ConstantLabel("DeviceModelResources", "ModuleName", "713e4d28-a384-6072-6c59-71914804221f", "Module name", "no description available")]
        [UserLevel(3,4)]
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs() { return null;}
    }

    #endregion
    #region Dataset Parameter ModuleHardwareRevision_2

    public partial class DatasetParameterContainer
    {
        // Module hardware revision

        [CommunicationConfigHART(143, 1)]
        [NotVisible]
        [ConstantHelpLink("")]
        [ConstantStringDefault("- none -")]
        [ConstantStringValidationRegex(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$")]
        [Constraint(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))]
        [EDDStringSize(16)]
        [Dependency(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1")]
        [ConstantLabel("DeviceModelResources", "HardwareRevision", "eadfc4b7-e7f7-c6c1-dfea-e806a5a5f466", "Hardware revision", "no description available")]
        [UserLevel(3,4)]
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs() { return null;}
    }

    #endregion
    #region Dataset Parameter ModuleAvailable_2

    public partial class DatasetParameterContainer
    {
        // Resource available


        [DeviceReadableWritable(true, false)]
        [NotPrintable]
        [CommunicationConfigHART(155, 1)]
        [ConstantHelpLink("")]
        [ConstantU8Default(1)]
        [Constraint(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule))]
        [Dependency(typeof(MDI_ModuleAvailable_2_GlobalDep))]
        [ConstantLabel("DeviceModelResources", "ResourceAvailable", "bfe3b1b0-06e0-7fd1-be70-83934b8b7988", "Resource available", "no description available")]
        [UserLevelValidity(5)]
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs() { return null;}
    }

    #endregion
    #region Dataset Parameter ModuleSerialNumber_2

    public partial class DatasetParameterContainer
    {
        // Serial number

        [CommunicationConfigHART(147, 1)]
        [NotVisible]
        [ConstantHelpLink("")]
        [ConstantStringDefault("AAFFFFAAFFF")]
        [ConstantStringValidationRegex(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$")]
        [Constraint(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))]
        [EDDStringSize(16)]
        [Dependency(typeof(MDI_ModuleSerialNumber_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1")]
        [ConstantLabel("DeviceModelResources", "SerialNumber", "dfc6b1bd-04e7-c278-663d-6f774d7a9084", "Serial number", "no description available")]
        [UserLevel(3,4)]
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs() { return null;}
    }

    #endregion
    #region Dataset Parameter ModuleFirmwareBuildNumber_2

    public partial class DatasetParameterContainer
    {
        // Build no. software

        [DeviceReadableWritable(true, false)]
        [CommunicationConfigHART(156, 1)]
        [NotVisible]
        [ConstantHelpLink("")]
        [Constraint(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule))]
        [Dependency(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), "MDI_ModuleAvailable_2")]
        [ConstantLabel("DeviceModelResources", "BuildNumberSoftware", "30440428-4502-b8c0-e0c6-e7f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.")]
        [UserLevelValidity(3)]
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs() { return null;}
    }

    #endregion
    #region Dataset Parameter ModuleBootloaderRevision_3

    public partial class DatasetParameterContainer
    {
        // Bootloader revision

        [DeviceReadableWritable(true, false)]
        [CommunicationConfigHART(142, 2)]
        [NotVisible]
        [ConstantHelpLink("")]
        [Constraint(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule))]
        [Dependency(typeof(MDI_ModuleBootloaderRevision_3_GlobalDep), "MDI_ModuleAvailable_3")]
        [ConstantLabel("DeviceModelResources", "BootloaderRevision", "472d2dae-0efe-accc-e1d9-f5dfabf6ecd4", "Bootloader revision", "no description available")]
        [UserLevelValidity(3)]
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs() { return null;}
    }

    #endregion
    #region Dataset Parameter ModuleFirmwareRevision_3

    public partial class DatasetParameterContainer
    {
        // Software revision

        [DeviceReadableWritable(true, false)]
        [CommunicationConfigHART(141, 2)]
        [NotVisible]
        [ConstantHelpLink("")]
        [Constraint(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule))]
        [Dependency(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), "MDI_ModuleAvailable_3")]
        [ConstantLabel("DeviceModelResources", "SoftwareRevision", "f8d3d4b7-e7f7-c6c1-dfea-e806a3aef47a", "Software revision", "Main *10000 + Major *100 + Minor")]
        [UserLevelValidity(3)]
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs() { return null;}
    }

    #endregion
    #region Dataset Parameter ModuleName_3

    public partial class DatasetParameterContainer
    {
        // Module name

        [CommunicationConfigHART(146, 2)]
        [NotVisible]
        [ConstantHelpLink("")]
        [ConstantStringDefault("- none -")]
        [ConstantStringValidationRegex(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$")]
        [Constraint(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))]
        [EDDStringSize(16)]
        [Dependency(typeof(MDI_ModuleName_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1")]
        [ConstantLabel("DeviceModelResources", "ModuleName", "713f4d28-a384-6072-6c59-71914804221f", "Module name", "no description available")]
        [UserLevel(3,4)]
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs() { return null;}
    }

    #endregion
    #region Dataset Parameter ModuleHardwareRevision_3

    public partial class DatasetParameterContainer
    {
        // Module hardware revision

        [CommunicationConfigHART(143, 2)]
        [NotVisible]
        [ConstantHelpLink("")]
        [ConstantStringDefault("- none -")]
        [ConstantStringValidationRegex(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$")]
        [Constraint(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))]
        [EDDStringSize(16)]
        [Dependency(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1")]
        [ConstantLabel("DeviceModelResources", "HardwareRevision", "eadfc4b7-e7f7-c6c1-dfea-e806a5a6f466", "Hardware revision", "no description available")]
        [UserLevel(3,4)]
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs() { return null;}
    }

    #endregion
    #region Dataset Parameter ModuleAvailable_3

    public partial class DatasetParameterContainer
    {
        // Resource available

        public EDDU8DataObject MDI_ModuleAvailable_3;

        /// <summary>
        /// Unlike the string entries, which use UserLevel(3,4) and list dependencies, this
        /// availability entry takes UserLevelValidity(5) and passes its Dependency no parameter
        /// names, so it depends on no other named entry. Its U8 default is 1 and it is marked
        /// NotPrintable. Other _3 entries refer to it by the string "MDI_ModuleAvailable_3", which
        /// matches the public field declared above. This method's name is that field name plus
        /// "_Attrs", the pattern every entry here follows, so renaming one side without the other
        /// breaks the match. It carries command 155 with second argument 2, while the _2
        /// availability entry uses 155 with 1.
        /// </summary>
        [DeviceReadableWritable(true, false)]
        [NotPrintable]
        [CommunicationConfigHART(155, 2)]
        [ConstantHelpLink("")]
        [ConstantU8Default(1)]
        [Constraint(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule))]
        [Dependency(typeof(MDI_ModuleAvailable_3_GlobalDep))]
        [ConstantLabel("DeviceModelResources", "ResourceAvailable", "bfe3b1b0-06e0-80d1-be70-83934b8b7988", "Resource available", "no description available")]
        [UserLevelValidity(5)]
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs() { return null;}
    }

    #endregion
    #region Dataset Parameter ModuleSerialNumber_3

    public partial class DatasetParameterContainer
    {
        // Serial number

        [CommunicationConfigHART(147, 2)]
        [NotVisible]
        [ConstantHelpLink("")]
        [ConstantStringDefault("AAFFFFAAFFF")]
        [ConstantStringValidationRegex(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$")]
        [Constraint(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))]
        [EDDStringSize(16)]
        [Dependency(typeof(MDI_ModuleSerialNumber_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1")]
        [ConstantLabel("DeviceModelResources", "SerialNumber", "dfc6b1bd-04e7-c278-663e-6f774d7a9084", "Serial number", "no description available")]
        [UserLevel(3,4)]
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs() { return null;}
    }

    #endregion
    #region Dataset Parameter ModuleFirmwareBuildNumber_3

    public partial class DatasetParameterContainer
    {
        // Build no. software

        [DeviceReadableWritable(true, false)]
        [CommunicationConfigHART(156, 2)]
        [NotVisible]
        [ConstantHelpLink("")]
        [Constraint(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule))]
        [Dependency(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), "MDI_ModuleAvailable_3")]
        [ConstantLabel("DeviceModelResources", "BuildNumberSoftware", "31440428-4502-b8c0-e0c6-e7f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.")]
        [UserLevelValidity(3)]
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs() { return null;}
    }

    #endregion
    #region Dataset Parameter ModuleBootloaderRevision_4

    public partial class DatasetParameterContainer
    {
        // Bootloader revision

        [DeviceReadableWritable(true, false)]
        [CommunicationConfigHART(142, 3)]
        [NotVisible]
        [ConstantHelpLink("")]
        [Constraint(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule))]
        [Dependency(typeof(MDI_ModuleBootloaderRevision_4_GlobalDep), "MDI_ModuleAvailable_4")]
        [ConstantLabel("DeviceModelResources", "BootloaderRevision", "472d2dae-0efe-accc-e1d9-f5dfabf6ecd5", "Bootloader revision", "no description available")]
        [UserLevelValidity(3)]
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs() { return null;}
    }

    #endregion
    #region Dataset Parameter ModuleAvailable_4

    public partial class DatasetParameterContainer
    {
        // Resource available

    }

    #endregion
    #region Dataset Parameter LockingState_1

    public partial class DatasetParameterContainer
    {
    }

    #endregion
}
