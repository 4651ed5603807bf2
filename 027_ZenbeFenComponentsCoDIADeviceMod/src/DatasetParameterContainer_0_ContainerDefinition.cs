/*
 * Declares three unsigned 8-bit module availability flags and a set of private static methods,
 * each returning a fresh array of decorator attributes that describe one module-info parameter for
 * instances 5, 6 or 7. Each array holds the parameter's HART communication settings, its default
 * value, its validation rule, its dependency inputs, its resource-backed label and help text, and
 * its user level. The methods share no state. The availability flags head the dependency chain:
 * names, revisions and serial numbers list the flag with their own suffix as an input. Every
 * method, flags included, lists the $.Parameters.ModuleInfo_ActInstance path.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Dataobject definitions
		/// <summary>
		/// Availability flag for instance 5; the _5 name and hardware revision arrays below list it
		/// as a dependency input next to the ModuleInfo_ActInstance path.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_5;
		/// <summary>
		/// Availability flag for instance 6; MDI_ModuleAvailable_6_Attrs gives it a U8 default of
		/// 1, and six of the _6 parameter arrays depend on it.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_6;
		/// <summary>
		/// Availability flag for instance 7; its attributes come from MDI_ModuleAvailable_7_Attrs,
		/// and the _7 serial number lists it as a dependency input.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_7;

		#endregion DataObject definitions

		#region Dataobject attributes
		/// <summary>
		/// Module name for instance 5, a hidden string of at most 16 characters. The regex accepts
		/// 0 to 16 characters from space through tilde or from U+00A1 through U+00FF. The default
		/// "- none -" has 8 such characters, so it passes both the regex and the size limit. The
		/// dependency inputs are the ActInstance path, availability flag _5 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_5_Attrs()
		{
			// Each call builds a new array, so an attribute list handed to one caller is never the
			// same instance as another caller's.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(147, 4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleName_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "7941502b-a384-6072-6c59-77914804221f", "Module name", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "42593552-ae83-7960-6663-7c7251687824", "Shows the name of the module", "no description available"),
				new UserLevelAttribute(3, 4),
				};
		}

		/// <summary>
		/// Hardware revision for instance 5. It uses the same string default, regex, 16-character
		/// size and three dependency inputs as the name. Only the first HART argument (144 instead
		/// of 147) and the label and help resources differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_5_Attrs()
		{
			// In each shown method, the second HART argument is one less than the name's suffix,
			// here 4 for _5. Keep that pairing when adding an instance.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(144, 4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "f2dfc7ba-e7f7-c6c5-dfe6-f8fbaba78666", "Hardware version", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "454631fb-813e-21d3-f3e4-e6d595d7b80d", "Displays the hardware version of the module.", "no description available"),
				new UserLevelAttribute(3, 4),
				};
		}

		/// <summary>
		/// Serial number for instance 6. The default "AAFFFFAAFFF" is 11 characters, all inside the
		/// regex range, so it stays valid under the 16-character limit. The dependency inputs
		/// switch to availability flag _6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_6_Attrs()
		{
			// The HART first argument 148 is shared with the _7 serial number, while the second
			// argument moves from 5 to 6 with the suffix.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(148, 5),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleSerialNumber_6_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_6", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "e7c6b4c0-04e7-c278-6641-75774d7a9084", "Serial number", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "ccadcfb9-0edf-cdcf-bbc3-c1f3b9e2e88b", "Shows the serial number of the module", "no description available"),
				new UserLevelAttribute(3, 4),
				};
		}

		/// <summary>
		/// Availability flag for instance 6. Unlike the parameters that depend on it, it carries no
		/// NotVisibleAttribute, defaults to 1 under a U8 min/max rule, and lists only the
		/// ActInstance path as a dependency. Its validity level is 1, where the numeric revisions
		/// use 3. The label's own description says the flag must stay visible at operator level
		/// because other components' visibility conditions read it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(156, 5),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(1),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleAvailable_6_GlobalDep), "$.Parameters.ModuleInfo_ActInstance"),
				new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "c7e3b4b3-06e0-83d1-be70-89934b8b7988", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
				new UserLevelValidityAttribute(1),
				};
		}

		/// <summary>
		/// Bootloader revision for instance 6, a hidden numeric value checked by U32MinMaxRule with
		/// no explicit default. Its dependencies are the ActInstance path and availability flag _6,
		/// without the locking state that the string parameters also list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_6_Attrs()
		{
			// The DeviceReadableWritableAttribute(true, false) pair appears on the numeric and
			// flag arrays in this class, but on none of the string arrays.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(143, 5),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_6_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_6"),
				new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "4f2d30b1-0efe-accc-e1d9-fbdfabf6ecd7", "Bootloader revision", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "1c302727-9c2f-244f-503e-39dfcfd9ce03", "Shows the bootloader revision of the module firmware", "no description available"),
				new UserLevelValidityAttribute(3),
				};
		}

		/// <summary>
		/// Firmware revision for instance 6, packed as Main*10000 + Major*100 + Minor. For example,
		/// 2.15.7 gives 20000 + 1500 + 7 = 21507. Major and Minor must stay below 100, or the parts
		/// overlap: 1.100.0 and 2.0.0 both give 20000. The U32 rule leaves ample room for the
		/// packed value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_6_Attrs()
		{
			// HART argument 142 is one below the bootloader revision's 143, and both use instance
			// argument 5.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(142, 5),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_6_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_6"),
				new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "fadfd0ba-e7f7-c6c5-dfe6-f8fba9b0866d", "Firmware version", "Main *10000 + Major *100 + Minor"),
				new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "454f31fb-813e-21d3-f3e4-e6d39ed7bf15", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor"),
				new UserLevelValidityAttribute(3),
				};
		}

		/// <summary>
		/// Firmware build number for instance 6, checked by U16MinMaxRule rather than the U32 rule
		/// used by the two revisions above it. Its dependencies, hiding and validity level 3 match
		/// those revisions.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_6_Attrs()
		{
			// The label's description states that the counter grows with every firmware build,
			// independent of version changes.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(157, 5),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_6_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_6"),
				new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3c44072b-4502-b8c0-e0c6-edf6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "332c10f8-9b58-5603-4e46-48200201f8d4", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new UserLevelValidityAttribute(3),
				};
		}

		/// <summary>
		/// Module name for instance 6, matching the _5 version except for instance argument 5 and
		/// availability flag _6. It keeps the same resource keys, ModuleName and ModuleName_TT, but
		/// passes its own identifier strings to the label and help.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_6_Attrs()
		{
			// Same regex and 16-character size as every string parameter here. A longer or
			// out-of-range name fails StringRegexValidationMatchRule.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(147, 5),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleName_6_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_6", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "7942502b-a384-6072-6c59-77914804221f", "Module name", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "43593552-ae83-7960-6663-7c7251687824", "Shows the name of the module", "no description available"),
				new UserLevelAttribute(3, 4),
				};
		}

		/// <summary>
		/// Hardware revision for instance 6, identical in shape to the _5 one: HART argument 144,
		/// default "- none -", and dependencies on the ActInstance path, flag _6 and
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_6_Attrs()
		{
			// UserLevelAttribute(3, 4) appears on every string parameter. The numeric parameters
			// use UserLevelValidityAttribute instead.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(144, 5),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_6_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_6", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "f2dfc7ba-e7f7-c6c5-dfe6-f8fbaba88666", "Hardware version", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "454631fb-813e-21d3-f3e4-e6d596d7b80d", "Displays the hardware version of the module.", "no description available"),
				new UserLevelAttribute(3, 4),
				};
		}

		/// <summary>
		/// Serial number for instance 7, mirroring the _6 serial with instance argument 6 and
		/// availability flag _7 as its dependency input.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_7_Attrs()
		{
			// The default, regex and size are repeated verbatim in every serial array, so any
			// change to the accepted format must be made in each one.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(148, 6),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleSerialNumber_7_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_7", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "e7c6b4c0-04e7-c278-6642-75774d7a9084", "Serial number", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "ccadcfb9-0edf-cdcf-bcc3-c1f3b9e2e88b", "Shows the serial number of the module", "no description available"),
				new UserLevelAttribute(3, 4),
				};
		}

		/// <summary>
		/// Availability flag for instance 7, with the same default of 1, U8 rule, sole ActInstance
		/// dependency and validity level 1 as the _6 flag. Only the HART instance argument 6 and
		/// the label identifier differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_7_Attrs()
		{
			// No NotVisibleAttribute here, matching the _6 flag, so the flag stays shown while the
			// parameters that depend on it are hidden.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(156, 6),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(1),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleAvailable_7_GlobalDep), "$.Parameters.ModuleInfo_ActInstance"),
				new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "c7e3b4b3-06e0-84d1-be70-89934b8b7988", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
				new UserLevelValidityAttribute(1),
				};
		}
		#endregion Dataobject attributes
	}
	
}
