/*
 * Declares two module-availability data objects on the partial DatasetParameterContainer, plus
 * static factories that each return a new array of decorator attributes for one module parameter
 * at module index 5, 6 or 7. Each array sets the parameter's HART communication pair, visibility,
 * default, validation rule, label, help text and user level. Each array also has a
 * DependencyAttribute that names a dependency class and the inputs it reads. Every entry except
 * the index-6 availability flag lists the MDI_ModuleAvailable field of its own index as an input,
 * so the U8 availability objects feed the other entries of that index. The factories share no
 * state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Availability flag for module index 5. Its name appears only as a string literal in the
        /// dependency lists of the index-5 build-number, name and hardware-revision factories.
        /// Renaming this field compiles cleanly, but those strings would then no longer name it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_5;
        /// <summary>
        /// Availability flag for module index 6. The factory of the same name gives it a byte
        /// default of 1 and a single dependency input. Six index-6 factories below list this name
        /// as an input: serial number, bootloader, firmware revision, build number, name and
        /// hardware revision.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_6;

        /// <summary>
        /// Builds the ten decorators for the firmware build-number entry at index 5. The array
        /// length is fixed at 10 and slots 0 to 9 are filled in order. Adding a decorator without
        /// enlarging the array throws IndexOutOfRangeException, and enlarging it without filling
        /// the new slot leaves a null entry. Each call makes a new array and new attribute
        /// instances, so callers never share one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do_dnimr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // Every factory in this file puts NotPersistentAttribute in slot 0 and a
            // CommunicationConfigHARTAttribute within the first three slots.
            do_dnimr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // Only the numeric entries carry this attribute: this one, plus the index-6
            // availability, bootloader, firmware revision and build number. The string entries for
            // name, hardware revision and serial number omit it.
            do_dnimr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The first value is the same for a given parameter kind across indexes, and the
            // second is one less than the index in the method name. Here it is 157 with 4, and the
            // index-6 build number has 157 with 5. The other pairs follow the same layout: name
            // 147, hardware revision 144, serial number 148, availability 156, bootloader 143,
            // firmware revision 142.
            do_dnimr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)157, (byte)4);
            // Every factory here except MDI_ModuleAvailable_6_Attrs adds NotVisibleAttribute.
            do_dnimr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // Every factory passes an empty string to ConstantHelpLinkAttribute.
            do_dnimr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Range checking here uses U16MinMaxRule. The bootloader and firmware-revision entries
            // use U32MinMaxRule and the availability flag uses U8MinMaxRule. No default-value
            // attribute is added for this entry.
            do_dnimr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // The inputs are the global path, then the sibling field name as a plain string. The
            // compiler does not check that string, so it must keep matching the field declared
            // above.
            do_dnimr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_5_GlobalDep), new string[] {"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"});
            // The index-6 build-number factory passes the same first, second, fourth and fifth
            // arguments and a different third argument. When this entry is copied for another
            // index, only that third argument is changed.
            do_dnimr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3b44072b-4502-b8c0-e0c6-e9f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
            do_dnimr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "332c10f8-9b58-5603-4e46-44200201f8d3", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
            // The numeric version entries pass 3 to UserLevelValidityAttribute. The string entries
            // use the two-argument UserLevelAttribute(3,4) instead, and the index-6 availability
            // flag passes 1.
            do_dnimr[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return do_dnimr;
        }

        /// <summary>
        /// Builds twelve decorators for the module-name string at index 5. The value is bounded
        /// three ways: a default text, a regex limited to 16 characters, and
        /// EDDStringSizeAttribute(16). If the size changes, the {0,16} quantifier must change with
        /// it, because a 17-character value fails the pattern whatever the size says.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleName_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do_dnimr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            do_dnimr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // String entries go straight from slot 0 to the HART pair with no
            // DeviceReadableWritableAttribute, so every later slot sits one position earlier than
            // in the numeric factories.
            do_dnimr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)147, (byte)4);
            do_dnimr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            do_dnimr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            do_dnimr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
            do_dnimr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            // StringRegexValidationMatchRule is attached as the constraint type for this string
            // entry, alongside the pattern given in the previous slot.
            do_dnimr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            do_dnimr[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // The string entries add STD_LockingState_1 as a third input after the availability
            // flag. The numeric entries list only the global path and the flag.
            do_dnimr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_5_GlobalDep), new string[] {"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1"});
            do_dnimr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleName", "7941502b-a384-6072-6c59-73914804221f", "Module name", "no description available");
            do_dnimr[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "42593552-ae83-7960-6663-787251687824", "Shows the name of the module", "no description available");
            // UserLevelAttribute takes two values here, whereas the numeric entries pass one value
            // through UserLevelValidityAttribute.
            do_dnimr[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3,4);
            return do_dnimr;
        }

        /// <summary>
        /// Same twelve-slot layout and order as MDI_ModuleName_5_Attrs. Only the HART pair (144,
        /// 4), the dependency class, and the label and help arguments differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do_dnimr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            do_dnimr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // Pair 144 with 4, matching the index-5 position; the index-6 hardware revision uses
            // 144 with 5.
            do_dnimr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)144, (byte)4);
            do_dnimr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            do_dnimr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            do_dnimr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
            do_dnimr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            do_dnimr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            do_dnimr[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // MDI_ModuleHardwareRevision_5_GlobalDep gets the same three inputs, in the same
            // order, as the index-5 module name.
            do_dnimr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_5_GlobalDep), new string[] {"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1"});
            do_dnimr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "f2dfc7ba-e7f7-c6c1-dfea-ea06a5a8f466", "Hardware revision", "no description available");
            do_dnimr[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleHardwareRevision_TT", "464b2909-573a-3dd2-f8d2-ebcb79dde615", "Shows the hardware revision of the module", "no description available");
            do_dnimr[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3,4);
            return do_dnimr;
        }

        /// <summary>
        /// Serial-number entry for index 6. The availability input is MDI_ModuleAvailable_6,
        /// matching the method's suffix, and the HART pair is (148, 5).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_6_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do_dnimr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            do_dnimr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            do_dnimr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)148, (byte)5);
            do_dnimr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            do_dnimr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default "AAFFFFAAFFF" has 11 characters, all printable ASCII, so it passes the
            // {0,16} pattern and leaves 5 characters under the size of 16.
            do_dnimr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF");
            do_dnimr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            do_dnimr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            do_dnimr[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            do_dnimr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleSerialNumber_6_GlobalDep), new string[] {"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_6", "STD_LockingState_1"});
            do_dnimr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "e7c6b4c0-04e7-c278-6641-71774d7a9084", "Serial number", "no description available");
            do_dnimr[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "ccadcfb9-0edf-cdcf-bbc3-bdf3b9e2e88b", "Shows the serial number of the module", "no description available");
            do_dnimr[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3,4);
            return do_dnimr;
        }

        /// <summary>
        /// Builds nine decorators for the availability flag at index 6. It is the only factory here
        /// without NotVisibleAttribute and without a ConstantHelpAttribute. Its dependency list
        /// holds only the global path, so it takes no other MDI entry as input.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_6_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do_dnimr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            do_dnimr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            do_dnimr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            do_dnimr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)156, (byte)5);
            do_dnimr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // A byte default of 1, checked by U8MinMaxRule in the next slot. The field
            // MDI_ModuleAvailable_6 above is an EDDU8DataObject, which matches this byte-typed
            // default.
            do_dnimr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)1);
            do_dnimr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // Only the global instance path feeds this entry, while six index-6 entries name
            // MDI_ModuleAvailable_6 as their input. That makes this flag the root of the index-6
            // dependency lists in this file.
            do_dnimr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleAvailable_6_GlobalDep), new string[] {"$.Parameters.ModuleInfo_ActInstance"});
            do_dnimr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "c7e3b4b3-06e0-83d1-be70-85934b8b7988", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
            // This entry passes 1, where every other numeric entry in this file passes 3.
            do_dnimr[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return do_dnimr;
        }

        /// <summary>
        /// Bootloader revision for index 6: a numeric entry checked by U32MinMaxRule, with the
        /// global path and MDI_ModuleAvailable_6 as its inputs, like the other index-6 numeric
        /// entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_6_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do_dnimr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            do_dnimr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            do_dnimr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Pair 143 with 5; the neighbouring firmware revision uses 142 with 5.
            do_dnimr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)143, (byte)5);
            do_dnimr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            do_dnimr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            do_dnimr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            do_dnimr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_6_GlobalDep), new string[] {"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_6"});
            do_dnimr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "4f2d30b1-0efe-accc-e1d9-f7dfabf6ecd7", "Bootloader revision", "no description available");
            do_dnimr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "1c302727-9c2f-244f-503e-35dfcfd9ce03", "Shows the bootloader revision of the module firmware", "no description available");
            do_dnimr[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return do_dnimr;
        }

        /// <summary>
        /// Firmware revision for index 6, with the same ten-slot layout as the bootloader factory
        /// above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_6_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do_dnimr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            do_dnimr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            do_dnimr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            do_dnimr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)142, (byte)5);
            do_dnimr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            do_dnimr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            do_dnimr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            do_dnimr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_6_GlobalDep), new string[] {"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_6"});
            // The label text gives the packing Main *10000 + Major *100 + Minor. For example,
            // 2.5.13 gives 2*10000 + 5*100 + 13 = 20513, a value within the unsigned 32-bit range
            // of U32MinMaxRule.
            do_dnimr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "01d3d7ba-e7f7-c6c1-dfea-ea06a3b1f47a", "Software revision", "Main *10000 + Major *100 + Minor");
            do_dnimr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleFirmwareRevision_TT", "464b2909-5542-3ddb-f8d2-ebc982ddef15", "Shows the firmware revision of the module.", "Main *10000 + Major *100 + Minor");
            do_dnimr[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return do_dnimr;
        }

        /// <summary>
        /// Index-6 counterpart of MDI_ModuleFirmwareBuildNumber_5_Attrs: same ten slots and same
        /// U16MinMaxRule. It differs in the HART pair (157, 5), the MDI_ModuleAvailable_6 input and
        /// the third argument of the label and help attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_6_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do_dnimr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            do_dnimr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            do_dnimr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            do_dnimr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)157, (byte)5);
            do_dnimr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            do_dnimr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            do_dnimr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            do_dnimr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_6_GlobalDep), new string[] {"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_6"});
            do_dnimr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3c44072b-4502-b8c0-e0c6-e9f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
            do_dnimr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "332c10f8-9b58-5603-4e46-44200201f8d4", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
            do_dnimr[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return do_dnimr;
        }

        /// <summary>
        /// Index-6 copy of the module-name factory. The label and help pass the same keys,
        /// ModuleName and ModuleName_TT, as index 5, with different third arguments.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleName_6_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do_dnimr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            do_dnimr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // Pair 147 with 5, one step on from the index-5 name's 147 with 4.
            do_dnimr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)147, (byte)5);
            do_dnimr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            do_dnimr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            do_dnimr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
            do_dnimr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            do_dnimr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            do_dnimr[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // The inputs are the global path, MDI_ModuleAvailable_6 and STD_LockingState_1, in the
            // same order as the index-5 string entries.
            do_dnimr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_6_GlobalDep), new string[] {"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_6", "STD_LockingState_1"});
            do_dnimr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleName", "7942502b-a384-6072-6c59-73914804221f", "Module name", "no description available");
            do_dnimr[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "43593552-ae83-7960-6663-787251687824", "Shows the name of the module", "no description available");
            do_dnimr[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3,4);
            return do_dnimr;
        }

        /// <summary>
        /// Index-6 copy of the hardware-revision factory, with the same validation slots as the
        /// name entry: the "- none -" default, the 16-character pattern and size 16.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_6_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do_dnimr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            do_dnimr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // Pair 144 with 5.
            do_dnimr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)144, (byte)5);
            do_dnimr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            do_dnimr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            do_dnimr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
            do_dnimr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            do_dnimr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            do_dnimr[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            do_dnimr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_6_GlobalDep), new string[] {"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_6", "STD_LockingState_1"});
            do_dnimr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "f2dfc7ba-e7f7-c6c1-dfea-ea06a5a9f466", "Hardware revision", "no description available");
            do_dnimr[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleHardwareRevision_TT", "464b2909-573a-3dd2-f8d2-ebcb7adde615", "Shows the hardware revision of the module", "no description available");
            do_dnimr[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3,4);
            return do_dnimr;
        }

        /// <summary>
        /// Serial number for index 7. It lists MDI_ModuleAvailable_7 by name as its availability
        /// input and uses HART pair (148, 6).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_7_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do_dnimr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            do_dnimr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            do_dnimr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)148, (byte)6);
            do_dnimr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            do_dnimr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Same 11-character default as the index-6 serial number, so it passes the pattern and
            // the size of 16.
            do_dnimr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF");
            do_dnimr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            do_dnimr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            do_dnimr[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // The inputs keep the string-entry order: global path, the index-7 availability flag,
            // then STD_LockingState_1.
            do_dnimr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleSerialNumber_7_GlobalDep), new string[] {"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_7", "STD_LockingState_1"});
            do_dnimr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "e7c6b4c0-04e7-c278-6642-71774d7a9084", "Serial number", "no description available");
            do_dnimr[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "ccadcfb9-0edf-cdcf-bcc3-bdf3b9e2e88b", "Shows the serial number of the module", "no description available");
            do_dnimr[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3,4);
            // Returns the newly filled array, so changes a caller makes to it affect no other
            // entry or later call.
            return do_dnimr;
        }

    }
}
