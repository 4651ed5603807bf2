/*
 * Declares two byte-sized module-availability data objects and a set of private static factories
 * for a PROFIBUS device model; each factory builds the decorator attribute array for one
 * parameter. Each call returns a new array that combines a PROFIBUS slot pair, a help link, label
 * or unit resources, defaults and ranges, a constraint rule type, a user level and, for most
 * entries, a dependency rule type with the names of the parameters it reacts to. Many dependencies
 * name STD_LockingState_1 or MDI_ModuleAvailable_1, so most module-info entries depend on the
 * availability value. The factories share no state and need no call order.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Availability flag for the first module. Its factory sets a default of 0x01 under a U8
        /// min/max rule, and the module-1 revision, name, serial and build-number entries below
        /// list this name in their dependency arrays.
        /// </summary>
        public EDDU8DataObject  MDI_ModuleAvailable_1;
        /// <summary>
        /// Availability flag for the second module. Within this file only the
        /// MDI_ModuleBootloaderRevision_2 factory names it, and that factory's slot pair starts
        /// with 0x23 instead of the 0x22 used by module 1.
        /// </summary>
        public EDDU8DataObject  MDI_ModuleAvailable_2;

        #region Attribute factories

        /// <summary>
        /// Builds the attributes for a float parameter shown with a "6.4f" edit format. This entry
        /// has no label and no dependency, and it uses UserLevelValidityAttribute rather than
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoilHighRegulationError_1_Attrs()
        {            
            // The (true, false) pair given to DeviceReadableWritableAttribute is the same pair
            // used by the module revision and build-number entries. The float rule gets an extra
            // 0.00001f argument.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3b, 0x2f),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new UserLevelValidityAttribute(LogixHMIUserLevels.Engineer)
            };
        }

        /// <summary>
        /// Builds the attributes for a U16 parameter. It matches the previous entry except that it
        /// has no display format and uses a U16 rule instead of the float rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_PWMCP_1_Attrs()
        {
            // U16MinMaxRule is given no explicit range here, unlike MID_DesiredCoilLow_1, which
            // also supplies a ConstantRangeAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3b, 0x27),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new UserLevelValidityAttribute(LogixHMIUserLevels.Engineer)
            };
        }

        /// <summary>
        /// Builds the attributes for a float voltage parameter that is labelled, carries a unit and
        /// depends on STD_LockingState_1. Its range bounds sit just inside the single-precision
        /// limit of about 3.4E+38.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_OffsetLowDifference_1_Attrs()
        {            
            // Attribute order here differs from the other factories, with NotPrintable placed
            // first. Each entry is a separate object, so reordering them changes only the array
            // order.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 0xc1),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3.0E+38F, 3E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "e00abd03-a975-5c33-6172-722f49654f67", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(MID_OffsetLowDifference_1_GlobalDep), new String[] { "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offs. low diff.", "b4d5c566-3aed-1c2f-1716-1714123bbc29", "Offs. low diff.", "no description available"),                    
                new UserLevelAttribute(LogixHMIUserLevels.Engineer)
            };
        }

        /// <summary>
        /// Builds the attributes for an enumerated U16 parameter. It is the only entry here whose
        /// dependency watches two parameters: STD_LockingState_1 and MID_SystemFilterMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_SystemFilterCIPDelimiter_1_Attrs()
        {            
            // Values are validated with EDDEnumValidationRule against
            // SystemFilterCIPDelimiter_ENUM16, so the 0x8152 default must stay a member of that
            // enum for the default to pass its own rule. The entry is hidden and placed in the
            // service datasets.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 0x55),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8152),
                new ConstantEDDEnumeratedListAttribute(typeof (SystemFilterCIPDelimiter_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MID_SystemFilterCIPDelimiter_1_GlobalDep), new String[] { "STD_LockingState_1", "MID_SystemFilterMode_1"}),
                new DatasetAffinityAttribute(EDDDatasetCategoryUserInterface.ServiceDatasets, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CIPFilterDelimiter", "6f797b42-4e15-1d21-f752-39cc757b9ec2", "CIP filter delimiter", "no description available"),
                new UserLevelAttribute(LogixHMIUserLevels.Expert)
            };
        }

        /// <summary>
        /// Builds the attributes for a U16 coil-current adjustment value that depends on
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DesiredCoilLow_1_Attrs()
        {                                      
            // The range 0..65535 spans the whole U16 type, and the default 0x8000 (32768) sits
            // exactly at its midpoint. A default outside the range would be rejected by the same
            // U16MinMaxRule that checks user input.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 0xcb),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8000),
                new ConstantRangeAttribute(0,65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MID_DesiredCoilLow_1_GlobalDep), new String[] { "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Des. coil low", "147e6d46-f137-fd22-2beb-401937a994a0", "Des. coil low", "adjust value for coil current"),
                new UserLevelAttribute(LogixHMIUserLevels.Engineer)
            };
        }

        /// <summary>
        /// Builds the attributes for a cable length in metres. The value is limited to 0 to 200 and
        /// displayed with one decimal ("6.1f"), so 12.34 is shown as 12.3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CableLength_1_Attrs()
        {          
            // This is the only factory here that grants UserLevelAttribute to Operator and
            // Service. It places the entry in the configuration datasets rather than the service
            // datasets.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 0x53),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0f, 200f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "77a38c7b-6c74-4c63-606b-3d294400d4fe", "m", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(MID_CableLength_1_GlobalDep), new String[] { "STD_LockingState_1"}),
                new DatasetAffinityAttribute(EDDDatasetCategoryUserInterface.ConfigurationDatasets, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CableLength", "e2fedff9-c1c9-bab7-5d81-7dfe3b285243", "Cable length", "gibt bei getrenntvarianten die länge des kabels an. (für verbesserte Leitfähigkeitsmessung notwendig)"),                    
                new UserLevelAttribute(LogixHMIUserLevels.Operator, LogixHMIUserLevels.Service)
            };
        }

        /// <summary>
        /// Builds the attributes for module 1's bootloader revision: a hidden U32 value whose
        /// dependency watches only MDI_ModuleAvailable_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
        {
            // The slot pair (0x22, 0x13) sits between the firmware revision (0x22, 0x12) and the
            // hardware revision (0x22, 0x14) of the same module.
            return new DataObjectDecoratorAttributeBase[] {               
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x13),                                               
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), new String[] { "MDI_ModuleAvailable_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "4b766b81-2814-2c20-024e-3f0daac3cfac", "Bootloader revision", "no description available"),
                new UserLevelValidityAttribute(LogixHMIUserLevels.Expert)
            };
        }

        /// <summary>
        /// Builds the attributes for module 1's hardware revision as a hidden string of at most 16
        /// characters, with a default of "- none -".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
        {                       
            // The regex ^.{0,16}$ and EDDStringSizeAttribute(16) must agree. "- none -" has 8
            // characters and passes, an empty string passes, and a 17-character string fails the
            // match. In .NET, "." does not match a newline, so embedded line breaks are rejected
            // too.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x14),                               
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),                
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), new String[] { "MDI_ModuleAvailable_1", "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "40747c74-4e0e-d928-95f1-f1a4b39dc8c6", "Hardware revision", "no description available"),
                new UserLevelAttribute(LogixHMIUserLevels.Expert, LogixHMIUserLevels.Engineer)
            };
        }

        /// <summary>
        /// Builds the attributes for module 1's name. It uses the same string shape as the hardware
        /// revision (16 characters, "- none -" default, regex rule) and the same two dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
        {            
            // The dependency lists MDI_ModuleAvailable_1 and STD_LockingState_1, unlike the U32
            // revision entries, which watch only the availability flag.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x17),                               
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),                
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), new String[] { "MDI_ModuleAvailable_1", "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "f001eafc-d9b0-3955-4e78-4f2d24595560", "Module name", "no description available"),
                new UserLevelAttribute(LogixHMIUserLevels.Expert, LogixHMIUserLevels.Engineer)
            };
        }

        // Module Available parameter used to test availability of configurable modules                        
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
        {            
            // This entry has no DependencyAttribute, while other entries depend on it. It is given
            // a U8 default of 0x01, and visibility is granted through UserLevelValidityAttribute
            // at Operator, the lowest level used in this file.
            return new DataObjectDecoratorAttributeBase[] {               
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x22),                               
                new ConstantHelpLinkAttribute(""),                
                new ConstantU8DefaultAttribute(0x01),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "5053020f-dbb3-c0ac-b7c6-f591acbbb17e", "Resource available", @"This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new UserLevelValidityAttribute(LogixHMIUserLevels.Operator)
            };
        }

        /// <summary>
        /// Builds the attributes for module 1's firmware build number, a hidden U16 that depends
        /// only on MDI_ModuleAvailable_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
        {
            // Slot pair (0x22, 0x23) follows directly after the availability flag's (0x22, 0x22).
            // The U16 rule here has no explicit range.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x23),                                               
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), new String[] { "MDI_ModuleAvailable_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3f755873-3f18-f93c-1c36-56e324fad2b8", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(LogixHMIUserLevels.Expert)
            };
        }

        /// <summary>
        /// Builds the attributes for module 1's firmware revision as a hidden U32 that depends only
        /// on MDI_ModuleAvailable_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
        {            
            // Per the label's description, the value is packed as Main*10000 + Major*100 + Minor.
            // For example, version 2.5.7 gives 20000 + 500 + 7 = 20507, which fits easily within
            // the U32 rule.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x12),                                               
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), new String[] { "MDI_ModuleAvailable_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "40747c74-4e0c-e128-a900-e5b4b39dc8c6", "Software revision", "Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(LogixHMIUserLevels.Expert)
            };
        }

        /// <summary>
        /// Builds the attributes for module 1's serial number as a hidden string of at most 16
        /// characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
        {                        
            // The default "AAFFFFAAFFF" has 11 characters, so it passes the ^.{0,16}$ check. Any
            // new default longer than 16 characters would fail its own regex rule and exceed
            // EDDStringSizeAttribute(16).
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x18),                               
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),                
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), new String[] { "MDI_ModuleAvailable_1", "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "f6facdfa-bfb5-afc3-b3e6-d891b9b9b8c2", "Serial number", "no description available"),
                new UserLevelAttribute(LogixHMIUserLevels.Expert, LogixHMIUserLevels.Engineer)
            };
        }

        /// <summary>
        /// Builds the attributes for module 2's bootloader revision. It mirrors the module-1
        /// factory but uses slot pair (0x23, 0x13), a label key GUID that differs slightly, and
        /// MDI_ModuleAvailable_2 as its dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
        {           
            // If this entry is copied for another module, the slot's first value, the label GUID
            // and the availability name in the dependency array must all change together, as they
            // do between the _1 and _2 bootloader entries.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x13),                                               
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), new String[] { "MDI_ModuleAvailable_2"}),
                new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "4b766b81-2814-2c20-034e-3f0daac3cfac", "Bootloader revision", "no description available"),
                new UserLevelValidityAttribute(LogixHMIUserLevels.Expert)
            };
        }              

        #endregion

    }

}
