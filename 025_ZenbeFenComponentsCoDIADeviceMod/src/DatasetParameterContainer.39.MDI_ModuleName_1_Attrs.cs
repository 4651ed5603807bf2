/*
 * Supplies the attribute lists that describe module identification parameters (name, ID, serial
 * number, firmware, bootloader and hardware revision, build number, availability) for two module
 * instances, marked by the _1 and _2 suffixes. Each private static method builds and returns a new
 * DataObjectDecoratorAttributeBase array on every call, so no array is shared between callers. The
 * attributes cover persistence, HART communication settings, visibility, defaults, validation
 * rules, dependencies, resource-based labels and help, and user levels. Parameters are linked to
 * each other only by the string names given to DependencyAttribute, such as MDI_ModuleAvailable_1
 * or MDI_ModuleAvailable_2, so renaming a parameter means updating those strings too.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Model;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.EddEnums;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies2;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// This class defines the container for all dataset parameters.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{


		/// <summary>
		/// Local parameter Module Name
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs() {
			// The array length is written out as 12, and C# rejects the initializer at compile
			// time unless it holds exactly that many elements, so adding or removing an attribute
			// means changing the size as well. The regex accepts 0 to 16 characters from U+0020 to
			// U+007E (which includes the space listed separately) or from U+00A1 to U+00FF; this
			// matches the 16 given to EDDStringSizeAttribute. The default "- none -" has 8
			// characters, all in the first range, so it passes. An empty string also passes
			// because the lower bound is 0.
			return new DataObjectDecoratorAttributeBase[12] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(146),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), new [] {"MDI_ModuleAvailable_1", "STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "713d4f29-a384-6072-6c59-70914804221f", "Module name", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "36593450-ae83-7960-6663-757251687824", "Shows the name of the module", @"no description available"),
				new UserLevelAttribute(UserLevelIdEnum.Maintenance, UserLevelIdEnum.Specialist)
			};
		}

		/// <summary>
		/// Local parameter Module ID
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_1_Attrs() {
			// Nine attributes; unlike the module name, this list has no ConstantHelpAttribute and
			// no string default. ConstantRangeAttribute spans 0 to 65535, the whole ushort range,
			// and U16MinMaxRule is the constraint that goes with it. The dependency lists only
			// MDI_ModuleAvailable_1 and not the locking state, so the string parameters in this
			// file differ from the numeric ones in their dependency lists.
			return new DataObjectDecoratorAttributeBase[9] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(136),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleID_1_GlobalDep), new [] {"MDI_ModuleAvailable_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "71595f40-a98c-504f-4b0b-0f24dde614ea", "Module ID", @"no description available"),
				new UserLevelAttribute(UserLevelIdEnum.Maintenance, UserLevelIdEnum.Specialist)
			};
		}

		/// <summary>
		/// Local parameter Firmware Revision
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs() {
			// The label and help text give the revision encoding as Main *10000 + Major *100 +
			// Minor. For example, main 1, major 2, minor 3 gives 1*10000 + 2*100 + 3 = 10203, and
			// 10203 decodes back to 1.2.3 by integer division and remainder. This list uses
			// UserLevelValidityAttribute with a single level, where the name, serial number and ID
			// lists use UserLevelAttribute with two levels. It also carries
			// DeviceReadableWritableAttribute(true, false), which those lists lack.
			return new DataObjectDecoratorAttributeBase[10] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(141),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), new [] {"MDI_ModuleAvailable_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "f8d3d6b8-e7f7-c6c1-dfea-e706a3acf47a", "Software revision", @"Main *10000 + Major *100 + Minor"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleFirmwareRevision_TT", "3e4b2807-5542-3ddb-f8d2-e8c97dddef15", "Shows the firmware revision of the module.", @"Main *10000 + Major *100 + Minor"),
				new UserLevelValidityAttribute(UserLevelIdEnum.Maintenance)
			};
		}

		/// <summary>
		/// Local parameter Bootloader Revision
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs() {
			// Built the same way as the firmware revision list: ten attributes, the same (true,
			// false) device flags, U32MinMaxRule, and a dependency only on MDI_ModuleAvailable_1.
			// Only the HART argument, the resource keys and the texts differ.
			return new DataObjectDecoratorAttributeBase[10] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(142),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), new [] {"MDI_ModuleAvailable_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "472d2faf-0efe-accc-e1d9-f4dfabf6ecd2", "Bootloader revision", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "14302625-9c2f-244f-503e-32dfcfd9c903", "Shows the bootloader revision of the module firmware", @"no description available"),
				new UserLevelValidityAttribute(UserLevelIdEnum.Maintenance)
			};
		}

		/// <summary>
		/// Local parameter Serial Number
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs() {
			// Uses the same 16-character regex and EDDStringSizeAttribute(16) as the module name,
			// so the two must be kept in step if either limit changes. The default "AAFFFFAAFFF"
			// has 11 characters, all in the U+0020 to U+007E range, so it satisfies the regex.
			// Like the module name, it depends on both the availability parameter and
			// STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[12] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(147),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), new [] {"MDI_ModuleAvailable_1", "STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "dfc6b3be-04e7-c278-663c-6e774d7a9084", "Serial number", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "c4adceb7-0edf-cdcf-b6c3-baf3b9e2e88b", "Shows the serial number of the module", @"no description available"),
				new UserLevelAttribute(UserLevelIdEnum.Maintenance, UserLevelIdEnum.Specialist)
			};
		}

		/// <summary>
		/// Local parameter Hardware Revision
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs() {
			// Begins the _2 set. Each _2 list here passes the same first HART argument as its _1
			// counterpart, plus a second argument of 1. The dependency pairs
			// MDI_ModuleAvailable_2, which is declared in this file, with STD_LockingState_1, so
			// both module sets point to the same locking-state parameter while each has its own
			// availability parameter.
			return new DataObjectDecoratorAttributeBase[12] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(143, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), new [] {"MDI_ModuleAvailable_2", "STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "eadfc6b8-e7f7-c6c1-dfea-e706a5a5f466", "Hardware revision", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleHardwareRevision_TT", "3e4b2807-573a-3dd2-f8d2-e8cb76dde615", "Shows the hardware revision of the module", @"no description available"),
				new UserLevelAttribute(UserLevelIdEnum.Maintenance, UserLevelIdEnum.Specialist)
			};
		}

		/// <summary>
		/// Local parameter Resource available
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs() {
			// Every other _2 dependency in this file lists this parameter by name. It is the only
			// list here without NotVisibleAttribute and without a DependencyAttribute, so its own
			// state does not depend on the parameters it controls. Its default is 1 through
			// ConstantU8DefaultAttribute, checked by U8MinMaxRule. The validity level is Operator
			// rather than Maintenance, as the description text in the label requires.
			return new DataObjectDecoratorAttributeBase[8] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(155, 1),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(1),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "bfe3b3b1-06e0-7fd1-be70-82934b8b7988", "Resource available", @"This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
				new UserLevelValidityAttribute(UserLevelIdEnum.Operator)
			};
		}

		/// <summary>
		/// Local parameter Build number software
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs() {
			// Unlike the firmware and bootloader revisions, which use U32MinMaxRule, the build
			// number uses U16MinMaxRule. There is no ConstantRangeAttribute here, unlike the
			// module ID list.
			return new DataObjectDecoratorAttributeBase[10] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(156, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), new [] {"MDI_ModuleAvailable_2"}),
				new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "30440629-4502-b8c0-e0c6-e6f6afc409ec", "Build no. software", @"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "2b2c0ff6-9b58-5603-4e46-41200201f8d0", "Shows the build number of the module firmware", @"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new UserLevelValidityAttribute(UserLevelIdEnum.Maintenance)
			};
		}

		/// <summary>
		/// Local parameter Module Name
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs() {
			// Mirrors MDI_ModuleName_1_Attrs: it uses the same resource keys "ModuleName" and
			// "ModuleName_TT", the same regex, default and size. The only differences are the
			// second HART argument, the availability parameter it depends on, and the resource
			// ids.
			return new DataObjectDecoratorAttributeBase[12] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(146, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), new [] {"MDI_ModuleAvailable_2", "STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "713e4f29-a384-6072-6c59-70914804221f", "Module name", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "37593450-ae83-7960-6663-757251687824", "Shows the name of the module", @"no description available"),
				new UserLevelAttribute(UserLevelIdEnum.Maintenance, UserLevelIdEnum.Specialist)
			};
		}

		/// <summary>
		/// Local parameter Module ID
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_2_Attrs() {
			// Mirrors MDI_ModuleID_1_Attrs, with the full 0 to 65535 ushort range and
			// U16MinMaxRule. The only dependency is MDI_ModuleAvailable_2.
			return new DataObjectDecoratorAttributeBase[9] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(136, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleID_2_GlobalDep), new [] {"MDI_ModuleAvailable_2"}),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "71595f40-a98c-504f-4b0b-0f24dde614eb", "Module ID", @"no description available"),
				new UserLevelAttribute(UserLevelIdEnum.Maintenance, UserLevelIdEnum.Specialist)
			};
		}

		/// <summary>
		/// Local parameter Firmware Revision
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs() {
			// Mirrors MDI_ModuleFirmwareRevision_1_Attrs, including the Main *10000 + Major *100 +
			// Minor encoding in its label and help text. Only the HART arguments, the dependency
			// target MDI_ModuleAvailable_2 and the resource ids change.
			return new DataObjectDecoratorAttributeBase[10] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(141, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), new [] {"MDI_ModuleAvailable_2"}),
				new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "f8d3d6b8-e7f7-c6c1-dfea-e706a3adf47a", "Software revision", @"Main *10000 + Major *100 + Minor"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleFirmwareRevision_TT", "3e4b2807-5542-3ddb-f8d2-e8c97eddef15", "Shows the firmware revision of the module.", @"Main *10000 + Major *100 + Minor"),
				new UserLevelValidityAttribute(UserLevelIdEnum.Maintenance)
			};
		}

		/// <summary>
		/// Local parameter Bootloader Revision
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs() {
			// Mirrors MDI_ModuleBootloaderRevision_1_Attrs, with ten attributes, U32MinMaxRule and
			// a dependency only on MDI_ModuleAvailable_2. Any attribute added here must also be
			// added to the declared array size of 10.
			return new DataObjectDecoratorAttributeBase[10] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(142, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), new [] {"MDI_ModuleAvailable_2"}),
				new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "472d2faf-0efe-accc-e1d9-f4dfabf6ecd3", "Bootloader revision", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "14302625-9c2f-244f-503e-32dfcfd9ca03", "Shows the bootloader revision of the module firmware", @"no description available"),
				new UserLevelValidityAttribute(UserLevelIdEnum.Maintenance)
			};
		}
	}

}
