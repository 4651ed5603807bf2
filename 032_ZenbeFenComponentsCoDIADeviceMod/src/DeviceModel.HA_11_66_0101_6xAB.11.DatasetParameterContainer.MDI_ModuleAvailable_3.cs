/*
 * Builds the decorator arrays that describe the per-module parameters of two module slots, marked
 * by the suffixes _3 and _4, on a partial DatasetParameterContainer that also declares the two
 * slots' availability objects as public fields. Each static method allocates a new array, fills
 * each index once with attribute objects and returns it. The attributes give a HART configuration
 * pair, visibility, defaults, string limits, a constraint rule type, dependency sources, a
 * resource label and a user level. Within a slot, every item except the availability object lists
 * that slot's availability name as a dependency source, and the string items also list
 * STD_LockingState_1.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Byte-sized availability object for slot 3; the _3 methods name it by the plain string
        /// "MDI_ModuleAvailable_3", so the compiler does not catch a rename of this field there.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_3;

        /// <summary>
        /// Slot 4 counterpart, named by the string "MDI_ModuleAvailable_4" in the _4 methods, which
        /// likewise leaves a rename unchecked.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_4;


        /// <summary>
        /// Returns a new array on each call, so callers never share or change one another's
        /// decorators.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs()
        {
            // The length must equal the number of indices filled below: a larger size leaves null
            // trailing entries, and a smaller one throws IndexOutOfRangeException at the first
            // out-of-range assignment.
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];

            decorators[0] = new DeviceReadableWritableAttribute(true, false);
            // Slot 4's bootloader item uses 138 with a second argument of 3 instead of 2, so the
            // first argument is shared by both slots and the second tells them apart.
            decorators[1] = new CommunicationConfigHARTAttribute(138, 2);
            decorators[2] = new NotVisibleAttribute();
            decorators[3] = new ConstantHelpLinkAttribute("");
            // The U32 rule type is given without a ConstantRangeAttribute in this array, unlike
            // the module ID items, which pass an explicit range.
            decorators[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
            // The dependency class is passed as a Type together with the names of the objects it
            // depends on. Here the only source is this slot's availability object.
            decorators[5] = new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_3_GlobalDep), new string[1] { "MDI_ModuleAvailable_3" });
            // The arguments are the resource class, a resource key, an identifier string, the
            // fallback label and a description. The _4 twin reuses the key and text but passes a
            // different identifier.
            decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "752d3eec-09fe-accc-e1d9-f4dfabf6ecd4", "Bootloader revision", "no description available");
            // The revision and build-number items take this single-argument validity level, while
            // the ID, name, hardware revision and serial number items take the two-argument
            // UserLevelAttribute.
            decorators[7] = new UserLevelValidityAttribute(3);

            return decorators;
        }

        /// <summary>
        /// String item that needs ten decorators, two more than the numeric items, because it
        /// carries a default, a regex, a regex rule type and a size limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[10];

            decorators[0] = new CommunicationConfigHARTAttribute(139, 2);
            decorators[1] = new NotVisibleAttribute();
            decorators[2] = new ConstantHelpLinkAttribute("");
            // The default "- none -" has 8 characters, so it satisfies both the regex and the size
            // limit below.
            decorators[3] = new ConstantStringDefaultAttribute("- none -");
            // Accepts 0 to 16 characters of any kind except a newline, because "." does not match
            // \n without the Singleline option. An empty string therefore passes, and a
            // 17-character value fails.
            decorators[4] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            // The constraint names the regex-matching rule type, which is the rule that goes with
            // the pattern given at index 4.
            decorators[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The size of 16 matches the regex upper bound; changing one without the other lets a
            // value pass one limit and fail the other.
            decorators[6] = new EDDStringSizeAttribute(16);
            // There are two sources here: the slot's availability object and STD_LockingState_1.
            // The locking-state name is the same in both slots.
            decorators[7] = new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), new string[2]
            {
            "MDI_ModuleAvailable_3",
            "STD_LockingState_1"
            });
            decorators[8] = new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "19dfd5f5-e2f7-c6c1-dfea-e706a5a6f466", "Hardware revision", "no description available");
            // The two-argument user level is used on every string and module ID item in both
            // slots.
            decorators[9] = new UserLevelAttribute(3, 4);

            return decorators;
        }

        /// <summary>
        /// Has the same ten-slot layout as the hardware revision item; only the HART first argument
        /// (142) and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[10];

            decorators[0] = new CommunicationConfigHARTAttribute(142, 2);
            decorators[1] = new NotVisibleAttribute();
            decorators[2] = new ConstantHelpLinkAttribute("");
            decorators[3] = new ConstantStringDefaultAttribute("- none -");
            decorators[4] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            decorators[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            decorators[6] = new EDDStringSizeAttribute(16);
            decorators[7] = new DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep), new string[2]
            {
            "MDI_ModuleAvailable_3",
            "STD_LockingState_1"
            });
            decorators[8] = new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "9f3f5e66-9e84-6072-6c59-70914804221f", "Module name", "no description available");
            decorators[9] = new UserLevelAttribute(3, 4);

            return decorators;
        }

        /// <summary>
        /// Unlike every other item, this one has no DependencyAttribute, so it acts only as a
        /// dependency source for its slot and never as a dependent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];

            decorators[0] = new DeviceReadableWritableAttribute(true, false);
            // Uses NotPrintableAttribute where the other items use NotVisibleAttribute.
            decorators[1] = new NotPrintableAttribute();
            decorators[2] = new CommunicationConfigHARTAttribute(151, 2);
            decorators[3] = new ConstantHelpLinkAttribute("");
            // A default of 1 lies inside the byte range 0..255 that the U8 rule type works on.
            decorators[4] = new ConstantU8DefaultAttribute(1);
            decorators[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "ede3c2ee-01e0-80d1-be70-82934b8b7988", "Resource available", "no description available");
            // Level 5 is the highest level passed anywhere in this class; the other items use 3 or
            // the pair 3, 4.
            decorators[7] = new UserLevelValidityAttribute(5);

            return decorators;
        }

        /// <summary>
        /// Numeric item whose array holds both an explicit range and a constraint rule type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];

            decorators[0] = new CommunicationConfigHARTAttribute(132, 2);
            decorators[1] = new NotVisibleAttribute();
            decorators[2] = new ConstantHelpLinkAttribute("");
            // The casts make both arguments ushort instead of the int type literals otherwise
            // take. The pair 0..65535 spans every 16-bit unsigned value, so this range rejects
            // none of them.
            decorators[3] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
            decorators[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            decorators[5] = new DependencyAttribute(typeof(MDI_ModuleID_3_GlobalDep), new string[1] { "MDI_ModuleAvailable_3" });
            decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "9f596e7d-a48c-504f-4b0b-0f24dde614ec", "Module ID", "no description available");
            decorators[7] = new UserLevelAttribute(3, 4);

            return decorators;
        }

        /// <summary>
        /// The build number is checked with the U16 rule type rather than the U32 one used for the
        /// firmware and bootloader revisions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];

            decorators[0] = new DeviceReadableWritableAttribute(true, false);
            decorators[1] = new CommunicationConfigHARTAttribute(152, 2);
            decorators[2] = new NotVisibleAttribute();
            decorators[3] = new ConstantHelpLinkAttribute("");
            decorators[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            decorators[5] = new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), new string[1] { "MDI_ModuleAvailable_3" });
            decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "5f441566-4002-b8c0-e0c6-e6f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
            decorators[7] = new UserLevelValidityAttribute(3);

            return decorators;
        }

        /// <summary>
        /// Firmware revision packed into one number and checked as U32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];

            decorators[0] = new DeviceReadableWritableAttribute(true, false);
            decorators[1] = new CommunicationConfigHARTAttribute(137, 2);
            decorators[2] = new NotVisibleAttribute();
            decorators[3] = new ConstantHelpLinkAttribute("");
            decorators[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
            decorators[5] = new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), new string[1] { "MDI_ModuleAvailable_3" });
            // Following the formula in the description, main 2, major 3 and minor 4 encode as
            // 2*10000 + 3*100 + 4 = 20304.
            decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "27d3e5f5-e2f7-c6c1-dfea-e706a3aef47a", "Software revision", "Main *10000 + Major *100 + Minor");
            decorators[7] = new UserLevelValidityAttribute(3);

            return decorators;
        }

        /// <summary>
        /// Same string layout as the name and hardware revision items, with its own HART first
        /// argument (143) and default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[10];

            decorators[0] = new CommunicationConfigHARTAttribute(143, 2);
            decorators[1] = new NotVisibleAttribute();
            decorators[2] = new ConstantHelpLinkAttribute("");
            // This default has 11 characters, within the 16-character regex and size limits.
            decorators[3] = new ConstantStringDefaultAttribute("AAFFFFAAFFF");
            decorators[4] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            decorators[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            decorators[6] = new EDDStringSizeAttribute(16);
            decorators[7] = new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep), new string[2]
            {
            "MDI_ModuleAvailable_3",
            "STD_LockingState_1"
            });
            decorators[8] = new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "0ec6c2fb-fee7-c278-663e-6e774d7a9084", "Serial number", "no description available");
            decorators[9] = new UserLevelAttribute(3, 4);

            return decorators;
        }

        /// <summary>
        /// Slot 4 twin of the slot 3 bootloader item: the HART pair is (138, 3) and the dependency
        /// source is MDI_ModuleAvailable_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];

            decorators[0] = new DeviceReadableWritableAttribute(true, false);
            decorators[1] = new CommunicationConfigHARTAttribute(138, 3);
            decorators[2] = new NotVisibleAttribute();
            decorators[3] = new ConstantHelpLinkAttribute("");
            decorators[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
            // Only slot 4's availability object is listed, so this item does not depend on slot
            // 3's availability.
            decorators[5] = new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_4_GlobalDep), new string[1] { "MDI_ModuleAvailable_4" });
            decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "752d3eec-09fe-accc-e1d9-f4dfabf6ecd5", "Bootloader revision", "no description available");
            decorators[7] = new UserLevelValidityAttribute(3);

            return decorators;
        }

        /// <summary>
        /// Mirrors the slot 3 hardware revision item, changing only the HART second argument, the
        /// availability name and the label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[10];

            decorators[0] = new CommunicationConfigHARTAttribute(139, 3);
            decorators[1] = new NotVisibleAttribute();
            decorators[2] = new ConstantHelpLinkAttribute("");
            decorators[3] = new ConstantStringDefaultAttribute("- none -");
            decorators[4] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            decorators[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            decorators[6] = new EDDStringSizeAttribute(16);
            // STD_LockingState_1 keeps the same name in both slots, while the availability name
            // changes with the slot.
            decorators[7] = new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep), new string[2]
            {
            "MDI_ModuleAvailable_4",
            "STD_LockingState_1"
            });
            decorators[8] = new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "19dfd5f5-e2f7-c6c1-dfea-e706a5a7f466", "Hardware revision", "no description available");
            decorators[9] = new UserLevelAttribute(3, 4);

            return decorators;
        }

        /// <summary>
        /// Slot 4 module name item; the HART pair is (142, 3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[10];

            decorators[0] = new CommunicationConfigHARTAttribute(142, 3);
            decorators[1] = new NotVisibleAttribute();
            decorators[2] = new ConstantHelpLinkAttribute("");
            decorators[3] = new ConstantStringDefaultAttribute("- none -");
            decorators[4] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            decorators[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            decorators[6] = new EDDStringSizeAttribute(16);
            decorators[7] = new DependencyAttribute(typeof(MDI_ModuleName_4_GlobalDep), new string[2]
            {
            "MDI_ModuleAvailable_4",
            "STD_LockingState_1"
            });
            decorators[8] = new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "9f405e66-9e84-6072-6c59-70914804221f", "Module name", "no description available");
            decorators[9] = new UserLevelAttribute(3, 4);

            return decorators;
        }

        /// <summary>
        /// Slot 4 availability item, with the same attributes as slot 3's apart from the HART
        /// second argument and the label identifier. It also has no DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];

            decorators[0] = new DeviceReadableWritableAttribute(true, false);
            decorators[1] = new NotPrintableAttribute();
            // Keeps the first argument 151 of slot 3's availability item and changes the second
            // argument to 3.
            decorators[2] = new CommunicationConfigHARTAttribute(151, 3);
            decorators[3] = new ConstantHelpLinkAttribute("");
            decorators[4] = new ConstantU8DefaultAttribute(1);
            decorators[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "ede3c2ee-01e0-81d1-be70-82934b8b7988", "Resource available", "no description available");
            decorators[7] = new UserLevelValidityAttribute(5);

            return decorators;
        }

        /// <summary>
        /// Slot 4 module ID item, with the same full-ushort range and U16 rule type as slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];

            decorators[0] = new CommunicationConfigHARTAttribute(132, 3);
            decorators[1] = new NotVisibleAttribute();
            decorators[2] = new ConstantHelpLinkAttribute("");
            decorators[3] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
            decorators[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // Depends only on slot 4's availability object, not on the locking state.
            decorators[5] = new DependencyAttribute(typeof(MDI_ModuleID_4_GlobalDep), new string[1] { "MDI_ModuleAvailable_4" });
            decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "9f596e7d-a48c-504f-4b0b-0f24dde614ed", "Module ID", "no description available");
            decorators[7] = new UserLevelAttribute(3, 4);

            return decorators;
        }

        /// <summary>
        /// Slot 4 build number item; the HART pair is (152, 3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];

            decorators[0] = new DeviceReadableWritableAttribute(true, false);
            decorators[1] = new CommunicationConfigHARTAttribute(152, 3);
            decorators[2] = new NotVisibleAttribute();
            decorators[3] = new ConstantHelpLinkAttribute("");
            // Checked with the U16 rule type, the same as slot 3's build number.
            decorators[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // The dependency class and the source name both carry the _4 suffix, and changing one
            // without the other would tie this item to the wrong slot's class or availability
            // object.
            decorators[5] = new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), new string[1] { "MDI_ModuleAvailable_4" });
            decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "60441566-4002-b8c0-e0c6-e6f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
            decorators[7] = new UserLevelValidityAttribute(3);

            return decorators;
        }
    }
}
