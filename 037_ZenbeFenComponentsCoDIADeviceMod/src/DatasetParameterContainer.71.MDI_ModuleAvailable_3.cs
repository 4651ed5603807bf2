/*
 * Declares part of a partial data-object container for a device model: one U8 field and a series
 * of static methods, each building the decorator attributes for one module variable of modules 3,
 * 4 and 5. The methods share no state and read no fields; each returns a freshly built array.
 * Within a module, the first PROFIBUS slot argument stays fixed (0x21, 0x22, 0x23) and the second
 * picks the variable: 0x09 ID, 0x12 firmware, 0x13 bootloader, 0x14 hardware, 0x17 name, 0x18
 * serial, 0x22 availability, 0x23 build number. Every variable other than availability names its
 * module's MDI_ModuleAvailable variable in its DependencyAttribute, and the string variables also
 * name STD_LockingState_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes ;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes ;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects ;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects ;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes ;

	//------------------------------------------------------------------------------------------------------
	/// <summary>
	/// This class represents a container of DataObjects.
	/// 
	/// This file is for private use of auto-generated code, please do not attempt to modify.
	/// </summary>
	//------------------------------------------------------------------------------------------------------

	public partial class DatasetParameterContainer : DataObjectContainerBase{

		/// <summary>
		/// This is an EDIT U8 type DataObject.
		/// It is mapped to the following variable : MDI_ModuleAvailable_3
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_3 ; 
		/// <summary>
		/// Builds the attributes for module 3's bootloader revision: slot pair 0x21/0x13, hidden,
		/// checked by U32MinMaxRule, and tied through MDI_ModuleBootloaderRevision_3_GlobalDep to
		/// MDI_ModuleAvailable_3 alone. Unlike the string variables, it carries no default
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs(){
			// The array initializer runs on every call, so each caller gets its own array.
			// Changing one returned array does not affect what the next call returns.
			DataObjectDecoratorAttributeBase[] ret =
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute( 0x21, 0x13 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute( typeof(MDI_ModuleBootloaderRevision_3_GlobalDep), "MDI_ModuleAvailable_3" ),
				new ConstantLabelAttribute( "DeviceModelResources", "BootloaderRevision", "f2454209-793f-0daa-c3cf-adfa04fb14c6", "Bootloader revision", "no description available"),
				new UserLevelValidityAttribute(3)
			};
			// UserLevelValidityAttribute takes a single level here, while the string variables use
			// the two-argument UserLevelAttribute(3, 4).
			return ret;
		}

		/// <summary>
		/// It is mapped to the following variable : MDI_ModuleHardwareRevision_3
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs(){
			// Hardware revision is a string object and has no DeviceReadableWritableAttribute. Its
			// default "- none -" is 8 characters, all inside the regex ranges, so the default
			// itself passes StringRegexValidationMatchRule.
			DataObjectDecoratorAttributeBase[] ret =
			{
				new CommunicationConfigPROFIBUSSlotAttribute( 0x21, 0x14 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute( typeof(MDI_ModuleHardwareRevision_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1" ),
				new ConstantLabelAttribute( "DeviceModelResources", "HardwareRevision", "ecf44a9a-1df1-a4b3-9dc8-c7ef020d07ec", "Hardware revision", "no description available"),
				new UserLevelAttribute(3, 4)
			};
			// The regex accepts 0 to 16 characters from U+0020–U+007E and U+00A1–U+00FF, which
			// matches EDDStringSizeAttribute(16). For example, "Rev 1.0" (7 characters) matches,
			// while a 17-character string fails, and so does any text holding a tab (U+0009),
			// since the tab lies below U+0020.
			return ret;
		}

		/// <summary>
		/// This is an EDIT U16 type DataObject.
		/// It is mapped to the following variable : MDI_ModuleFirmwareBuildNumber_3
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs(){
			// The build number is checked by U16MinMaxRule, so values run from 0 to 65535. Its
			// slot uses the second argument 0x23 in each module.
			DataObjectDecoratorAttributeBase[] ret =
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute( 0x21, 0x23 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute( typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), "MDI_ModuleAvailable_3" ),
				new ConstantLabelAttribute( "DeviceModelResources", "BuildNumberSoftware", "f6135e21-6356-e324-fad2-b9ee03e806dd", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new UserLevelValidityAttribute(3)
			};
			return ret;
		}

		/// <summary>
		/// Availability differs from the other variables: it has no NotVisibleAttribute, no
		/// DependencyAttribute, a U8 default of 0x01 and UserLevelValidityAttribute(1) instead of
		/// 3. The module-4 arrays below refer to it only by the string "MDI_ModuleAvailable_4",
		/// which the compiler does not check, so a rename must be carried into those strings by
		/// hand.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs(){
			// Slot pair 0x22/0x22. Module 5's availability uses the same second argument 0x22 with
			// first argument 0x23.
			DataObjectDecoratorAttributeBase[] ret =
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute( 0x22, 0x22 ),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0x01),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute( "DeviceModelResources", "ResourceAvailable", "92d9cebc-f1f5-91ac-bbb1-8200e092a17a", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
				new UserLevelValidityAttribute(1)
			};
			return ret;
		}

		/// <summary>
		/// This is an EDIT U16 type DataObject.
		/// It is mapped to the following variable : MDI_ModuleID_4
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_4_Attrs(){
			// ConstantRangeAttribute(0x0000, 0xFFFF) spans 0 to 65535, the full U16 range, so it
			// allows the same values as U16MinMaxRule. Like the string variables, this one has no
			// DeviceReadableWritableAttribute.
			DataObjectDecoratorAttributeBase[] ret =
			{
				new CommunicationConfigPROFIBUSSlotAttribute( 0x22, 0x09 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0x0000, 0xFFFF),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute( typeof(MDI_ModuleID_4_GlobalDep), "MDI_ModuleAvailable_4" ),
				new ConstantLabelAttribute( "DeviceModelResources", "ModuleID", "25356922-a36b-3d3b-5f5d-517d6d2d2e0b", "Module ID", "no description available"),
				new UserLevelAttribute(3, 4)
			};
			return ret;
		}

		/// <summary>
		/// It is mapped to the following variable : MDI_ModuleName_4
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs(){
			// Follows the same string pattern as the hardware revision (regex, 16-character size,
			// "- none -" default, two dependency names), at slot pair 0x22/0x17.
			DataObjectDecoratorAttributeBase[] ret =
			{
				new CommunicationConfigPROFIBUSSlotAttribute( 0x22, 0x17 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute( typeof(MDI_ModuleName_4_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1" ),
				new ConstantLabelAttribute( "DeviceModelResources", "ModuleName", "8f527753-a352-2d24-5955-61a08e7b8f78", "Module name", "no description available"),
				new UserLevelAttribute(3, 4)
			};
			return ret;
		}

		/// <summary>
		/// This is an EDIT U32 type DataObject.
		/// It is mapped to the following variable : MDI_ModuleFirmwareRevision_4
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs(){
			// Per its label text, the revision packs three parts as Main*10000 + Major*100 +
			// Minor. For example, 2, 5 and 7 give 20000 + 500 + 7 = 20507, well inside the U32
			// bound checked by U32MinMaxRule.
			DataObjectDecoratorAttributeBase[] ret =
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute( 0x22, 0x12 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute( typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), "MDI_ModuleAvailable_4" ),
				new ConstantLabelAttribute( "DeviceModelResources", "SoftwareRevision", "eafd4aae-2be5-b4b3-9dc8-c7ef020d07ec", "Software revision", "Main *10000 + Major *100 + Minor"),
				new UserLevelValidityAttribute(3)
			};
			return ret;
		}

		/// <summary>
		/// It is mapped to the following variable : MDI_ModuleSerialNumber_4
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs(){
			// The serial number default "AAFFFFAAFFF" is 11 characters, all within the regex
			// ranges and under the 16-character limit. It is the only string default here that
			// differs from "- none -".
			DataObjectDecoratorAttributeBase[] ret =
			{
				new CommunicationConfigPROFIBUSSlotAttribute( 0x22, 0x18 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute( typeof(MDI_ModuleSerialNumber_4_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1" ),
				new ConstantLabelAttribute( "DeviceModelResources", "SerialNumber", "94c8e5b8-12d8-91b9-b9b8-c3a688618d5e", "Serial number", "no description available"),
				new UserLevelAttribute(3, 4)
			};
			return ret;
		}

		/// <summary>
		/// This is an EDIT U32 type DataObject.
		/// It is mapped to the following variable : MDI_ModuleBootloaderRevision_4
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs(){
			// Mirrors module 3's bootloader revision, except that the first slot argument is 0x22
			// and the dependency names MDI_ModuleAvailable_4.
			DataObjectDecoratorAttributeBase[] ret =
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute( 0x22, 0x13 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute( typeof(MDI_ModuleBootloaderRevision_4_GlobalDep), "MDI_ModuleAvailable_4" ),
				new ConstantLabelAttribute( "DeviceModelResources", "BootloaderRevision", "f245420a-793f-0daa-c3cf-adfa04fb14c6", "Bootloader revision", "no description available"),
				new UserLevelValidityAttribute(3)
			};
			return ret;
		}

		/// <summary>
		/// It is mapped to the following variable : MDI_ModuleHardwareRevision_4
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs(){
			// Same layout as module 3's hardware revision at slot pair 0x22/0x14. It depends on
			// MDI_ModuleAvailable_4 and STD_LockingState_1 through
			// MDI_ModuleHardwareRevision_4_GlobalDep.
			DataObjectDecoratorAttributeBase[] ret =
			{
				new CommunicationConfigPROFIBUSSlotAttribute( 0x22, 0x14 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute( typeof(MDI_ModuleHardwareRevision_4_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1" ),
				new ConstantLabelAttribute( "DeviceModelResources", "HardwareRevision", "ecf54a9a-1df1-a4b3-9dc8-c7ef020d07ec", "Hardware revision", "no description available"),
				new UserLevelAttribute(3, 4)
			};
			return ret;
		}

		/// <summary>
		/// This is an EDIT U16 type DataObject.
		/// It is mapped to the following variable : MDI_ModuleFirmwareBuildNumber_4
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs(){
			// Mirrors module 3's build number at slot pair 0x22/0x23. It is limited to 0–65535 by
			// U16MinMaxRule and depends only on MDI_ModuleAvailable_4.
			DataObjectDecoratorAttributeBase[] ret =
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute( 0x22, 0x23 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute( typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), "MDI_ModuleAvailable_4" ),
				new ConstantLabelAttribute( "DeviceModelResources", "BuildNumberSoftware", "f6135e21-6456-e324-fad2-b9ee03e806dd", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new UserLevelValidityAttribute(3)
			};
			return ret;
		}

		/// <summary>
		/// This is an EDIT U8 type DataObject.
		/// It is mapped to the following variable : MDI_ModuleAvailable_5
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_5 ; 
		/// <summary>
		/// Builds module 5's availability attributes with the same shape as module 4's: visible,
		/// default 0x01, validity level 1 and no dependency. The ID and name arrays below refer to
		/// it by the string "MDI_ModuleAvailable_5".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_5_Attrs(){
			// Slot pair 0x23/0x22, following the per-module numbering in which only the first
			// argument changes between modules.
			DataObjectDecoratorAttributeBase[] ret =
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute( 0x23, 0x22 ),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0x01),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute( "DeviceModelResources", "ResourceAvailable", "92d9cebc-f1f5-91ac-bbb1-8300e092a17a", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
				new UserLevelValidityAttribute(1)
			};
			return ret;
		}

		/// <summary>
		/// This is an EDIT U16 type DataObject.
		/// It is mapped to the following variable : MDI_ModuleID_5
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_5_Attrs(){
			// Module 5's ID has the same full 0–65535 range as module 4's, at slot pair 0x23/0x09,
			// and depends only on MDI_ModuleAvailable_5.
			DataObjectDecoratorAttributeBase[] ret =
			{
				new CommunicationConfigPROFIBUSSlotAttribute( 0x23, 0x09 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0x0000, 0xFFFF),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute( typeof(MDI_ModuleID_5_GlobalDep), "MDI_ModuleAvailable_5" ),
				new ConstantLabelAttribute( "DeviceModelResources", "ModuleID", "25356923-a36b-3d3b-5f5d-517d6d2d2e0b", "Module ID", "no description available"),
				new UserLevelAttribute(3, 4)
			};
			return ret;
		}

		/// <summary>
		/// It is mapped to the following variable : MDI_ModuleName_5
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_5_Attrs(){
			// Module 5's name uses the same 16-character regex check and "- none -" default, and
			// names both MDI_ModuleAvailable_5 and STD_LockingState_1 as dependencies.
			DataObjectDecoratorAttributeBase[] ret =
			{
				new CommunicationConfigPROFIBUSSlotAttribute( 0x23, 0x17 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute( typeof(MDI_ModuleName_5_GlobalDep), "MDI_ModuleAvailable_5", "STD_LockingState_1" ),
				new ConstantLabelAttribute( "DeviceModelResources", "ModuleName", "8f527753-a353-2d24-5955-61a08e7b8f78", "Module name", "no description available"),
				new UserLevelAttribute(3, 4)
			};
			return ret;
		}

	}
}
