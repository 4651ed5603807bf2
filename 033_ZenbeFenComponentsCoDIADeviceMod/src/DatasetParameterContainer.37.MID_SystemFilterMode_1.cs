/*
 * Supplies per-parameter metadata for one part of the partial DatasetParameterContainer. Two
 * public data object fields are declared here, and a set of private static methods each build the
 * decorator attribute array for one named parameter. An array can carry a HART communication
 * config, help link, default, range, display format, unit, validation constraint, dependency,
 * label and user level. Dependency entries refer to other parameters by name strings such as
 * "STD_LockingState_1", "MID_SystemFilterMode_1" and "MDI_ModuleAvailable_1", so those names must
 * stay in step with the matching fields. Each method builds a new array on every call, so callers
 * never share one instance.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Commands;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Framework;
using CoDIA.BasicDataTypes.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated parameter whose name is listed as a dependency source of the CIP filter
        /// delimiter, so renaming it breaks that dependency string.
        /// </summary>
        public EDDEnumerated16DataObject MID_SystemFilterMode_1;
        /// <summary>
        /// Byte-sized flag named as a dependency source in every module-information attribute set
        /// below except its own.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_1;
        /// <summary>
        /// Float parameter whose default of 1 lies inside its range of 0.01 to 3.4E+38, so a fresh
        /// value passes FloatMinMaxRule. It is the only entry here that has both a help link file
        /// name and a two-argument UserLevelAttribute (1, 4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CalibrationFactor_1_Attrs()
        {
            // The same 1E-05 argument goes to every FloatMinMaxRule constraint in this file. The
            // dependency names only STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
	            new CommunicationConfigHARTAttribute((System.Int16)747), 
	            new ConstantHelpLinkAttribute(@"MID_CalibrationFactor_1_1.html"), 
	            new ConstantFloatDefaultAttribute((float)1), 
	            new ConstantRangeAttribute((float)0.01,  (float)3.4E+38),		
	            new ConstantEDDEditDisplayFormatAttribute(@"6.5f"), 
	            new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1E-05)), 
	            new DependencyAttribute(typeof(MID_CalibrationFactor_1_GlobalDep),"STD_LockingState_1"), 
	            new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "e2d4efed-fc03-ad98-ade6-d5b4bab4cdbf", "Calibration factor", "Volumeflow calibration factor."), 
	            new UserLevelAttribute((System.Int32)1, (System.Int32)4), 
            }; 
        }
	
        /// <summary>
        /// Voltage value that carries a unit, a label and a locking dependency, but no default
        /// value and an empty help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_OffsetHighDifference_1_Attrs()
        {
            // The range of -3E+38 to 3E+38 stays inside the float limit of about 3.4E+38, so
            // neither bound overflows when it is cast to float.
            return new DataObjectDecoratorAttributeBase[]
            {
	            new NotPrintableAttribute(), 
	            new CommunicationConfigHARTAttribute((System.Int16)863), 
	            new ConstantHelpLinkAttribute(@""), 
	            new ConstantRangeAttribute((float)-3E+38, (float)3E+38),		
	            new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
	            new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "b6cf8691-6e8f-4730-3b91-7572607b5a4d", "V", "UNIT"), 
	            new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1E-05)), 
	            new DependencyAttribute(typeof(MID_OffsetHighDifference_1_GlobalDep),"STD_LockingState_1"), 
	            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offs. high diff.", "8d3c205e-5361-efc6-1d34-6601f43d4438", "Offs. high diff.", "no description available"), 
	            new UserLevelAttribute((System.Int32)4), 
            }; 
        }
	
        /// <summary>
        /// Attribute set with no range, unit, label or dependency, so only the display format and
        /// FloatMinMaxRule shape its value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoilHighRegulationError_1_Attrs()
        {
            // DeviceReadableWritableAttribute gets (true, false), and the user level comes through
            // UserLevelValidityAttribute (4) rather than UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
	            new DeviceReadableWritableAttribute(true, false), 
	            new NotPrintableAttribute(), 
	            new CommunicationConfigHARTAttribute((System.Int16)911), 
	            new ConstantHelpLinkAttribute(@""), 
	            new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
	            new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1E-05)), 
	            new UserLevelValidityAttribute((System.Int32)4), 
            }; 
        }
	
        /// <summary>
        /// Unsigned 16-bit entry with only U16MinMaxRule as its constraint. No range attribute is
        /// given here, unlike MID_DesiredCoilLow_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_PWMCP_1_Attrs()
        {
            // The list mirrors MID_CoilHighRegulationError_1 but drops the display format, because
            // this is an integer and not a float.
            return new DataObjectDecoratorAttributeBase[]
            {
	            new DeviceReadableWritableAttribute(true, false), 
	            new NotPrintableAttribute(), 
	            new CommunicationConfigHARTAttribute((System.Int16)903), 
	            new ConstantHelpLinkAttribute(@""), 
	            new ConstraintAttribute(typeof(U16MinMaxRule)), 
	            new UserLevelValidityAttribute((System.Int32)4), 
            }; 
        }
	
        /// <summary>
        /// Counterpart of MID_OffsetHighDifference_1 with the same range, format, unit and locking
        /// dependency. Only the HART number, unit identifier and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_OffsetLowDifference_1_Attrs()
        {
            // Keep the range and display format matched with the high-difference entry when either
            // one changes.
            return new DataObjectDecoratorAttributeBase[]
            {
	            new NotPrintableAttribute(), 
	            new CommunicationConfigHARTAttribute((System.Int16)862), 
	            new ConstantHelpLinkAttribute(@""), 
	            new ConstantRangeAttribute((float)-3E+38, (float)3E+38),		
	            new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
	            new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "b17f966d-938c-472f-4884-7e6762752c7b", "V", "UNIT"), 
	            new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1E-05)), 
	            new DependencyAttribute(typeof(MID_OffsetLowDifference_1_GlobalDep),"STD_LockingState_1"), 
	            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offs. low diff.", "42f75669-4930-eb14-115a-eb29364134de", "Offs. low diff.", "no description available"), 
	            new UserLevelAttribute((System.Int32)4), 
            }; 
        }
	
        /// <summary>
        /// Hidden enumerated parameter whose allowed values come from
        /// SystemFilterCIPDelimiter_ENUM16 through ConstantEDDEnumeratedListAttribute.
        /// EDDEnumValidationRule then checks values against that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_SystemFilterCIPDelimiter_1_Attrs()
        {
            // Its dependency lists two sources, the locking state and MID_SystemFilterMode_1. It
            // also has DatasetAffinityAttribute with first argument 3, while the cable length uses
            // 1.
            return new DataObjectDecoratorAttributeBase[]
            {
	            new CommunicationConfigHARTAttribute((System.Int16)773), 
	            new NotVisibleAttribute(), 
	            new ConstantHelpLinkAttribute(@""), 
	            new ConstantU16DefaultAttribute((System.UInt16)33106), 
	            new ConstantEDDEnumeratedListAttribute(typeof(SystemFilterCIPDelimiter_ENUM16)),			
	            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
	            new DependencyAttribute(typeof(MID_SystemFilterCIPDelimiter_1_GlobalDep),"STD_LockingState_1","MID_SystemFilterMode_1"), 
	            new DatasetAffinityAttribute((System.Int32)3, _String_UpDownloadDatasetParameter),
	            new ConstantLabelAttribute("DeviceModelResources", "CIPFilterDelimiter", "561f575b-2a6c-0ecc-749a-cdc2f0e4e9ba", "CIP filter delimiter", "no description available"), 
	            new UserLevelAttribute((System.Int32)3), 
            }; 
        }
	
        /// <summary>
        /// Unsigned 16-bit value whose range of 0 to 65535 covers the full UInt16 span. Its default
        /// of 32768 is the midpoint of that range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DesiredCoilLow_1_Attrs()
        {
            // Because the range is the whole UInt16 span, U16MinMaxRule can reject nothing that
            // the type itself allows.
            return new DataObjectDecoratorAttributeBase[]
            {
	            new NotPrintableAttribute(), 
	            new CommunicationConfigHARTAttribute((System.Int16)870), 
	            new ConstantHelpLinkAttribute(@""), 
	            new ConstantU16DefaultAttribute((System.UInt16)32768), 
	            new ConstantRangeAttribute((System.UInt16)0,  (System.UInt16)65535),		
	            new ConstraintAttribute(typeof(U16MinMaxRule)), 
	            new DependencyAttribute(typeof(MID_DesiredCoilLow_1_GlobalDep),"STD_LockingState_1"), 
	            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Des. coil low", "f941385c-5d06-1519-36c8-c3a095e9dbbe", "Des. coil low", "adjust value for coil current"), 
	            new UserLevelAttribute((System.Int32)4), 
            }; 
        }
	
        /// <summary>
        /// Float length in metres limited to 0 to 200 and shown with format 6.1f, so for example
        /// 12.5 is shown with one decimal place.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CableLength_1_Attrs()
        {
            // This is one of two entries here with DatasetAffinityAttribute. Its user level pair
            // is (1, 2), and its label description text is in German.
            return new DataObjectDecoratorAttributeBase[]
            {
	            new CommunicationConfigHARTAttribute((System.Int16)771), 
	            new ConstantHelpLinkAttribute(@""), 
	            new ConstantRangeAttribute((float)0,  (float)200),		
	            new ConstantEDDEditDisplayFormatAttribute(@"6.1f"), 
	            new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "747e869d-9285-1229-431f-04fef80ffaf3", "m", "UNIT"), 
	            new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1E-05)), 
	            new DependencyAttribute(typeof(MID_CableLength_1_GlobalDep),"STD_LockingState_1"), 
	            new DatasetAffinityAttribute((System.Int32)1, _String_UpDownloadDatasetParameter),
	            new ConstantLabelAttribute("DeviceModelResources", "CableLength", "c9d3f4f1-8f9b-52fe-3a47-8143646a4e72", "Cable length", "gibt bei getrenntvarianten die länge des kabels an. (für verbesserte Leitfähigkeitsmessung notwendig)"), 
	            new UserLevelAttribute((System.Int32)1, (System.Int32)2), 
            }; 
        }
	
        /// <summary>
        /// Hidden, read-only-flagged unsigned 32-bit value that depends only on
        /// MDI_ModuleAvailable_1 and not on the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
        {
            // It has no default or range, so U32MinMaxRule alone constrains the value.
            return new DataObjectDecoratorAttributeBase[]
            {
	            new DeviceReadableWritableAttribute(true, false), 
	            new CommunicationConfigHARTAttribute((System.Int16)142), 
	            new NotVisibleAttribute(), 
	            new ConstantHelpLinkAttribute(@""), 
	            new ConstraintAttribute(typeof(U32MinMaxRule)), 
	            new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep),"MDI_ModuleAvailable_1"), 
	            new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "301e665a-3468-140d-a9e2-feaccce1d9f9", "Bootloader revision", "no description available"), 
	            new UserLevelValidityAttribute((System.Int32)3), 
            }; 
        }
	
        /// <summary>
        /// Hidden string limited to 16 characters in two ways: the regex ^.{0,16}$ and
        /// EDDStringSizeAttribute(16).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
        {
            // The default "- none -" is 8 characters long, so it matches the regex. The dependency
            // lists both the module flag and the locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
	            new CommunicationConfigHARTAttribute((System.Int16)143), 
	            new NotVisibleAttribute(), 
	            new ConstantHelpLinkAttribute(@""), 
	            new ConstantStringDefaultAttribute(@"- none -"), 
	            new ConstantStringValidationRegexAttribute(@"^.{0,16}$"), 
	            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
	            new EDDStringSizeAttribute(16), 
	            new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep),"MDI_ModuleAvailable_1","STD_LockingState_1"), 
	            new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "56181462-c70c-c6a4-b2bc-f7c6c1dfeaec", "Hardware revision", "no description available"), 
	            new UserLevelAttribute((System.Int32)3, (System.Int32)4), 
            }; 
        }
	
        /// <summary>
        /// Same string layout as the hardware revision: a 16-character regex and size, the "- none
        /// -" default, and two dependency sources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
        {
            // If the 16-character size changes, the regex bound and EDDStringSizeAttribute must
            // change together, or valid strings will fail one of the two checks.
            return new DataObjectDecoratorAttributeBase[]
            {
	            new CommunicationConfigHARTAttribute((System.Int16)146), 
	            new NotVisibleAttribute(), 
	            new ConstantHelpLinkAttribute(@""), 
	            new ConstantStringDefaultAttribute(@"- none -"), 
	            new ConstantStringValidationRegexAttribute(@"^.{0,16}$"), 
	            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
	            new EDDStringSizeAttribute(16), 
	            new DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep),"MDI_ModuleAvailable_1","STD_LockingState_1"), 
	            new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "e1ba738f-8092-242d-2378-8460726c5975", "Module name", "no description available"), 
	            new UserLevelAttribute((System.Int32)3, (System.Int32)4), 
            }; 
        }
	
        /// <summary>
        /// The source flag that the module-information dependencies read. It has default 1,
        /// U8MinMaxRule, and no dependency or NotVisibleAttribute of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
        {
            // Its label description says the visibility level must stay at operator level so that
            // dependent conditions are evaluated. The UserLevelValidityAttribute(1) here is the
            // lowest level used in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
	            new DeviceReadableWritableAttribute(true, false), 
	            new CommunicationConfigHARTAttribute((System.Int16)155), 
	            new ConstantHelpLinkAttribute(@""), 
	            new ConstantU8DefaultAttribute((System.Byte)1), 
	            new ConstraintAttribute(typeof(U8MinMaxRule)), 
	            new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "e3bdfae6-e9e0-ca91-abda-e07ed1be7087", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."), 
	            new UserLevelValidityAttribute((System.Int32)1), 
            }; 
        }
	
        /// <summary>
        /// Hidden unsigned 16-bit counter that is flagged read-only and depends only on
        /// MDI_ModuleAvailable_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
        {
            // U16MinMaxRule is its only constraint, and no default is given.
            return new DataObjectDecoratorAttributeBase[]
            {
	            new DeviceReadableWritableAttribute(true, false), 
	            new CommunicationConfigHARTAttribute((System.Int16)156), 
	            new NotVisibleAttribute(), 
	            new ConstantHelpLinkAttribute(@""), 
	            new ConstraintAttribute(typeof(U16MinMaxRule)), 
	            new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep),"MDI_ModuleAvailable_1"), 
	            new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "47223476-4e50-2be3-231a-02b8c0e0c6eb", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."), 
	            new UserLevelValidityAttribute((System.Int32)3), 
            }; 
        }
	
        /// <summary>
        /// Hidden unsigned 32-bit revision that is set up like the bootloader revision, with the
        /// same read-only flag, U32MinMaxRule, and a dependency only on MDI_ModuleAvailable_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
        {
            // The label text states the packing Main*10000 + Major*100 + Minor. For example, Main
            // 2, Major 5, Minor 7 gives 20000 + 500 + 7 = 20507.
            return new DataObjectDecoratorAttributeBase[]
            {
	            new DeviceReadableWritableAttribute(true, false), 
	            new CommunicationConfigHARTAttribute((System.Int16)141), 
	            new NotVisibleAttribute(), 
	            new ConstantHelpLinkAttribute(@""), 
	            new ConstraintAttribute(typeof(U32MinMaxRule)), 
	            new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep),"MDI_ModuleAvailable_1"), 
	            new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "56161c62-db1a-bab4-b2bc-f7c6c1dfeaec", "Software revision", "Main *10000 + Major *100 + Minor"), 
	            new UserLevelValidityAttribute((System.Int32)3), 
            }; 
        }
    }
}
