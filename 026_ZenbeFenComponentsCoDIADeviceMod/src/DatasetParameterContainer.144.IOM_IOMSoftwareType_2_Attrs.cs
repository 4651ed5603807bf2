/*
 * Builds the decorator-attribute arrays for a set of IO-module parameters of the partial
 * DatasetParameterContainer, with one private static factory method per parameter. The attributes
 * cover HART communication settings, defaults, validation constraints, string sizes,
 * resource-backed labels and help, units, display format and user-level settings. Each method
 * allocates a fixed-length array, fills every index from zero upward and returns it, so each call
 * yields a new array that no other caller shares. The methods keep no state and need no call
 * order. Being private, they can only be reached from other parts of this partial class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary><c>DatasetParameterContainer</c> contains grouping of the <see cref="global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject" /> <see cref="LocalUserLevel" /> and <see cref="global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject" /> <see cref="STD_LockingState_1" /></summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Describes a read-only string parameter of at most 16 characters, built from eleven
        /// attributes. IOM_IOMSoftwareMachine_3_Attrs has the same shape and differs only in its
        /// HART numbers, label and user-level value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareType_2_Attrs()
        {
            // The array length must equal the number of indexed assignments below. Adding an
            // attribute without growing the array throws IndexOutOfRangeException at runtime.
            // Growing it without filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];

            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The short number and the count passed here differ from parameter to parameter and
            // are used as they stand. When copying a method to add a parameter, these two values
            // must be changed together with the label.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 176, 1);
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is sixteen spaces, which already satisfies the regex on the next line:
            // every space is U+0020 and the length 16 is within {0,16}. It also fills the
            // 16-character EDD string size exactly, so the default passes this parameter's own
            // validation.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                ");
            // The pattern accepts zero to sixteen characters, each either printable ASCII (U+0020
            // to U+007E) or in the Latin-1 range U+00A1 to U+00FF. For example, "V1.0-rel" (8
            // characters) matches. A 17-character string, or one containing U+00A0 or a control
            // character, fails.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            // The constraint is given as a rule type rather than an instance. It is paired with
            // the regex attribute above, and every string parameter in this file carries the same
            // pair.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // This size must stay in step with the {0,16} upper bound in the regex and with the
            // length of the default. Changing one without the others lets a value pass one check
            // but not the other.
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // Arguments are the resource set, the resource key, an identifier string, the visible
            // text "IOM-SW Type" and a longer description. The same resource set is named by every
            // label, unit and help attribute in this file.
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareType", "e5d4ddba-10e4-6dbe-adbd-799a757f699b", "IOM-SW Type", "The local software version build type string from the IO module");
            // The software type, date and build-machine strings pass 5 here. The heap, stack and
            // CRC values pass 4, and the remaining validity-only parameters pass 3.
            attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return attributes;
        }

        /// <summary>
        /// Describes an 8-bit percentage value. Unlike IOM_IOMStackPercentageUsed_2_Attrs, it
        /// attaches no unit attribute, so any "%" shown beside it has to come from elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMHeapPercentageUsed_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The third argument true appears on the heap, stack, status, run-time, CRC and 5 V
            // entries. It is omitted for the string-identity and module-type entries, which use
            // the two-argument form.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 188, 1, true);
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The U8 rule type constrains this value, while the heap size and stack size entries
            // use the U16 rule. Heap percentage and stack percentage both use the U8 rule.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeapPercentageUsed", "dee1abc2-0cea-b1a9-d7a4-d6e48cc5c7f5", "Heap percentage used", "Percentage of allocated heap currently in use");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return attributes;
        }

        /// <summary>
        /// Describes the heap size as a 16-bit number. Its attribute set is the same as the stack
        /// size entry in kind and order; only the HART number and the label texts differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMHeapSize_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 189, 1, true);
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The min-max range comes from the rule type, not from explicit bounds here. Switching
            // to a wider numeric type would also mean picking the matching rule.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeapSize", "7f6b1f48-8085-4856-4347-858505f51e34", "Heap size", "Number of bytes allocated to the heap on the IOM");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return attributes;
        }

        /// <summary>
        /// Describes the stack size. It mirrors IOM_IOMHeapSize_2_Attrs: seven attributes, the U16
        /// rule and user-level validity 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMStackSize_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 184, 1, true);
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StackSize", "94714c1b-9773-5b47-5354-6d8972730823", "Stack size", "IOModule Stack size");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return attributes;
        }

        /// <summary>
        /// Describes the stack percentage. This is the only percentage entry that has a unit
        /// attribute, so its array is one slot longer (eight) than the heap percentage array
        /// (seven).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMStackPercentageUsed_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 185, 1, true);
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The unit attribute follows the label pattern: resource set, key, identifier, the
            // shown symbol "%" and a final "UNIT" category string. The 5 V entry uses the same
            // pattern for "V".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "705b615b-ab71-5239-696f-6b813b5f463b", "%", "UNIT");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StackPercentageUsed", "6635b5c2-fce6-c0ae-aaca-f3e5bea5b9e5", "Stack % used", "IOModule Stack Percentage Used");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return attributes;
        }

        /// <summary>
        /// Describes the slot string. Unlike most entries it has no
        /// DeviceReadableWritableAttribute. It adds a dependency type, help text and a two-argument
        /// UserLevelAttribute instead of a validity attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_SlotNumber_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];

            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 190, 2);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Five dashes make a 5-character default. That is the most that both the {0,5} regex
            // and the string size of 5 allow, so the default passes validation.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("-----");
            // Same character set as the other string entries, but capped at five characters. For
            // example, "A" or "Slot2" match, while "Slot 2" (six characters) does not.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,5}$");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(5);
            // The dependency type is passed with no list of names. The module-type entries pass
            // two names to their dependency attributes.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IOM_SlotNumber_3_GlobalDep));
            // The description argument is the placeholder text "no description available". The
            // explanatory text for this parameter lives in the help attribute on the next line.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SlotNumber", "793f4c3c-a48f-6551-8777-569974051a2c", "Slot number", "no description available");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SlotNumberTGP_TT", "94a94653-b988-587b-8446-809e47538183", "Shows in which slot of the terminal compartment the I/O module is mounted.", "no description available");
            // The two-argument form is used only by the three entries that have dependencies: slot
            // number, module type and device IOM type. They pass (3, 4), (3, 5) and (1, 4).
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
            return attributes;
        }

        /// <summary>
        /// Describes a 16-bit status code. With six attributes it has the smallest set in this
        /// file: no help text, no unit, no default and no persistence flag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_StatusCode_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 167, 2, true);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The same U16 rule type as the heap size, stack size and CRC entries bounds this
            // value.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusCode", "793f4c3c-ac81-6580-774d-8a963d12191f", "Status code", "IOM Overall Diagnostic Status Code");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attributes;
        }

        /// <summary>
        /// Describes an enumerated 16-bit parameter. Its default, its list of allowed entries from
        /// ModuleType_ENUM16 and the enum validation rule are all given here, and it depends on two
        /// other data objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_ModuleType_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 166, 2);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is the raw 16-bit value 592, passed as a ushort. The enum validation
            // rule two lines down is the constraint attached to check values of this parameter.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 592);
            // The list of allowed values is given by enum type. The device IOM type entry uses the
            // same mechanism with IOMType_ENUM16.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ModuleType_ENUM16));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The two names match the data objects that this class's summary comment lists,
            // LocalUserLevel and STD_LockingState_1. Renaming either object means editing these
            // strings too, because they are plain text and no compile-time check ties them
            // together.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IOM_ModuleType_3_GlobalDep), new string[2] {"LocalUserLevel", "STD_LockingState_1"});
            // This label shares the resource key "IOModuleType" and the visible text "Module type"
            // with the device IOM type entry. The identifier string and the description differ
            // between the two.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModuleType", "793f4c32-876d-5a6a-7c77-7778628c8a1f", "Module type", "no description available");
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleTypeIO_TT", "94554056-ae83-7960-6c7b-7b7853668378", "Shows the type of the IO module.", "no description available");
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 5);
            return attributes;
        }

        /// <summary>
        /// Describes a read-only version string of up to 20 characters. It has no
        /// NotPrintableAttribute, so its array holds ten attributes where the date and
        /// build-machine entries hold eleven.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareRevision_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];

            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 172, 2);
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Twenty spaces, matching both the {0,20} bound of the regex and the EDD string size
            // of 20 set below, so the default validates.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                    ");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // It must match the {0,20} limit in the regex two lines up. The date entry uses the
            // same 20 and keeps the same coupling.
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareVersion", "5ac3a5ce-0808-c7b6-d0ad-9ee9c8fce311", "IOM-SW Version", "The local software version string from the IO module");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attributes;
        }

        /// <summary>
        /// Describes the run time as a string parameter, not a number, even though its description
        /// gives milliseconds. It is bounded by an 18-character regex and an 18-character size.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMRunTime_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];

            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 171, 2, true);
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The one-character default "-" is within {0,18}, so it passes the regex and fits the
            // size of 18.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("-");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,18}$");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(18);
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "793f4c38-a885-5947-6451-89943d758f84", "Operating time", "IOM up-time in ms");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attributes;
        }

        /// <summary>
        /// Describes a second enumerated module-type parameter. It follows the same default, enum
        /// list, enum rule and dependency layout as IOM_ModuleType_3_Attrs but uses IOMType_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_TGDeviceIOMType_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 1572, 2);
            // This is the only entry in this file that names a help page file,
            // IOM_TGDeviceIOMType_3_1.html.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("IOM_TGDeviceIOMType_3_1.html");
            // The default is the raw ushort 32989. It is validated by the same enum validation
            // rule as the other enumerated entry.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 32989);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(IOMType_ENUM16));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // This entry depends on the same two named data objects as the module-type entry, so
            // renaming them affects both dependency attributes.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IOM_TGDeviceIOMType_3_GlobalDep), new string[2] {"LocalUserLevel", "STD_LockingState_1"});
            // The description argument, "Factory Specified IOM for Slot A", is repeated as the
            // last argument of the help attribute on the next line.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModuleType", "bbd9d6be-9d7f-253d-304a-69975c7d6a6e", "Module type", "Factory Specified IOM for Slot A");
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TGDeviceIOMType_TT", "b0bcb7c5-1aad-a383-a350-74985f53735b", "Shows the type of installed IO module.", "Factory Specified IOM for Slot A");
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4);
            return attributes;
        }

        /// <summary>
        /// Describes a read-only date string. Its attributes match the software type entry in kind
        /// and order, but with a 20-character bound instead of 16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareDate_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];

            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 173, 2);
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Twenty spaces, in step with the {0,20} regex and the string size of 20, so the
            // default passes validation.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                    ");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareDate", "e5c4c5be-10e4-5ea6-b1bd-799a757f699b", "IOM-SW Date", "The local software version date string from the IO module");
            attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return attributes;
        }

        /// <summary>
        /// Describes the build-machine string. Its layout is identical to
        /// IOM_IOMSoftwareType_2_Attrs, including the 16-character bound and user-level validity 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareMachine_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];

            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 175, 2);
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Sixteen spaces, matching the {0,16} regex and the string size of 16 set two lines
            // later.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                ");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareMachine", "e4acbdb2-1501-b6bd-b469-d5d5e0e7f9fd", "IOM-SW Build PC", "The local software version build machine string from the IO module");
            attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return attributes;
        }

        /// <summary>
        /// Describes a 16-bit CRC value. It is the only numeric 16-bit entry here with an explicit
        /// default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMCurrentPMCRC_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 187, 2, true);
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // 65535 is ushort.MaxValue (0xFFFF). It is the largest value a 16-bit unsigned number
            // can hold, so it always falls inside the value type of the U16 rule on the next line.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 65535);
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentPMCRC", "b79c827e-7b7f-1a45-334e-8da36c76977e", "Current PM CRC", "Last cyclically calculated Program Memory CRC for the IOM");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return attributes;
        }

        /// <summary>
        /// Describes a floating-point voltage. It has a display format, a unit "V" and a float
        /// min-max rule with an additional numeric argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMDiagnostic5V_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 127, 2, true);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The printf-style format "6.4f" asks for a minimum width of 6 and four digits after
            // the point. For example, 5.0 is shown as "5.0000", which is exactly six characters.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7659283d-a93d-4c3a-e6fe-07260c1f2f3d", "V", "UNIT");
            // Besides the rule type, this constraint passes the float 1.0E-05f. It is the only
            // constraint in this file given an extra argument.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05f);
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Diagnostic5V", "f7d88574-8e7f-1a45-3443-70876a8097a1", "Diagnostic 5 V reference value", "no description available");
            // Validity level 3 matches the status, revision and run-time entries. It is lower than
            // the 4 used for the heap, stack and CRC entries.
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attributes;
        }
    }
}
