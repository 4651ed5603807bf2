/*
 * Builds the decorator attribute lists for module information parameters at two positions, one
 * whose names end in _2 and one in _3, and declares the byte-valued availability object for the
 * second. Each private static method creates and returns a new array of new attribute objects on
 * every call, so one caller's result is independent of another's. At each position, name, hardware
 * revision and serial number are strings of at most 16 characters, while availability, build
 * number, firmware revision and bootloader revision are numeric and checked by a min/max rule.
 * Every entry except the two availability entries lists its own position's availability parameter
 * as a dependency input, and every _3 entry also lists "$.Parameters.ModuleInfo_ActInstance". The
 * methods share no state and need no call order.
 */
using System.Drawing.Design;
using System.Xml.Serialization;
using System.ComponentModel.Composition;
using System.Windows.Forms;
using System.Diagnostics.CodeAnalysis;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.ConfigurationManagement;
using CoDIA.Infrastructure.CrossApplicationDataExchange;
using CoDIA.Infrastructure.DataObjectTree;
using CoDIA.Infrastructure.DeviceApplicationBuilding;
using CoDIA.Infrastructure.DeviceApplicationModules;
using CoDIA.Infrastructure.DeviceApplicationScripting;
using CoDIA.Infrastructure.ErrorManagement;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.MasterDataManagement;
using CoDIA.Infrastructure.Persistence;
using CoDIA.Infrastructure.ProgressManagement;
using CoDIA.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.DomainBasics.MeasurementExtension;
using CoDIA.DomainBasics.MeasurementExtension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profiacs;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AS_Interface;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DeviceNet;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Interbus;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectTreeExtensions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ErrorsAndWarnings;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ResponseManagement;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.Code.Responses;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Constant data set parameters


        /// <summary>
        /// The only field declared in this part of the class. Its unsigned 8-bit EDD type agrees
        /// with the 0x01 U8 default and the U8MinMaxRule given in MDI_ModuleAvailable_3_Attrs.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_3;

        #region Special decorated data objects
        /// <summary>
        /// Hardware revision entry for position _2: a hidden string that defaults to "- none -".
        /// The regex ^.{0,16}$ and EDDStringSize(16) both bound the value at 16 characters. "- none
        /// -" has 8 characters and passes, while a 17-character value fails
        /// StringRegexValidationMatchRule. Its dependency class receives MDI_ModuleAvailable_2 and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
        {
                // Across the two positions, entries of the same kind share the second PROFIBUS
                // number: 20 here and 20 in MDI_ModuleHardwareRevision_3_Attrs. Only the first
                // number differs, 35 for every _2 entry and 36 for every _3 entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(35, 20),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("- none -"),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), new string[] {
                            "MDI_ModuleAvailable_2",
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "40747c74-4e0e-da28-95f1-f1a4b39dc8c6", "Hardware revision", "no description available"),
                    new UserLevelAttribute(3, 4)
                };

        }

        /// <summary>
        /// Module name entry for position _2. It has the same string shape as hardware revision:
        /// default "- none -", 0 to 16 characters, the same two dependency inputs and
        /// UserLevelAttribute(3, 4). Only the PROFIBUS second number (23), the dependency class and
        /// the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
        {
                // The 16-character limit appears in two separate attributes here. If the length
                // changes in one and not the other, the regex and the EDD string size disagree.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(35, 23),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("- none -"),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), new string[] {
                            "MDI_ModuleAvailable_2",
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "f001eafc-d9b0-3955-4e78-502d24595560", "Module name", "no description available"),
                    new UserLevelAttribute(3, 4)
                };

        }

        /// <summary>
        /// Availability entry for position _2: a byte that defaults to 0x01 and is checked by
        /// U8MinMaxRule. Like the _3 availability entry, it has no NotVisibleAttribute. Unlike that
        /// entry, it has no DependencyAttribute at all. It uses UserLevelValidityAttribute(1),
        /// where the other numeric entries use 3. Other _2 entries name "MDI_ModuleAvailable_2" in
        /// plain strings, so a rename must be repeated in those lists by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
        {
                // The label key "ResourceAvailable" is shared with the _3 availability entry. The
                // two labels differ only in their identifier string.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(35, 34),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(0x01),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "5053020f-dbb3-c0ac-b7c6-f591acbbb17f", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                    new UserLevelValidityAttribute(1)
                };

        }

        /// <summary>
        /// Build number entry for position _2: an unsigned 16-bit value checked by U16MinMaxRule.
        /// It is hidden and has no default attribute. It depends only on MDI_ModuleAvailable_2, not
        /// on the locking state. Its PROFIBUS pair (35, 35) follows availability's (35, 34).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(35, 35),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), new string[] {
                            "MDI_ModuleAvailable_2"}),
                    new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3f755873-3f18-f93c-1c37-56e324fad2b8", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                    new UserLevelValidityAttribute(3)
                };

        }

        /// <summary>
        /// Firmware revision entry for position _2: an unsigned 32-bit value checked by
        /// U32MinMaxRule. Going by the formula in its label description, a stored 10203 reads as
        /// main 1, major 2, minor 3 (1*10000 + 2*100 + 3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
        {
                // The second PROFIBUS number here is 18, lower than hardware revision's 20 and
                // bootloader revision's 19. The methods are therefore not ordered by that number.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(35, 18),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), new string[] {
                            "MDI_ModuleAvailable_2"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "40747c74-4e0c-e228-a900-e5b4b39dc8c6", "Software revision", "Main *10000 + Major *100 + Minor"),
                    new UserLevelValidityAttribute(3)
                };

        }

        /// <summary>
        /// Serial number entry for position _2. It has the same string shape as name and hardware
        /// revision, but defaults to "AAFFFFAAFFF". That default is 11 characters long, inside the
        /// 16 allowed by ^.{0,16}$ and EDDStringSize(16), so the default passes its own validation
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(35, 24),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), new string[] {
                            "MDI_ModuleAvailable_2",
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "f6facefa-bfb5-afc3-b3e6-d891b9b9b8c2", "Serial number", "no description available"),
                    new UserLevelAttribute(3, 4)
                };

        }

        /// <summary>
        /// Bootloader revision entry for position _3: an unsigned 32-bit value checked by
        /// U32MinMaxRule, like firmware revision, with PROFIBUS pair (36, 19). Its dependency
        /// inputs are ActInstance, written with a "$.Parameters." prefix, and
        /// MDI_ModuleAvailable_3, written as a bare name. These are plain strings, so the compiler
        /// does not check a misspelling.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(36, 19),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_3_GlobalDep), new string[] {
                            "$.Parameters.ModuleInfo_ActInstance",
                            "MDI_ModuleAvailable_3"}),
                    new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "4b766b81-2814-2c20-044e-3f0daac3cfac", "Bootloader revision", "no description available"),
                    new UserLevelValidityAttribute(3)
                };

        }

        /// <summary>
        /// Hardware revision entry for position _3. It matches the _2 version except for three
        /// things: the first PROFIBUS number is 36, it uses its own dependency class, and it has
        /// three dependency inputs (ActInstance, MDI_ModuleAvailable_3 and STD_LockingState_1). The
        /// locking state input keeps the suffix _1 at both positions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(36, 20),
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
                    new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "40747c74-4e0e-db28-95f1-f1a4b39dc8c6", "Hardware revision", "no description available"),
                    new UserLevelAttribute(3, 4)
                };

        }

        /// <summary>
        /// Module name entry for position _3. It mirrors MDI_ModuleName_2_Attrs with PROFIBUS pair
        /// (36, 23), and adds ActInstance ahead of the availability and locking state inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(36, 23),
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
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "f001eafc-d9b0-3955-4e78-512d24595560", "Module name", "no description available"),
                    new UserLevelAttribute(3, 4)
                };

        }

        /// <summary>
        /// Availability entry for position _3: a byte that defaults to 0x01 and is checked by
        /// U8MinMaxRule, as at position _2. Here, though, MDI_ModuleAvailable_3_GlobalDep receives
        /// ActInstance as an input. Every other _3 entry lists both ActInstance and
        /// MDI_ModuleAvailable_3, so ActInstance appears directly in each of them and also in this
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs()
        {
                // This entry stays visible and keeps user level 1, matching the _2 availability
                // entry. Its label text is the same as the _2 label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(36, 34),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(0x01),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleAvailable_3_GlobalDep), new string[] {
                            "$.Parameters.ModuleInfo_ActInstance"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "5053020f-dbb3-c0ac-b7c6-f591acbbb180", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                    new UserLevelValidityAttribute(1)
                };

        }

        /// <summary>
        /// Build number entry for position _3: an unsigned 16-bit value checked by U16MinMaxRule,
        /// with PROFIBUS pair (36, 35). It depends on ActInstance and MDI_ModuleAvailable_3 but not
        /// on the locking state, which matches the _2 build number's choice of inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(36, 35),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), new string[] {
                            "$.Parameters.ModuleInfo_ActInstance",
                            "MDI_ModuleAvailable_3"}),
                    new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3f755873-3f18-f93c-1c38-56e324fad2b8", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                    new UserLevelValidityAttribute(3)
                };

        }

        /// <summary>
        /// Firmware revision entry for position _3, with PROFIBUS pair (36, 18). It uses
        /// U32MinMaxRule and the same label formula text as the _2 version.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(36, 18),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), new string[] {
                            "$.Parameters.ModuleInfo_ActInstance",
                            "MDI_ModuleAvailable_3"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "40747c74-4e0c-e328-a900-e5b4b39dc8c6", "Software revision", "Main *10000 + Major *100 + Minor"),
                    new UserLevelValidityAttribute(3)
                };

        }

        /// <summary>
        /// Serial number entry for position _3: default "AAFFFFAAFFF" and PROFIBUS pair (36, 24).
        /// Like name and hardware revision at this position, it uses UserLevelAttribute(3, 4)
        /// instead of UserLevelValidityAttribute. It also lists the locking state among its
        /// dependency inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(36, 24),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep), new string[] {
                            "$.Parameters.ModuleInfo_ActInstance",
                            "MDI_ModuleAvailable_3",
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "f6facffa-bfb5-afc3-b3e6-d891b9b9b8c2", "Serial number", "no description available"),
                    new UserLevelAttribute(3, 4)
                };

        }
        #endregion
        #endregion
    }
}
