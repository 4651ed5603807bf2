/*
 * Declares three data-object fields of a partial parameter container, plus eleven private static
 * factories that each build the decorator attributes for one module-information parameter, for
 * instances suffixed _10 and _11. Each factory allocates a new array on every call, fills every
 * slot, and returns it. The attributes mark the parameter as not persisted, give it a HART config
 * pair, a value constraint, labels and a user level. The dependency attributes link the
 * parameters: all eleven factories name ModuleInfo_ActInstance, ten also name the matching
 * MDI_ModuleAvailable flag, and the string-valued ones also name STD_LockingState_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
#pragma warning disable 162 // Avoid warning in e.g. code like:    if (false) {...}

	// Data Objects
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#pragma warning restore 162


	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Unsigned 32-bit data object that every factory below lists first in its dependency
		/// attribute, under the path "$.Parameters.ModuleInfo_ActInstance", so it sits at the root
		/// of the dependency chain for the module parameters.
		/// </summary>
		public EDDU32DataObject ModuleInfo_ActInstance;
		/// <summary>
		/// Unsigned 8-bit flag for instance _10, named as the second dependency of each _10
		/// factory; Firmware, BuildNumber, Name and HardwareRevision for _10 all list it.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_10;
		/// <summary>
		/// Unsigned 8-bit flag for instance _11, named as a dependency by the other _11 factories;
		/// its own attributes come from MDI_ModuleAvailable_11_Attrs, which depends only on
		/// ModuleInfo_ActInstance.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_11;

		


		/// <summary>
		/// Builds the ten attributes for the _10 firmware revision, a U32 value whose description
		/// string defines it as Main*10000 + Major*100 + Minor, so version 1.2.3 is stored as 10000
		/// + 200 + 3 = 10203.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_10_Attrs() {
			// The array length must equal the number of slots filled below; adding an attribute
			// without growing it throws IndexOutOfRangeException, and growing it without filling
			// the new slot leaves a null entry in the returned array.
			var dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[10];
			dataObjectDecoratorAttributeBases[0] = new NotPersistentAttribute();
			dataObjectDecoratorAttributeBases[1] = new DeviceReadableWritableAttribute(true, false);
			// Across this file the first argument tracks the parameter kind (142 for firmware
			// revision in both instances) and the second tracks the instance, 9 for every _10
			// factory and 10 for every _11 factory.
			dataObjectDecoratorAttributeBases[2] = new CommunicationConfigHARTAttribute(142, 9);
			dataObjectDecoratorAttributeBases[3] = new NotVisibleAttribute();
			dataObjectDecoratorAttributeBases[4] = new ConstantHelpLinkAttribute("");
			// The rule type matches the data width: U32 here for the encoded version, U16 for
			// build numbers and U8 for the availability flag.
			dataObjectDecoratorAttributeBases[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
			// The dependency type is specific to this parameter and instance, and the string array
			// lists the objects it depends on; the first entry uses a "$.Parameters." prefixed
			// path while the second is a bare object name.
			dataObjectDecoratorAttributeBases[6] = new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_10_GlobalDep), new string[2] {
				"$.Parameters.ModuleInfo_ActInstance",
				"MDI_ModuleAvailable_10"
			});
			// The label and the help attribute below share the resource table name; each carries
			// its own key and identifier string, and the _11 counterpart uses a different
			// identifier for the same text.
			dataObjectDecoratorAttributeBases[7] = new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "d7d6d5b0-fde6-d3d4-d0d9-f706a3acc586", "Firmware version", "Main *10000 + Major *100 + Minor");
			dataObjectDecoratorAttributeBases[8] = new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "47433019-7656-3019-e6e3-f0cd9ab7eacf", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor");
			// Numeric parameters in this file use this single-argument attribute with level 3,
			// while the string parameters use UserLevelAttribute with two arguments.
			dataObjectDecoratorAttributeBases[9] = new UserLevelValidityAttribute(3);
			return dataObjectDecoratorAttributeBases;
		}


		/// <summary>
		/// Builds the ten attributes for the _10 firmware build number, a counter the description
		/// text says increases with every firmware build and is not reset by a version change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_10_Attrs() {
			var dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[10];
			dataObjectDecoratorAttributeBases[0] = new NotPersistentAttribute();
			dataObjectDecoratorAttributeBases[1] = new DeviceReadableWritableAttribute(true, false);
			// First argument 157 is shared with the _11 build number; second argument 9 selects
			// instance _10.
			dataObjectDecoratorAttributeBases[2] = new CommunicationConfigHARTAttribute(157, 9);
			dataObjectDecoratorAttributeBases[3] = new NotVisibleAttribute();
			dataObjectDecoratorAttributeBases[4] = new ConstantHelpLinkAttribute("");
			// Build numbers are constrained as U16, so the counter stays within 0 to 65535 under
			// this rule.
			dataObjectDecoratorAttributeBases[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
			// Depends on the active-instance object and on the _10 availability flag, the same two
			// inputs as the _10 firmware revision.
			dataObjectDecoratorAttributeBases[6] = new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_10_GlobalDep), new string[2] {
				"$.Parameters.ModuleInfo_ActInstance",
				"MDI_ModuleAvailable_10"
			});
			// Label key BuildNumberSoftware is reused by the _11 factory with a different
			// identifier string.
			dataObjectDecoratorAttributeBases[7] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "29123ae6-5e64-c0d6-b9ce-f8f3a2e3ecf5", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
			dataObjectDecoratorAttributeBases[8] = new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "01310de7-9353-5a3c-0a5f-4b33182e01da", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
			dataObjectDecoratorAttributeBases[9] = new UserLevelValidityAttribute(3);
			return dataObjectDecoratorAttributeBases;
		}


		/// <summary>
		/// Builds the twelve attributes for the _10 module name, a string of up to 16 characters
		/// that defaults to "- none -".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_10_Attrs() {
			// Twelve slots rather than ten, because string parameters add a default, a validation
			// regex, a regex-match constraint and a size; unlike the numeric factories, this one
			// has no readable-writable attribute.
			var dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[12];
			dataObjectDecoratorAttributeBases[0] = new NotPersistentAttribute();
			dataObjectDecoratorAttributeBases[1] = new CommunicationConfigHARTAttribute(147, 9);
			dataObjectDecoratorAttributeBases[2] = new NotVisibleAttribute();
			dataObjectDecoratorAttributeBases[3] = new ConstantHelpLinkAttribute("");
			// The default "- none -" is 8 printable ASCII characters, so it passes the regex below
			// and fits the 16-character size.
			dataObjectDecoratorAttributeBases[4] = new ConstantStringDefaultAttribute("- none -");
			// Accepts 0 to 16 characters, each either in U+0020 to U+007E (printable ASCII) or in
			// U+00A1 to U+00FF; an empty string matches, while a tab, a control character or any
			// character above U+00FF fails.
			dataObjectDecoratorAttributeBases[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
			dataObjectDecoratorAttributeBases[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// Size 16 matches the {0,16} upper bound in the regex, so the two limits agree;
			// changing one without the other lets values pass one check and fail the other.
			dataObjectDecoratorAttributeBases[7] = new EDDStringSizeAttribute(16);
			// String parameters add STD_LockingState_1 as a third dependency on top of the active
			// instance and the _10 availability flag.
			dataObjectDecoratorAttributeBases[8] = new DependencyAttribute(typeof(MDI_ModuleName_10_GlobalDep), new string[3] {
				"$.Parameters.ModuleInfo_ActInstance",
				"MDI_ModuleAvailable_10",
				"STD_LockingState_1"
			});
			dataObjectDecoratorAttributeBases[9] = new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "793d213d-818f-4f7b-7370-64855069221f", "Module name", "no description available");
			dataObjectDecoratorAttributeBases[10] = new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "3e2a4730-b972-8267-7d50-707a57737878", "Shows the name of the module", "no description available");
			// Takes two levels, 3 and 4; every string parameter in this file uses the same pair.
			dataObjectDecoratorAttributeBases[11] = new UserLevelAttribute(3, 4);
			return dataObjectDecoratorAttributeBases;
		}


		/// <summary>
		/// Builds the twelve attributes for the _10 hardware revision, stored as a string rather
		/// than a number, with the same default, regex and size as the module name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_10_Attrs() {
			var dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[12];
			dataObjectDecoratorAttributeBases[0] = new NotPersistentAttribute();
			// First argument 144 identifies the hardware revision kind in both instances; 9
			// selects instance _10.
			dataObjectDecoratorAttributeBases[1] = new CommunicationConfigHARTAttribute(144, 9);
			dataObjectDecoratorAttributeBases[2] = new NotVisibleAttribute();
			dataObjectDecoratorAttributeBases[3] = new ConstantHelpLinkAttribute("");
			dataObjectDecoratorAttributeBases[4] = new ConstantStringDefaultAttribute("- none -");
			dataObjectDecoratorAttributeBases[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
			dataObjectDecoratorAttributeBases[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			dataObjectDecoratorAttributeBases[7] = new EDDStringSizeAttribute(16);
			// Same three dependencies as the _10 module name: active instance, _10 availability
			// and locking state.
			dataObjectDecoratorAttributeBases[8] = new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_10_GlobalDep), new string[3] {
				"$.Parameters.ModuleInfo_ActInstance",
				"MDI_ModuleAvailable_10",
				"STD_LockingState_1"
			});
			dataObjectDecoratorAttributeBases[9] = new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "d9ced5a7-fde6-d3d4-d0d9-f706a5a4c57d", "Hardware version", "no description available");
			dataObjectDecoratorAttributeBases[10] = new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "3f432719-7656-3019-e6e3-f0cf92b7e1d1", "Displays the hardware version of the module.", "no description available");
			dataObjectDecoratorAttributeBases[11] = new UserLevelAttribute(3, 4);
			return dataObjectDecoratorAttributeBases;
		}


		/// <summary>
		/// Builds the twelve attributes for the _11 serial number, a string parameter with the same
		/// regex and 16-character size as the other strings but a different default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_11_Attrs() {
			var dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[12];
			dataObjectDecoratorAttributeBases[0] = new NotPersistentAttribute();
			// First argument 148 is used only by the serial number; second argument 10 selects
			// instance _11.
			dataObjectDecoratorAttributeBases[1] = new CommunicationConfigHARTAttribute(148, 10);
			dataObjectDecoratorAttributeBases[2] = new NotVisibleAttribute();
			dataObjectDecoratorAttributeBases[3] = new ConstantHelpLinkAttribute("");
			// The default here is an 11-character string, within the 16-character limit, rather
			// than the "- none -" used by the name and hardware revision.
			dataObjectDecoratorAttributeBases[4] = new ConstantStringDefaultAttribute("AAFFFFAAFFF");
			dataObjectDecoratorAttributeBases[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
			dataObjectDecoratorAttributeBases[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			dataObjectDecoratorAttributeBases[7] = new EDDStringSizeAttribute(16);
			// Depends on the active instance, the _11 availability flag and the locking state,
			// like the other _11 string parameters.
			dataObjectDecoratorAttributeBases[8] = new DependencyAttribute(typeof(MDI_ModuleSerialNumber_11_GlobalDep), new string[3] {
				"$.Parameters.ModuleInfo_ActInstance",
				"MDI_ModuleAvailable_11",
				"STD_LockingState_1"
			});
			dataObjectDecoratorAttributeBases[9] = new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "dce48dc8-0fe4-b5ea-663c-47833b6d998c", "Serial number", "no description available");
			dataObjectDecoratorAttributeBases[10] = new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "de9bc2c2-16d4-eba8-bea0-d0c4d7dcf1e6", "Shows the serial number of the module", "no description available");
			dataObjectDecoratorAttributeBases[11] = new UserLevelAttribute(3, 4);
			return dataObjectDecoratorAttributeBases;
		}


		/// <summary>
		/// Builds the nine attributes for the _11 availability flag, a U8 defaulting to 1 that the
		/// other _11 parameters list as a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_11_Attrs() {
			// Nine slots because this flag has neither NotVisibleAttribute nor a help attribute,
			// unlike the other factories.
			var dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[9];
			dataObjectDecoratorAttributeBases[0] = new NotPersistentAttribute();
			dataObjectDecoratorAttributeBases[1] = new DeviceReadableWritableAttribute(true, false);
			dataObjectDecoratorAttributeBases[2] = new CommunicationConfigHARTAttribute(156, 10);
			dataObjectDecoratorAttributeBases[3] = new ConstantHelpLinkAttribute("");
			// Default 1 as a byte; U8MinMaxRule below constrains the stored value.
			dataObjectDecoratorAttributeBases[4] = new ConstantU8DefaultAttribute((byte)1);
			dataObjectDecoratorAttributeBases[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
			// Depends only on the active instance, so a change there is the one listed input for
			// this flag, which in turn feeds the other _11 parameters.
			dataObjectDecoratorAttributeBases[6] = new DependencyAttribute(typeof(MDI_ModuleAvailable_11_GlobalDep), new string[1] {
				"$.Parameters.ModuleInfo_ActInstance"
			});
			// The description text states a rule: this flag must stay visible at operator level,
			// because many dependencies read it and a higher level could stop some conditions from
			// being evaluated.
			dataObjectDecoratorAttributeBases[7] = new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "ebaec9ab-03eb-7d99-d2c2-7b97458e8886", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
			// Level 1 is lower than the 3 used by the other numeric parameters, in line with the
			// rule stated in the description text above.
			dataObjectDecoratorAttributeBases[8] = new UserLevelValidityAttribute(1);
			return dataObjectDecoratorAttributeBases;
		}


		/// <summary>
		/// Builds the ten attributes for the _11 bootloader revision, a U32 numeric parameter with
		/// the same shape as the firmware revision factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_11_Attrs() {
			var dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[10];
			dataObjectDecoratorAttributeBases[0] = new NotPersistentAttribute();
			dataObjectDecoratorAttributeBases[1] = new DeviceReadableWritableAttribute(true, false);
			// First argument 143 is used only by the bootloader revision; 10 selects instance _11.
			dataObjectDecoratorAttributeBases[2] = new CommunicationConfigHARTAttribute(143, 10);
			dataObjectDecoratorAttributeBases[3] = new NotVisibleAttribute();
			dataObjectDecoratorAttributeBases[4] = new ConstantHelpLinkAttribute("");
			dataObjectDecoratorAttributeBases[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
			// Depends on the active instance and the _11 availability flag; it has no
			// locking-state dependency, like the other numeric parameters.
			dataObjectDecoratorAttributeBases[6] = new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_11_GlobalDep), new string[2] {
				"$.Parameters.ModuleInfo_ActInstance",
				"MDI_ModuleAvailable_11"
			});
			dataObjectDecoratorAttributeBases[7] = new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "2b440420-0907-a9da-ded8-ee0098e5f9c8", "Bootloader revision", "no description available");
			dataObjectDecoratorAttributeBases[8] = new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "4efa2123-9b40-4123-5f44-4131ddd6c8c7", "Shows the bootloader revision of the module firmware", "no description available");
			dataObjectDecoratorAttributeBases[9] = new UserLevelValidityAttribute(3);
			return dataObjectDecoratorAttributeBases;
		}


		/// <summary>
		/// Builds the ten attributes for the _11 firmware revision; it is the same as the _10
		/// factory except for the HART instance argument, dependency type, availability flag and
		/// identifier strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_11_Attrs() {
			var dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[10];
			dataObjectDecoratorAttributeBases[0] = new NotPersistentAttribute();
			dataObjectDecoratorAttributeBases[1] = new DeviceReadableWritableAttribute(true, false);
			// Same first argument 142 as the _10 firmware revision; the second argument 10
			// distinguishes the instance.
			dataObjectDecoratorAttributeBases[2] = new CommunicationConfigHARTAttribute(142, 10);
			dataObjectDecoratorAttributeBases[3] = new NotVisibleAttribute();
			dataObjectDecoratorAttributeBases[4] = new ConstantHelpLinkAttribute("");
			dataObjectDecoratorAttributeBases[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
			dataObjectDecoratorAttributeBases[6] = new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_11_GlobalDep), new string[2] {
				"$.Parameters.ModuleInfo_ActInstance",
				"MDI_ModuleAvailable_11"
			});
			// Same label key and text as _10, encoding Main*10000 + Major*100 + Minor, so version
			// 2.0.15 becomes 20015; only the identifier string differs.
			dataObjectDecoratorAttributeBases[7] = new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "d7d6d5b0-fde6-d3d4-d0d9-f706a3acc686", "Firmware version", "Main *10000 + Major *100 + Minor");
			dataObjectDecoratorAttributeBases[8] = new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "47433019-7656-3019-e6e3-f0cd9ab8eacf", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor");
			dataObjectDecoratorAttributeBases[9] = new UserLevelValidityAttribute(3);
			return dataObjectDecoratorAttributeBases;
		}


		/// <summary>
		/// Builds the ten attributes for the _11 firmware build number, matching the _10 version
		/// apart from the instance-specific values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_11_Attrs() {
			var dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[10];
			dataObjectDecoratorAttributeBases[0] = new NotPersistentAttribute();
			dataObjectDecoratorAttributeBases[1] = new DeviceReadableWritableAttribute(true, false);
			// First argument 157 matches the _10 build number; 10 selects instance _11.
			dataObjectDecoratorAttributeBases[2] = new CommunicationConfigHARTAttribute(157, 10);
			dataObjectDecoratorAttributeBases[3] = new NotVisibleAttribute();
			dataObjectDecoratorAttributeBases[4] = new ConstantHelpLinkAttribute("");
			dataObjectDecoratorAttributeBases[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
			dataObjectDecoratorAttributeBases[6] = new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_11_GlobalDep), new string[2] {
				"$.Parameters.ModuleInfo_ActInstance",
				"MDI_ModuleAvailable_11"
			});
			// Reuses the BuildNumberSoftware key and text from the _10 factory with a different
			// identifier string.
			dataObjectDecoratorAttributeBases[7] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "29133ae6-5e64-c0d6-b9ce-f8f3a2e3ecf5", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
			dataObjectDecoratorAttributeBases[8] = new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "02310de7-9353-5a3c-0a5f-4b33182e01da", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
			dataObjectDecoratorAttributeBases[9] = new UserLevelValidityAttribute(3);
			return dataObjectDecoratorAttributeBases;
		}


		/// <summary>
		/// Builds the twelve attributes for the _11 module name, matching the _10 name factory
		/// apart from the instance-specific values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_11_Attrs() {
			var dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[12];
			dataObjectDecoratorAttributeBases[0] = new NotPersistentAttribute();
			// First argument 147 matches the _10 module name; 10 selects instance _11.
			dataObjectDecoratorAttributeBases[1] = new CommunicationConfigHARTAttribute(147, 10);
			dataObjectDecoratorAttributeBases[2] = new NotVisibleAttribute();
			dataObjectDecoratorAttributeBases[3] = new ConstantHelpLinkAttribute("");
			dataObjectDecoratorAttributeBases[4] = new ConstantStringDefaultAttribute("- none -");
			dataObjectDecoratorAttributeBases[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
			dataObjectDecoratorAttributeBases[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			dataObjectDecoratorAttributeBases[7] = new EDDStringSizeAttribute(16);
			// Depends on the active instance, the _11 availability flag and the locking state.
			dataObjectDecoratorAttributeBases[8] = new DependencyAttribute(typeof(MDI_ModuleName_11_GlobalDep), new string[3] {
				"$.Parameters.ModuleInfo_ActInstance",
				"MDI_ModuleAvailable_11",
				"STD_LockingState_1"
			});
			dataObjectDecoratorAttributeBases[9] = new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "793d223d-818f-4f7b-7370-64855069221f", "Module name", "no description available");
			dataObjectDecoratorAttributeBases[10] = new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "3e2b4730-b972-8267-7d50-707a57737878", "Shows the name of the module", "no description available");
			dataObjectDecoratorAttributeBases[11] = new UserLevelAttribute(3, 4);
			return dataObjectDecoratorAttributeBases;
		}


		/// <summary>
		/// Builds the twelve attributes for the _11 hardware revision, matching the _10 factory
		/// apart from the instance-specific values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_11_Attrs() {
			var dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[12];
			dataObjectDecoratorAttributeBases[0] = new NotPersistentAttribute();
			// First argument 144 matches the _10 hardware revision; 10 selects instance _11.
			dataObjectDecoratorAttributeBases[1] = new CommunicationConfigHARTAttribute(144, 10);
			dataObjectDecoratorAttributeBases[2] = new NotVisibleAttribute();
			dataObjectDecoratorAttributeBases[3] = new ConstantHelpLinkAttribute("");
			dataObjectDecoratorAttributeBases[4] = new ConstantStringDefaultAttribute("- none -");
			dataObjectDecoratorAttributeBases[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
			dataObjectDecoratorAttributeBases[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			dataObjectDecoratorAttributeBases[7] = new EDDStringSizeAttribute(16);
			// Same three-part dependency list as the other _11 string parameters: active instance,
			// _11 availability and locking state.
			dataObjectDecoratorAttributeBases[8] = new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_11_GlobalDep), new string[3] {
				"$.Parameters.ModuleInfo_ActInstance",
				"MDI_ModuleAvailable_11",
				"STD_LockingState_1"
			});
			// Shares the HardwareVersion key and text with _10; only the identifier strings here
			// and in the help attribute below differ.
			dataObjectDecoratorAttributeBases[9] = new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "d9ced5a7-fde6-d3d4-d0d9-f706a5a4c67d", "Hardware version", "no description available");
			dataObjectDecoratorAttributeBases[10] = new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "3f432719-7656-3019-e6e3-f0cf92b8e1d1", "Displays the hardware version of the module.", "no description available");
			dataObjectDecoratorAttributeBases[11] = new UserLevelAttribute(3, 4);
			return dataObjectDecoratorAttributeBases;
		}










	} // Class

}
