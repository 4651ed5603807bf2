/*
 * Builds the decorator metadata for per-module information parameters of
 * DatasetParameterContainer, with one private static method per parameter that returns a new,
 * fixed-size array of DataObjectDecoratorAttributeBase objects. The parameters come in numbered
 * sets (_2, _3, _4) that repeat the same attribute layout. Within a kind of parameter, the sets
 * differ only in the second CommunicationConfigHARTAttribute argument, the MDI_ModuleAvailable_N
 * name in the dependency, and the resource GUIDs. Every entry except MDI_ModuleAvailable_3 is
 * marked NotVisible and has a DependencyAttribute naming its set's availability parameter. The
 * methods share no state, and the file also declares the public EDDU8DataObject fields
 * MDI_ModuleAvailable_3 and MDI_ModuleAvailable_4.
 */
using System.Reflection;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Implementation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RuntimeParameter;
using CoDIA.Extension.Frameworks.DataObjects.RuntimeParameter.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.EDDApi;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDApi.Attributes;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Describes the set-2 firmware build number as a numeric, non-persistent, hidden entry
        /// checked by a U16 range rule and tied to MDI_ModuleAvailable_2. Its set-3 counterpart,
        /// MDI_ModuleFirmwareBuildNumber_3_Attrs, differs only in the HART set argument, the
        /// dependency name and the GUIDs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
        {
            // The length 10 must equal the number of assignments below. One more attribute without
            // a larger array throws IndexOutOfRangeException at attrs[10], and an unfilled slot is
            // returned as a null element; the same holds for every method here.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 10 ];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            // Across the sets, the first argument stays the same for a given kind of parameter,
            // such as 157 for both build-number entries. The second argument follows the suffix: 1
            // for _2, 2 for _3 and 3 for _4.
            attrs[2] = new CommunicationConfigHARTAttribute(157, 1);
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new ConstantHelpLinkAttribute("");
            // The rule is passed as a Type rather than an instance. Build numbers use
            // U16MinMaxRule, while the bootloader and firmware revisions use U32MinMaxRule.
            attrs[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // The names after the Type are plain strings, so the compiler does not check them
            // against field names. Renaming an MDI_ModuleAvailable_N field leaves these strings
            // unchanged.
            attrs[6] = new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), "MDI_ModuleAvailable_2");
            // Label and help entries share the resource set "DeviceModelResources". The same key
            // can appear in several sets with different GUIDs, as BuildNumberSoftware does here
            // and in set 3.
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3844072b-4502-b8c0-e0c6-edf6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "332c10f8-9b58-5603-4e46-48200201f8d0", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
            attrs[9] = new UserLevelValidityAttribute(3);
            return attrs;
        }



        /// <summary>
        /// Describes the set-2 module name as a text entry. A default string, a regex check, a
        /// 16-character EDD size and two dependencies replace the numeric range rule and the
        /// readable/writable flag used by the numeric entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 12 ];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(147, 1);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("");
            // The default "- none -" is 8 characters long, so it passes both the regex length
            // limit and the 16-character size.
            attrs[4] = new ConstantStringDefaultAttribute("- none -");
            // The class allows U+0020 to U+007E (space through tilde), a literal space, and U+00A1
            // to U+00FF, with 0 to 16 characters anchored at both ends. A 17-character name fails
            // the quantifier, and a tab or U+00A0 fails the character class.
            attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            // StringRegexValidationMatchRule is the constraint that goes with the pattern given
            // just above.
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // This 16 matches the regex upper bound {0,16}. Changing only one of them would let
            // the length check and the string size disagree.
            attrs[7] = new EDDStringSizeAttribute(16);
            // The text entries list STD_LockingState_1 as a second dependency source, while the
            // numeric entries in this file list only their MDI_ModuleAvailable_N.
            attrs[8] = new DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "793e502b-a384-6072-6c59-77914804221f", "Module name", "no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "3f593552-ae83-7960-6663-7c7251687824", "Shows the name of the module", "no description available");
            attrs[11] = new UserLevelAttribute(3, 4);
            return attrs;
        }



        /// <summary>
        /// Describes the set-2 hardware revision as a text entry with the same layout as the module
        /// name. It differs only in the HART first argument (144 instead of 147), its dependency
        /// type and its label and help resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 12 ];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(144, 1);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantStringDefaultAttribute("- none -");
            attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[7] = new EDDStringSizeAttribute(16);
            attrs[8] = new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "f2dfc7ba-e7f7-c6c5-dfe6-f8fbaba48666", "Hardware version", "no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "454631fb-813e-21d3-f3e4-e6d592d7b80d", "Displays the hardware version of the module.", "no description available");
            attrs[11] = new UserLevelAttribute(3, 4);
            return attrs;
        }



        /// <summary>
        /// Describes the set-3 serial number as a text entry. HART set argument 2 and the
        /// MDI_ModuleAvailable_3 dependency place it in the third set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 12 ];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(148, 2);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("");
            // The default "AAFFFFAAFFF" has 11 characters, all printable ASCII, so it matches the
            // regex and fits within the 16-character size.
            attrs[4] = new ConstantStringDefaultAttribute("AAFFFFAAFFF");
            attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[7] = new EDDStringSizeAttribute(16);
            attrs[8] = new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "e7c6b4c0-04e7-c278-663e-75774d7a9084", "Serial number", "no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "ccadcfb9-0edf-cdcf-b8c3-c1f3b9e2e88b", "Shows the serial number of the module", "no description available");
            attrs[11] = new UserLevelAttribute(3, 4);
            return attrs;
        }



        /// <summary>
        /// Holds the set-3 availability parameter. Its attributes come from
        /// MDI_ModuleAvailable_3_Attrs, and the set-3 dependencies name it by the string
        /// "MDI_ModuleAvailable_3".
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_3;

        /// <summary>
        /// Unlike every other method here, it has no NotVisibleAttribute and no
        /// DependencyAttribute. It sets a U8 default of 1 and uses UserLevelValidityAttribute(1)
        /// where the other numeric entries use 3. Its label description explains why its access
        /// level matters to the dependencies that read it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 8 ];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(156, 2);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // The default of 1 sits inside the U8 range checked by U8MinMaxRule on the next line.
            attrs[4] = new ConstantU8DefaultAttribute(1);
            attrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "c7e3b4b3-06e0-80d1-be70-89934b8b7988", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
            attrs[7] = new UserLevelValidityAttribute(1);
            return attrs;
        }



        /// <summary>
        /// Describes the set-3 bootloader revision as a hidden numeric entry with a U32 range rule
        /// that depends only on MDI_ModuleAvailable_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 10 ];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(143, 2);
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attrs[6] = new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_3_GlobalDep), "MDI_ModuleAvailable_3");
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "4f2d30b1-0efe-accc-e1d9-fbdfabf6ecd4", "Bootloader revision", "no description available");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "1c302727-9c2f-244f-503e-39dfcfd9cb03", "Shows the bootloader revision of the module firmware", "no description available");
            attrs[9] = new UserLevelValidityAttribute(3);
            return attrs;
        }



        /// <summary>
        /// Describes the set-3 firmware revision, whose label states that the stored number
        /// combines three version parts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 10 ];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(142, 2);
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attrs[6] = new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), "MDI_ModuleAvailable_3");
            // Following the stated formula, version 1.2.3 is stored as 1*10000 + 2*100 + 3 =
            // 10203. Reading it back gives 10203 / 10000 = 1, (10203 % 10000) / 100 = 2 and 10203
            // % 100 = 3. Minor and Major parts above 99 would overlap the next part.
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "fadfd0ba-e7f7-c6c5-dfe6-f8fba9ad866d", "Firmware version", "Main *10000 + Major *100 + Minor");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "454f31fb-813e-21d3-f3e4-e6d39bd7bf15", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor");
            attrs[9] = new UserLevelValidityAttribute(3);
            return attrs;
        }



        /// <summary>
        /// Set-3 copy of the build-number entry at MDI_ModuleFirmwareBuildNumber_2_Attrs, with HART
        /// set argument 2, dependency on MDI_ModuleAvailable_3 and its own GUIDs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 10 ];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(157, 2);
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[6] = new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), "MDI_ModuleAvailable_3");
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3944072b-4502-b8c0-e0c6-edf6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "332c10f8-9b58-5603-4e46-48200201f8d1", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
            attrs[9] = new UserLevelValidityAttribute(3);
            return attrs;
        }



        /// <summary>
        /// Set-3 copy of the module-name entry. It keeps the same regex, default, 16-character size
        /// and locking-state dependency, with HART set argument 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 12 ];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(147, 2);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantStringDefaultAttribute("- none -");
            attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[7] = new EDDStringSizeAttribute(16);
            attrs[8] = new DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "793f502b-a384-6072-6c59-77914804221f", "Module name", "no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "40593552-ae83-7960-6663-7c7251687824", "Shows the name of the module", "no description available");
            attrs[11] = new UserLevelAttribute(3, 4);
            return attrs;
        }



        /// <summary>
        /// Set-3 copy of the hardware-revision entry. Only the HART set argument, the dependency
        /// name and type, and the GUIDs differ from set 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 12 ];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(144, 2);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantStringDefaultAttribute("- none -");
            attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[7] = new EDDStringSizeAttribute(16);
            attrs[8] = new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "f2dfc7ba-e7f7-c6c5-dfe6-f8fbaba58666", "Hardware version", "no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "454631fb-813e-21d3-f3e4-e6d593d7b80d", "Displays the hardware version of the module.", "no description available");
            attrs[11] = new UserLevelAttribute(3, 4);
            return attrs;
        }



        /// <summary>
        /// Describes the set-4 serial number. HART set argument 3 and the dependency on
        /// MDI_ModuleAvailable_4, declared at the end of this part, place it in the fourth set. The
        /// remaining attributes match the set-3 serial number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 12 ];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(148, 3);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantStringDefaultAttribute("AAFFFFAAFFF");
            attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[7] = new EDDStringSizeAttribute(16);
            attrs[8] = new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "e7c6b4c0-04e7-c278-663f-75774d7a9084", "Serial number", "no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "ccadcfb9-0edf-cdcf-b9c3-c1f3b9e2e88b", "Shows the serial number of the module", "no description available");
            attrs[11] = new UserLevelAttribute(3, 4);
            return attrs;
        }




        /// <summary>
        /// Holds the set-4 availability parameter, which MDI_ModuleSerialNumber_4_Attrs names by
        /// the string "MDI_ModuleAvailable_4".
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_4;
    }
}
