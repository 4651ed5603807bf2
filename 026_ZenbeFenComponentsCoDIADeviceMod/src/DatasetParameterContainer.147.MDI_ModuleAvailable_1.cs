/*
 * Builds the metadata arrays for a set of device parameters. A module-availability byte gates the
 * revision, build, name, serial-number and hardware-revision entries through dependency lists.
 * Each private static method returns a newly built array of decorator attributes for one
 * parameter. Each array combines access rules, a HART communication setting, a value constraint,
 * labels and help texts, and a user level. Parameters ending in _1 and _2 form two parallel sets.
 * They differ in the extra byte passed to the HART setting, in which availability parameter they
 * depend on, and in the resource ids. Only the availability byte for set 1 is declared as a field
 * here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;


    public partial class DatasetParameterContainer : DataObjectContainerBase {

        /// <summary>
        /// Dependency lists below name this parameter by the string "MDI_ModuleAvailable_1", so
        /// renaming the field means updating every one of those strings as well.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_1;

        /// <summary>
        /// The array size must equal the number of slots filled: adding an attribute without
        /// raising the size throws IndexOutOfRangeException, and raising it without filling leaves
        /// a null entry. The same holds for every method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMStackSize_5_Attrs()
        {
            var Attrs = new DataObjectDecoratorAttributeBase[7];
            // The two flags are passed as (true, false), matching every other numeric parameter in
            // this file that carries this attribute; the string parameters omit it.
            Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            Attrs[1] = new NotPrintableAttribute();
            // Unlike the MDI entries, both IOM entries pass a byte of 4 and a trailing true to the
            // HART setting. They also lack NotPersistent, so they do not opt out of persistence
            // the way the MDI entries do.
            Attrs[2] = new CommunicationConfigHARTAttribute(((short)(184)), ((byte)(4)), true);
            Attrs[3] = new ConstantHelpLinkAttribute("");
            // A U16 rule is used for the stack size, while the percentage below uses a U8 rule.
            // Keep each rule in step with the data object type that carries the value.
            Attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            Attrs[5] = new ConstantLabelAttribute("DeviceModelResources","StackSize","94714c1e-9773-5b47-5354-6d8972730823","Stack size","IOModule Stack size");
            Attrs[6] = new UserLevelValidityAttribute(4);
            return Attrs;
        }

        private static DataObjectDecoratorAttributeBase[] IOM_IOMStackPercentageUsed_5_Attrs()
        {
            var Attrs = new DataObjectDecoratorAttributeBase[8];
            Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            Attrs[1] = new NotPrintableAttribute();
            Attrs[2] = new CommunicationConfigHARTAttribute(((short)(185)), ((byte)(4)), true);
            Attrs[3] = new ConstantHelpLinkAttribute("");
            // Only this entry attaches a unit, "%", taken from the resource key Percent_%. The
            // byte range a U8 rule implies is wider than 0 to 100, so the unit alone does not cap
            // the value.
            Attrs[4] = new ConstantUnitAttribute("DeviceModelResources","Percent_%","705b615b-ab71-5239-696f-6b813e5f463b","%","UNIT");
            Attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            Attrs[6] = new ConstantLabelAttribute("DeviceModelResources","StackPercentageUsed","6635b5c2-fce6-c0ae-aaca-f3e5bea8b9e5","Stack % used","IOModule Stack Percentage Used");
            Attrs[7] = new UserLevelValidityAttribute(4);
            return Attrs;
        }

        /// <summary>
        /// This is a non-persistent, hidden 16-character string. Whether it is active depends on
        /// both the module-availability byte and the locking state, as named in slot 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
        {
            var Attrs = new DataObjectDecoratorAttributeBase[12];
            Attrs[0] = new NotPersistentAttribute();
            // It is called with only the short argument, while the _2 twin passes an extra byte of
            // 1; that byte is the sole HART-level difference between the two sets.
            Attrs[1] = new CommunicationConfigHARTAttribute(((short)(148)));
            Attrs[2] = new NotVisibleAttribute();
            Attrs[3] = new ConstantHelpLinkAttribute("");
            // The default "AAFFFFAAFFF" is 11 characters, within both the 16-character size and
            // the regex range, so it validates as is.
            Attrs[4] = new ConstantStringDefaultAttribute("AAFFFFAAFFF");
            // The regex accepts 0 to 16 characters from the printable ASCII range U+0020 to U+007E
            // and from U+00A1 to U+00FF, so an empty string is valid. A control character or
            // anything above U+00FF fails StringRegexValidationMatchRule.
            Attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            Attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size of 16 matches the {0,16} bound in the regex; changing one without the other
            // lets the two checks disagree.
            Attrs[7] = new EDDStringSizeAttribute(16);
            // The names in the string array must match the other parameters exactly, since they
            // are given as text rather than as references.
            Attrs[8] = new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep),new string[]{"MDI_ModuleAvailable_1","STD_LockingState_1"});
            Attrs[9] = new ConstantLabelAttribute("DeviceModelResources","SerialNumber","e7c6b4c0-04e7-c278-663c-71774d7a9084","Serial number","no description available");
            Attrs[10] = new ConstantHelpAttribute("DeviceModelResources","ModuleSerialNumber_TT","ccadcfb9-0edf-cdcf-b6c3-bdf3b9e2e88b","Shows the serial number of the module","no description available");
            Attrs[11] = new UserLevelAttribute(3, 4);
            return Attrs;
        }

        /// <summary>
        /// This is the gating byte for set 1, defaulting to 1. The bootloader, firmware and
        /// build-number entries depend on it alone, and the string entries depend on it together
        /// with the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
        {
            var Attrs = new DataObjectDecoratorAttributeBase[8];
            Attrs[0] = new NotPersistentAttribute();
            Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            Attrs[2] = new CommunicationConfigHARTAttribute(((short)(156)));
            Attrs[3] = new ConstantHelpLinkAttribute("");
            // A default of 1 means, before any device value is read, the dependent entries see the
            // same value as when the device reports 1.
            Attrs[4] = new ConstantU8DefaultAttribute(((byte)(1)));
            Attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            Attrs[6] = new ConstantLabelAttribute("DeviceModelResources","ResourceAvailable","c7e3b4b3-06e0-7ed1-be70-85934b8b7988","Resource available","This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
            // Its validity level is 1, lower than the 3 or 4 used by the parameters that depend on
            // it. The label's own description text states that this low level must be kept so
            // dependency conditions can still be evaluated.
            Attrs[7] = new UserLevelValidityAttribute(1);
            return Attrs;
        }

        /// <summary>
        /// Numeric revision entries keep DeviceReadableWritable and use
        /// UserLevelValidityAttribute(3). The string entries instead use UserLevelAttribute with
        /// two levels and have no readable/writable attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
        {
            var Attrs = new DataObjectDecoratorAttributeBase[10];
            Attrs[0] = new NotPersistentAttribute();
            Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            Attrs[2] = new CommunicationConfigHARTAttribute(((short)(143)));
            Attrs[3] = new NotVisibleAttribute();
            Attrs[4] = new ConstantHelpLinkAttribute("");
            Attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // This entry depends only on the availability byte, not on the locking state, unlike
            // the string entries.
            Attrs[6] = new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep),new string[]{"MDI_ModuleAvailable_1"});
            Attrs[7] = new ConstantLabelAttribute("DeviceModelResources","BootloaderRevision","4f2d30b1-0efe-accc-e1d9-f7dfabf6ecd2","Bootloader revision","no description available");
            Attrs[8] = new ConstantHelpAttribute("DeviceModelResources","ModuleBootloaderRevision_TT","1c302727-9c2f-244f-503e-35dfcfd9c903","Shows the bootloader revision of the module firmware","no description available");
            Attrs[9] = new UserLevelValidityAttribute(3);
            return Attrs;
        }

        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
        {
            var Attrs = new DataObjectDecoratorAttributeBase[10];
            Attrs[0] = new NotPersistentAttribute();
            Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            Attrs[2] = new CommunicationConfigHARTAttribute(((short)(142)));
            Attrs[3] = new NotVisibleAttribute();
            Attrs[4] = new ConstantHelpLinkAttribute("");
            Attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            Attrs[6] = new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep),new string[]{"MDI_ModuleAvailable_1"});
            // The label's description text gives the encoding as Main *10000 + Major *100 + Minor.
            // By that text, Main 1, Major 2, Minor 3 would be stored as 10203, which fits the U32
            // rule.
            Attrs[7] = new ConstantLabelAttribute("DeviceModelResources","SoftwareRevision","01d3d7ba-e7f7-c6c1-dfea-ea06a3acf47a","Software revision","Main *10000 + Major *100 + Minor");
            Attrs[8] = new ConstantHelpAttribute("DeviceModelResources","ModuleFirmwareRevision_TT","464b2909-5542-3ddb-f8d2-ebc97dddef15","Shows the firmware revision of the module.","Main *10000 + Major *100 + Minor");
            Attrs[9] = new UserLevelValidityAttribute(3);
            return Attrs;
        }

        /// <summary>
        /// The build number is held under a U16 rule, so by that rule it cannot pass 65535 no
        /// matter how often the described counter grows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
        {
            var Attrs = new DataObjectDecoratorAttributeBase[10];
            Attrs[0] = new NotPersistentAttribute();
            Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            Attrs[2] = new CommunicationConfigHARTAttribute(((short)(157)));
            Attrs[3] = new NotVisibleAttribute();
            Attrs[4] = new ConstantHelpLinkAttribute("");
            // The build number uses U16 while both revisions use U32. Widening one without the
            // other changes only that entry's check.
            Attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            Attrs[6] = new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep),new string[]{"MDI_ModuleAvailable_1"});
            Attrs[7] = new ConstantLabelAttribute("DeviceModelResources","BuildNumberSoftware","3744072b-4502-b8c0-e0c6-e9f6afc409ec","Build no. software","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
            Attrs[8] = new ConstantHelpAttribute("DeviceModelResources","ModuleBuildNumberSoftware_TT","332c10f8-9b58-5603-4e46-44200201f8cf","Shows the build number of the module firmware","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
            Attrs[9] = new UserLevelValidityAttribute(3);
            return Attrs;
        }

        /// <summary>
        /// This entry is built like the serial-number entry except for its default and resource
        /// keys. It shares the regex, size and two-name dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
        {
            var Attrs = new DataObjectDecoratorAttributeBase[12];
            Attrs[0] = new NotPersistentAttribute();
            Attrs[1] = new CommunicationConfigHARTAttribute(((short)(147)));
            Attrs[2] = new NotVisibleAttribute();
            Attrs[3] = new ConstantHelpLinkAttribute("");
            // The default "- none -" is 8 characters and lies within the accepted range, so the
            // regex accepts it.
            Attrs[4] = new ConstantStringDefaultAttribute("- none -");
            Attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            Attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            Attrs[7] = new EDDStringSizeAttribute(16);
            Attrs[8] = new DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep),new string[]{"MDI_ModuleAvailable_1","STD_LockingState_1"});
            Attrs[9] = new ConstantLabelAttribute("DeviceModelResources","ModuleName","793d502b-a384-6072-6c59-73914804221f","Module name","no description available");
            Attrs[10] = new ConstantHelpAttribute("DeviceModelResources","ModuleName_TT","3e593552-ae83-7960-6663-787251687824","Shows the name of the module","no description available");
            Attrs[11] = new UserLevelAttribute(3, 4);
            return Attrs;
        }

        /// <summary>
        /// This is the hardware revision, held as a string, unlike the bootloader and firmware
        /// revisions, which use U32 rules. It is therefore checked by the regex and size rather
        /// than by a numeric range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
        {
            var Attrs = new DataObjectDecoratorAttributeBase[12];
            Attrs[0] = new NotPersistentAttribute();
            Attrs[1] = new CommunicationConfigHARTAttribute(((short)(144)));
            Attrs[2] = new NotVisibleAttribute();
            Attrs[3] = new ConstantHelpLinkAttribute("");
            Attrs[4] = new ConstantStringDefaultAttribute("- none -");
            Attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            Attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            Attrs[7] = new EDDStringSizeAttribute(16);
            Attrs[8] = new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep),new string[]{"MDI_ModuleAvailable_1","STD_LockingState_1"});
            Attrs[9] = new ConstantLabelAttribute("DeviceModelResources","HardwareRevision","f2dfc7ba-e7f7-c6c1-dfea-ea06a5a4f466","Hardware revision","no description available");
            Attrs[10] = new ConstantHelpAttribute("DeviceModelResources","ModuleHardwareRevision_TT","464b2909-573a-3dd2-f8d2-ebcb75dde615","Shows the hardware revision of the module","no description available");
            Attrs[11] = new UserLevelAttribute(3, 4);
            return Attrs;
        }

        /// <summary>
        /// This starts the set 2 copies, which match their _1 counterparts field by field except
        /// for the points noted below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
        {
            var Attrs = new DataObjectDecoratorAttributeBase[12];
            Attrs[0] = new NotPersistentAttribute();
            // The added byte argument of 1 is what separates this entry from
            // MDI_ModuleSerialNumber_1, which passes the same short of 148 without it.
            Attrs[1] = new CommunicationConfigHARTAttribute(((short)(148)),((byte)(1)));
            Attrs[2] = new NotVisibleAttribute();
            Attrs[3] = new ConstantHelpLinkAttribute("");
            Attrs[4] = new ConstantStringDefaultAttribute("AAFFFFAAFFF");
            Attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            Attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            Attrs[7] = new EDDStringSizeAttribute(16);
            // Set 2 depends on MDI_ModuleAvailable_2 but still names STD_LockingState_1, so both
            // sets share one locking state.
            Attrs[8] = new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep),new string[]{"MDI_ModuleAvailable_2","STD_LockingState_1"});
            Attrs[9] = new ConstantLabelAttribute("DeviceModelResources","SerialNumber","e7c6b4c0-04e7-c278-663d-71774d7a9084","Serial number","no description available");
            Attrs[10] = new ConstantHelpAttribute("DeviceModelResources","ModuleSerialNumber_TT","ccadcfb9-0edf-cdcf-b7c3-bdf3b9e2e88b","Shows the serial number of the module","no description available");
            Attrs[11] = new UserLevelAttribute(3, 4);
            return Attrs;
        }

        /// <summary>
        /// This is the gating byte for set 2. It uses the same default, rule and validity level of
        /// 1 as set 1, and the label description stresses keeping that level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
        {
            var Attrs = new DataObjectDecoratorAttributeBase[8];
            Attrs[0] = new NotPersistentAttribute();
            Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            // Apart from the byte of 1, this uses the same short value of 156 as
            // MDI_ModuleAvailable_1.
            Attrs[2] = new CommunicationConfigHARTAttribute(((short)(156)),((byte)(1)));
            Attrs[3] = new ConstantHelpLinkAttribute("");
            Attrs[4] = new ConstantU8DefaultAttribute(((byte)(1)));
            Attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // The resource key is shared with set 1, but the id string differs from set 1's, so
            // each entry keeps its own id; copying an entry for a new set needs a new id.
            Attrs[6] = new ConstantLabelAttribute("DeviceModelResources","ResourceAvailable","c7e3b4b3-06e0-7fd1-be70-85934b8b7988","Resource available","This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
            Attrs[7] = new UserLevelValidityAttribute(1);
            return Attrs;
        }

        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
        {
            var Attrs = new DataObjectDecoratorAttributeBase[10];
            Attrs[0] = new NotPersistentAttribute();
            Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            Attrs[2] = new CommunicationConfigHARTAttribute(((short)(143)),((byte)(1)));
            Attrs[3] = new NotVisibleAttribute();
            Attrs[4] = new ConstantHelpLinkAttribute("");
            Attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // This depends only on MDI_ModuleAvailable_2, so set 2's bootloader entry follows set
            // 2's availability byte and not set 1's.
            Attrs[6] = new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep),new string[]{"MDI_ModuleAvailable_2"});
            Attrs[7] = new ConstantLabelAttribute("DeviceModelResources","BootloaderRevision","4f2d30b1-0efe-accc-e1d9-f7dfabf6ecd3","Bootloader revision","no description available");
            Attrs[8] = new ConstantHelpAttribute("DeviceModelResources","ModuleBootloaderRevision_TT","1c302727-9c2f-244f-503e-35dfcfd9ca03","Shows the bootloader revision of the module firmware","no description available");
            // Validity level 3 matches the set 1 bootloader entry; keep the two sets aligned when
            // changing either.
            Attrs[9] = new UserLevelValidityAttribute(3);
            return Attrs;
        }
    }
}
