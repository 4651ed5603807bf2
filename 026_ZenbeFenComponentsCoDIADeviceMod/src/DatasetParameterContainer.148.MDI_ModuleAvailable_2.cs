/*
 * Builds the attribute sets that describe module parameters in two groups, suffixed _2 and _3, for
 * a partial parameter container, and declares two EDDU8DataObject availability fields. Each
 * private static factory returns a new array. Its entries mark the value as not persisted, bind it
 * to a HART communication entry, set a value rule, label, help text and user level, and give fixed
 * defaults for some values. Every factory except the availability one also marks its parameter not
 * visible. It ties that parameter, through a DependencyAttribute, to an availability field named
 * by string. The _2 and _3 entries mirror each other. They differ in the second number passed to
 * CommunicationConfigHARTAttribute (1 versus 2), in the availability name they depend on, and in
 * their resource identifiers.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    #region DatasetParamenters ...

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Dependencies in the _2 entries name this field as a plain string, so the compiler will
        /// not catch a rename and those string arrays must be edited by hand.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_2;

        /// <summary>
        /// module firmware revision
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
        {
            // The declared length 10 must equal the number of initializers or the code won't
            // compile, so adding or removing an attribute means changing it too. The label's
            // description gives the revision encoding Main *10000 + Major *100 + Minor. Revision
            // 1.2.3 reads as 1*10000 + 2*100 + 3 = 10203, checked under U32MinMaxRule. The
            // encoding only stays unambiguous while Major and Minor stay below 100.
            return new DataObjectDecoratorAttributeBase[10]{
                new NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)142, (byte)1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), new string[] { "MDI_ModuleAvailable_2" }),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "01d3d7ba-e7f7-c6c1-dfea-ea06a3adf47a", "Software revision", "Main *10000 + Major *100 + Minor"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleFirmwareRevision_TT", "464b2909-5542-3ddb-f8d2-ebc97eddef15", "Shows the firmware revision of the module.", "Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// module build number software
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
        {
            // Same shape as the firmware revision array, but the constraint is U16MinMaxRule
            // rather than the U32 rule. Every numeric parameter in this file carries
            // DeviceReadableWritableAttribute(true, false), while the string parameters leave it
            // out.
            return new DataObjectDecoratorAttributeBase[10]{
                new NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)157, (byte)1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), new string[] { "MDI_ModuleAvailable_2" }),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3844072b-4502-b8c0-e0c6-e9f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "332c10f8-9b58-5603-4e46-44200201f8d0", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// module name
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
        {
            // String parameters take 12 attributes. These include a default of "- none -", a regex
            // enforced through StringRegexValidationMatchRule, and EDDStringSizeAttribute(16). The
            // regex accepts 0 to 16 characters from U+0020–U+007E or U+00A1–U+00FF. So "Level A"
            // passes, as does the empty string, but a 17-character name, a tab or U+00A0 fails.
            // The 16 in the quantifier matches the size attribute, and the two would disagree if
            // only one were changed. The 8-character default passes its own regex. Unlike the
            // numeric entries, the dependency also lists STD_LockingState_1, and the user level is
            // a pair, (3, 4).
            return new DataObjectDecoratorAttributeBase[12]{
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)147, (byte)1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), new string[] { "MDI_ModuleAvailable_2", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "793e502b-a384-6072-6c59-73914804221f", "Module name", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "3f593552-ae83-7960-6663-787251687824", "Shows the name of the module", "no description available"),
                new UserLevelAttribute((byte)3, (byte)4)
            };
        }

        /// <summary>
        /// module hardware revision
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
        {
            // Identical to the module name array apart from the HART number 144 and the resource
            // keys. The same 16-character size and regex apply, so the two would drift apart if
            // only one were edited.
            return new DataObjectDecoratorAttributeBase[12]{
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)144, (byte)1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), new string[] { "MDI_ModuleAvailable_2", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "f2dfc7ba-e7f7-c6c1-dfea-ea06a5a5f466", "Hardware revision", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleHardwareRevision_TT", "464b2909-573a-3dd2-f8d2-ebcb76dde615", "Shows the hardware revision of the module", "no description available"),
                new UserLevelAttribute((byte)3, (byte)4)
            };
        }

        /// <summary>
        /// module serial number
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs()
        {
            // The default "AAFFFFAAFFF" is 11 characters, inside both the 16-character size and
            // the regex, so the default passes validation. Despite sitting among the _2 entries,
            // it follows the _3 pattern: it passes 2 to CommunicationConfigHARTAttribute, and its
            // dependency names MDI_ModuleAvailable_3.
            return new DataObjectDecoratorAttributeBase[12]{
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)148, (byte)2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep), new string[] { "MDI_ModuleAvailable_3", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "e7c6b4c0-04e7-c278-663e-71774d7a9084", "Serial number", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "ccadcfb9-0edf-cdcf-b8c3-bdf3b9e2e88b", "Shows the serial number of the module", "no description available"),
                new UserLevelAttribute((byte)3, (byte)4)
            };
        }

        /// <summary>
        /// Every _3 dependency in this file, including the serial number's, names this field by
        /// string, so renaming it has to be repeated in each of those arrays.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_3;

        /// <summary>
        /// Unlike the other factories, this one adds no NotVisibleAttribute and no
        /// DependencyAttribute, and it sets UserLevelValidityAttribute(1) instead of 3. Its own
        /// label description says the lower level keeps the value reachable for the dependencies
        /// that read it. It supplies a default of 1 through ConstantU8DefaultAttribute, checked by
        /// U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs()
        {
            // Eight entries here against ten or twelve elsewhere, because the visibility and
            // dependency entries are left out. The declared size must still match the initializer
            // count.
            return new DataObjectDecoratorAttributeBase[8]{
                new NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)156, (byte)2),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte)1),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "c7e3b4b3-06e0-80d1-be70-85934b8b7988", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// module bootloader revision
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs()
        {
            // Bootloader revision follows the numeric pattern with U32MinMaxRule and depends only
            // on MDI_ModuleAvailable_3. It does not list STD_LockingState_1 the way the string
            // parameters do.
            return new DataObjectDecoratorAttributeBase[10]{
                new NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)143, (byte)2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_3_GlobalDep), new string[] { "MDI_ModuleAvailable_3" }),
                new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "4f2d30b1-0efe-accc-e1d9-f7dfabf6ecd4", "Bootloader revision", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "1c302727-9c2f-244f-503e-35dfcfd9cb03", "Shows the bootloader revision of the module firmware", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// module firmware revision
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs()
        {
            // Mirrors MDI_ModuleFirmwareRevision_2_Attrs: same HART number 142 and the same Main
            // *10000 + Major *100 + Minor encoding in its description. It passes 2 instead of 1 as
            // the second argument and depends on MDI_ModuleAvailable_3. The resource key and
            // fallback texts are shared; only the identifiers differ.
            return new DataObjectDecoratorAttributeBase[10]{
                new NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)142, (byte)2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), new string[] { "MDI_ModuleAvailable_3" }),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "01d3d7ba-e7f7-c6c1-dfea-ea06a3aef47a", "Software revision", "Main *10000 + Major *100 + Minor"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleFirmwareRevision_TT", "464b2909-5542-3ddb-f8d2-ebc97fddef15", "Shows the firmware revision of the module.", "Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// module build number software
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs()
        {
            // Mirrors the _2 build number entry, with 157 paired to 2. Like that entry, it is
            // checked by U16MinMaxRule rather than the U32 rule used for the revision values.
            return new DataObjectDecoratorAttributeBase[10]{
                new NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)157, (byte)2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), new string[] { "MDI_ModuleAvailable_3" }),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3944072b-4502-b8c0-e0c6-e9f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "332c10f8-9b58-5603-4e46-44200201f8d1", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// module name
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs()
        {
            // Mirrors MDI_ModuleName_2_Attrs for the _3 group, with the same default, regex,
            // 16-character size and user level pair. Its dependency is on MDI_ModuleAvailable_3
            // plus STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[12]{
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)147, (byte)2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep), new string[] { "MDI_ModuleAvailable_3", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "793f502b-a384-6072-6c59-73914804221f", "Module name", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "40593552-ae83-7960-6663-787251687824", "Shows the name of the module", "no description available"),
                new UserLevelAttribute((byte)3, (byte)4)
            };
        }

        /// <summary>
        /// module hardware revision
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs()
        {
            // Last of the _3 string parameters, sharing the module name's validation. A revision
            // string padded with spaces to exactly 16 characters still passes, while a 17th
            // character fails the regex.
            return new DataObjectDecoratorAttributeBase[12]{
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)144, (byte)2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), new string[] { "MDI_ModuleAvailable_3", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "f2dfc7ba-e7f7-c6c1-dfea-ea06a5a6f466", "Hardware revision", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleHardwareRevision_TT", "464b2909-573a-3dd2-f8d2-ebcb77dde615", "Shows the hardware revision of the module", "no description available"),
                new UserLevelAttribute((byte)3, (byte)4)
            };
        }
    }

    #endregion
}
