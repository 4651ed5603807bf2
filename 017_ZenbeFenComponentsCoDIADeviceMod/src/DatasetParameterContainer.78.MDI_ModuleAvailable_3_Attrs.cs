/*
 * Builds the attribute sets that describe module-information parameters for three module
 * instances, suffixed 3, 4 and 5, in the partial DatasetParameterContainer. Each private static
 * method returns a new array of decorator attributes for one parameter. The attributes give its
 * PROFIBUS slot pair, value constraint rule, default, label resource, visibility and user level.
 * They also give a dependency class together with the parameter paths it reads. Within one suffix,
 * the availability parameter is a dependency input for the others, and the string-valued
 * parameters also read the locking state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using System.CodeDom.Compiler;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDD.Devices;
    using global::CoDIA.Extension.Frameworks.EDD.Devices.Modules;
    using global::CoDIA.Extension.Frameworks.EDD.Runtime;
    using global::CoDIA.Extension.Frameworks.EDD.Runtime.Bindings;
    using global::CoDIA.Extension.Frameworks.EDD.Runtime.Bindings.Protocol.Profibus;
    using global::CoDIA.Extension.Frameworks.EDD.Runtime.Implementation;
    using global::CoDIA.Extension.Frameworks.EDD.Workflows.Builder;
    using global::CoDIA.Extension.Frameworks.EDD.Workflows.Runtime;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.TransactionLog;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        

        /// <summary>
        /// Attributes for the availability flag of instance 3, the root of that instance's
        /// dependency chain: the other _3 parameters list "MDI_ModuleAvailable_3" as an input, so
        /// renaming it means changing those strings too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs()
        {
            // Unlike its siblings it carries no NotVisibleAttribute and uses validity level 1
            // instead of 3; it depends only on the active-instance path, so it can be evaluated
            // before any parameter that reads it. The U8 default of 1 pairs with U8MinMaxRule.
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(((byte)(36)), ((byte)(34))), new ConstantHelpLinkAttribute(""), new ConstantU8DefaultAttribute(((byte)(1))), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(MDI_ModuleAvailable_3_GlobalDep), new string[] {
                            "$.Parameters.ModuleInfo_ActInstance"}), new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "5053020f-dbbf-00ad-b7a9-f591acbbb180", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot" +
                        " of dependencies for  making  optional components visible or not, otherwise if t" +
                        "he user level is lower some conditionals may not be evaluated dependening on th" +
                        "e target system.", false), new UserLevelValidityAttribute(((byte)(1)))};
        }
        
        /// <summary>
        /// Build-number parameter for instance 3, held as an unsigned 16-bit value checked by
        /// U16MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs()
        {
            // Second slot byte 35 follows the availability flag's 34 in the same first-byte group
            // 36. Its dependency class reads both the active instance and the instance-3
            // availability flag, so a change in either re-triggers evaluation.
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(((byte)(36)), ((byte)(35))), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), new string[] {
                            "$.Parameters.ModuleInfo_ActInstance",
                            "MDI_ModuleAvailable_3"}), new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3f755873-3f24-393d-1c1b-56e324fad2b8", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time" +
                        " the last used value for that parameter must be documented on the SW checklist." +
                        " A version change does not affect this counter it is incremented countinously.", false), new UserLevelValidityAttribute(((byte)(3)))};
        }
        
        /// <summary>
        /// Firmware revision for instance 3, packed into one unsigned 32-bit number according to
        /// its label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs()
        {
            // Worked example of the label's formula: Main 2, Major 5, Minor 3 gives 2*10000 +
            // 5*100 + 3 = 20503, well inside the U32 range. Minor and Major must stay below 100
            // for the fields not to overlap.
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(((byte)(36)), ((byte)(18))), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(U32MinMaxRule)), new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), new string[] {
                            "$.Parameters.ModuleInfo_ActInstance",
                            "MDI_ModuleAvailable_3"}), new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "40747c74-4e18-2329-a9e2-e5b4b39dc8c6", "Software revision", "Main *10000 + Major *100 + Minor", false), new UserLevelValidityAttribute(((byte)(3)))};
        }
        
        /// <summary>
        /// Serial-number string for instance 3, one of the parameters whose dependencies also
        /// include the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs()
        {
            // No DeviceReadableWritableAttribute here, and UserLevelAttribute takes two bytes (3,
            // 4) where the numeric parameters use UserLevelValidityAttribute(3). The regex accepts
            // 0 to 16 characters, matching EDDStringSize(16): a 16-character value passes, a
            // 17-character one fails StringRegexValidationMatchRule. The constant default is 11
            // characters, so it passes as well.
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(36)), ((byte)(24))), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("AAFFFFAAFFF"), new ConstantStringValidationRegexAttribute("^.{0,16}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(16), new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep), new string[] {
                            "$.Parameters.ModuleInfo_ActInstance",
                            "MDI_ModuleAvailable_3",
                            "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "f6facffa-bfc1-eec4-b3c9-d891b9b9b8c2", "Serial number", "no description available", false), new UserLevelAttribute(((byte)(3)), ((byte)(4)))};
        }
        
        /// <summary>
        /// Bootloader revision for instance 4, the first method using first slot byte 37; every _4
        /// method shares that byte.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs()
        {
            // Second slot byte 19 is the same one the bootloader revision of instance 5 uses, so
            // the second byte picks the parameter kind while the first picks the instance. Its
            // dependencies point at "MDI_ModuleAvailable_4", not the _3 flag.
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(((byte)(37)), ((byte)(19))), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(U32MinMaxRule)), new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_4_GlobalDep), new string[] {
                            "$.Parameters.ModuleInfo_ActInstance",
                            "MDI_ModuleAvailable_4"}), new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "4b766b81-2820-6b21-0531-3f0daac3cfac", "Bootloader revision", "no description available", false), new UserLevelValidityAttribute(((byte)(3)))};
        }
        
        /// <summary>
        /// Hardware-revision string for instance 4, constrained and defaulted the same way as the
        /// other string parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs()
        {
            // The default "- none -" is 8 characters and so satisfies the 0–16 character regex.
            // The three dependency paths include "STD_LockingState_1", which keeps the suffix _1
            // for every instance.
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(37)), ((byte)(20))), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("- none -"), new ConstantStringValidationRegexAttribute("^.{0,16}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(16), new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep), new string[] {
                            "$.Parameters.ModuleInfo_ActInstance",
                            "MDI_ModuleAvailable_4",
                            "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "40747c74-4e1a-1c29-95d4-f1a4b39dc8c6", "Hardware revision", "no description available", false), new UserLevelAttribute(((byte)(3)), ((byte)(4)))};
        }
        
        /// <summary>
        /// Module-name string for instance 4, using second slot byte 23.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs()
        {
            // Same length cap, default text and dependency trio as the hardware revision; only the
            // slot byte, label key and dependency class differ.
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(37)), ((byte)(23))), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("- none -"), new ConstantStringValidationRegexAttribute("^.{0,16}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(16), new DependencyAttribute(typeof(MDI_ModuleName_4_GlobalDep), new string[] {
                            "$.Parameters.ModuleInfo_ActInstance",
                            "MDI_ModuleAvailable_4",
                            "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "f001eafc-d9bc-7856-4e5b-522d24595560", "Module name", "no description available", false), new UserLevelAttribute(((byte)(3)), ((byte)(4)))};
        }
        
        /// <summary>
        /// Availability flag for instance 4, mirroring the instance-3 flag with first slot byte 37.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
        {
            // Kept visible and at validity level 1 like the _3 flag, with a U8 default of 1. The
            // label identifier differs from the _3 one only in its final character, and each label
            // identifier here is distinct per parameter.
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(((byte)(37)), ((byte)(34))), new ConstantHelpLinkAttribute(""), new ConstantU8DefaultAttribute(((byte)(1))), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(MDI_ModuleAvailable_4_GlobalDep), new string[] {
                            "$.Parameters.ModuleInfo_ActInstance"}), new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "5053020f-dbbf-00ad-b7a9-f591acbbb181", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot" +
                        " of dependencies for  making  optional components visible or not, otherwise if t" +
                        "he user level is lower some conditionals may not be evaluated dependening on th" +
                        "e target system.", false), new UserLevelValidityAttribute(((byte)(1)))};
        }
        
        /// <summary>
        /// Build number for instance 4, an unsigned 16-bit counter like its instance-3 counterpart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs()
        {
            // Slot pair (37, 35) and dependencies on the active instance and the _4 availability
            // flag. The label text is shared with the _3 version; only the identifier and
            // dependency class change.
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(((byte)(37)), ((byte)(35))), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), new string[] {
                            "$.Parameters.ModuleInfo_ActInstance",
                            "MDI_ModuleAvailable_4"}), new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3f755873-3f24-393d-1c1c-56e324fad2b8", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time" +
                        " the last used value for that parameter must be documented on the SW checklist." +
                        " A version change does not affect this counter it is incremented countinously.", false), new UserLevelValidityAttribute(((byte)(3)))};
        }
        
        /// <summary>
        /// Firmware revision for instance 4, using the same packed Main/Major/Minor layout and U32
        /// constraint as instance 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs()
        {
            // Slot pair (37, 18); second byte 18 is the firmware-revision position in each
            // instance group shown.
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(((byte)(37)), ((byte)(18))), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(U32MinMaxRule)), new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), new string[] {
                            "$.Parameters.ModuleInfo_ActInstance",
                            "MDI_ModuleAvailable_4"}), new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "40747c74-4e18-2429-a9e2-e5b4b39dc8c6", "Software revision", "Main *10000 + Major *100 + Minor", false), new UserLevelValidityAttribute(((byte)(3)))};
        }
        
        /// <summary>
        /// Serial-number string for instance 4, with the same default, length cap and two-byte user
        /// level as the instance-3 serial number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs()
        {
            // Its dependency list mirrors the _3 serial number's with the _4 availability flag.
            // Any value longer than 16 characters is rejected by the regex rule before
            // EDDStringSize would matter.
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(37)), ((byte)(24))), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("AAFFFFAAFFF"), new ConstantStringValidationRegexAttribute("^.{0,16}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(16), new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep), new string[] {
                            "$.Parameters.ModuleInfo_ActInstance",
                            "MDI_ModuleAvailable_4",
                            "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "f6fad0fa-bfc1-eec4-b3c9-d891b9b9b8c2", "Serial number", "no description available", false), new UserLevelAttribute(((byte)(3)), ((byte)(4)))};
        }
        
        /// <summary>
        /// Bootloader revision for instance 5, opening first slot byte group 38.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_5_Attrs()
        {
            // Only the _5 attributes here are the bootloader and hardware revisions, each with its
            // own dependency class tied to "MDI_ModuleAvailable_5". Each call allocates fresh
            // attribute objects, so callers do not share instances between invocations.
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(((byte)(38)), ((byte)(19))), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(U32MinMaxRule)), new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_5_GlobalDep), new string[] {
                            "$.Parameters.ModuleInfo_ActInstance",
                            "MDI_ModuleAvailable_5"}), new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "4b766b81-2820-6b21-0631-3f0daac3cfac", "Bootloader revision", "no description available", false), new UserLevelValidityAttribute(((byte)(3)))};
        }
        
        /// <summary>
        /// Hardware-revision string for instance 5, the last attribute set in this part of the
        /// class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_5_Attrs()
        {
            // Slot pair (38, 20) repeats the instance-4 hardware revision's second byte 20 under
            // the next first byte. The three dependency inputs follow the same pattern as the
            // other string parameters.
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(38)), ((byte)(20))), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("- none -"), new ConstantStringValidationRegexAttribute("^.{0,16}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(16), new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_5_GlobalDep), new string[] {
                            "$.Parameters.ModuleInfo_ActInstance",
                            "MDI_ModuleAvailable_5",
                            "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "40747c74-4e1a-1d29-95d4-f1a4b39dc8c6", "Hardware revision", "no description available", false), new UserLevelAttribute(((byte)(3)), ((byte)(4)))};
        }
    }
}
