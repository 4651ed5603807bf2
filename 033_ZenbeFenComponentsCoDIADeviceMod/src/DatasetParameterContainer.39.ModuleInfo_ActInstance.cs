/*
 * Builds the decorator attribute arrays that describe module-information parameters for module
 * slots 3, 4 and 5, and declares the data object fields those descriptions depend on. Each private
 * static *_Attrs method returns a new DataObjectDecoratorAttributeBase array. The array combines
 * HART communication settings, visibility and user-level settings, an optional default, a
 * constraint rule type, a dependency class with the names it watches, and a resource-backed label.
 * Every dependency lists the "$.Parameters.ModuleInfo_ActInstance" path first, and every
 * non-availability parameter then adds its own slot's MDI_ModuleAvailable field. The string
 * parameters also add STD_LockingState_1, so the fields declared below must keep the exact names
 * written in those dependency strings.
 */
using System.Reflection;

using CoDIA.Services;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{	
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
        /// <summary>
        /// Named in every dependency attribute in this file, always as the first input and always
        /// with the "$.Parameters." prefix, while the other inputs are bare member names. The link
        /// is plain text, so renaming this field is not caught by the compiler.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ModuleInfo_ActInstance;
		/// <summary>
		/// Availability flag for slot 3, listed as a dependency input by the two slot 3 parameters
		/// described here: firmware revision and serial number.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_3;
		/// <summary>
		/// Availability flag for slot 4, listed as a dependency input by all six slot 4 detail
		/// parameters. Its own description depends only on ModuleInfo_ActInstance, so values flow
		/// from that field to this flag and then to the slot 4 details.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_4;
		/// <summary>
		/// Availability flag for slot 5, listed as a dependency input by the bootloader revision,
		/// hardware revision and module name of slot 5. Like the slot 4 flag, its own description
		/// depends only on ModuleInfo_ActInstance.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_5;
		/// <summary>
		/// A 16-bit bit-enumerated object that only the string parameters (serial number, hardware
		/// revision, module name) list as a dependency input, always third after the instance path
		/// and their slot's availability flag. The numeric parameters never reference it.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject STD_LockingState_1;

		/// <summary>
		/// Describes the slot 3 software revision as a value checked by U32MinMaxRule. By its
		/// label's description the number packs Main*10000 + Major*100 + Minor, so version 2.3.4
		/// reads 20304 and 1.0.15 reads 10015.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs()
        {
			// Builds a new array and new attribute instances on every call, so no state is shared
			// between callers. The label text, key and description match the slot 4 copy; only the
			// identifier string and the HART second argument differ.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					true,
					false
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					(short)141,
					(byte)2
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					""
				),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)
				),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(MDI_ModuleFirmwareRevision_3_GlobalDep),
					"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"SoftwareRevision",
                    "56161e62-db1a-bab4-b2bc-f7c6c1dfeaec",
					"Software revision",
					"Main *10000 + Major *100 + Minor"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					(byte)3
				)
			};
		}
		/// <summary>
		/// Describes the slot 3 serial number as a string parameter: hidden, with a string default,
		/// a regex limit and an EDD string size, and with user-level arguments (3, 4) instead of
		/// the single-argument validity level the numeric parameters use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs()
        {
			// The default "AAFFFFAAFFF" has 11 characters, so it passes the "^.{0,16}$" pattern
			// below. A 17-character value fails it, and so does any value containing a newline,
			// because "." does not match '\n'. The regex bound and EDDStringSizeAttribute(16)
			// state the same 16-character limit and must be changed together.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					(short)147,
					(byte)2
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					""
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(
					"AAFFFFAAFFF"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(
					"^.{0,16}$"
				),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(
					16
				),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(MDI_ModuleSerialNumber_3_GlobalDep),
					"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3", "STD_LockingState_1"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"SerialNumber",
                    "c7bfe9fd-e501-ad91-b8d8-e7c278663e73",
					"Serial number",
					"no description available"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
					(byte)3,
					(byte)4
				)
			};
		}
		/// <summary>
		/// Describes the slot 4 bootloader revision, checked by U32MinMaxRule. Its HART first
		/// argument 142 repeats in the slot 5 copy, and only the second argument changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs()
        {
			// Like every numeric parameter here, this one carries
			// DeviceReadableWritableAttribute(true, false), which none of the string parameters
			// carry. It has no default attribute, unlike the string and availability parameters.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					true,
					false
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					(short)142,
					(byte)3
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					""
				),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)
				),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(MDI_ModuleBootloaderRevision_4_GlobalDep),
					"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"BootloaderRevision",
                    "301e665a-3768-140d-a9e2-feaccce1d9f9",
					"Bootloader revision",
					"no description available"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					(byte)3
				)
			};
		}
		/// <summary>
		/// Describes the slot 4 hardware revision as a string parameter with the same regex, size
		/// and user-level settings as the serial numbers, but with "- none -" as its default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs()
        {
			// The default "- none -" is 8 characters long, well inside the 0–16 range the regex
			// accepts. The dependency adds STD_LockingState_1 after the slot 4 availability flag,
			// the same three inputs every string parameter uses.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					(short)143,
					(byte)3
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					""
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(
					"- none -"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(
					"^.{0,16}$"
				),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(
					16
				),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(MDI_ModuleHardwareRevision_4_GlobalDep),
					"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"HardwareRevision",
                    "56181762-c70c-c6a4-b2bc-f7c6c1dfeaec",
					"Hardware revision",
					"no description available"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
					(byte)3,
					(byte)4
				)
			};
		}
		/// <summary>
		/// Describes the slot 4 module name. Apart from the HART first argument (146), the
		/// dependency class and the label, its attributes are the same as the hardware revision's:
		/// same default, regex, size and user levels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs()
        {
			// Entry order follows the pattern shared by the other string parameters:
			// communication, visibility, help link, default, regex, constraint, size, dependency,
			// label, user level.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					(short)146,
					(byte)3
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					""
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(
					"- none -"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(
					"^.{0,16}$"
				),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(
					16
				),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(MDI_ModuleName_4_GlobalDep),
					"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"ModuleName",
                    "e1ba738f-8092-272d-2378-8460726c5975",
					"Module name",
					"no description available"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
					(byte)3,
					(byte)4
				)
			};
		}
		/// <summary>
		/// Describes the slot 4 availability flag as an unsigned 8-bit value checked by
		/// U8MinMaxRule, with a constant default of 1. It is the only kind of parameter here
		/// without NotVisibleAttribute, and it uses the lowest validity level (1) instead of 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
        {
			// Its dependency watches only ModuleInfo_ActInstance. This keeps the flag from listing
			// itself, while the six slot 4 detail parameters list the flag. By its label
			// description it must stay at the lower access level because other parameters'
			// dependencies read it, so raising that level can keep those dependencies from being
			// evaluated.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					true,
					false
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					(short)155,
					(byte)3
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					""
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
					(byte)1
				),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)
				),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(MDI_ModuleAvailable_4_GlobalDep),
					"$.Parameters.ModuleInfo_ActInstance"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"ResourceAvailable",
                    "e3bdfae6-e9e0-ca91-abda-e081d1be7087",
					"Resource available",
					"This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					(byte)1
				)
			};
		}
		/// <summary>
		/// Describes the slot 4 firmware build number. It is the only parameter here checked by
		/// U16MinMaxRule, so its accepted range is narrower than the U32 revision values beside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs()
        {
			// Its dependency inputs match the slot 4 revisions (instance path plus
			// MDI_ModuleAvailable_4), without the locking state, in keeping with the other numeric
			// parameters.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					true,
					false
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					(short)156,
					(byte)3
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					""
				),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)
				),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep),
					"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"BuildNumberSoftware",
                    "47223476-4e53-2be3-231a-02b8c0e0c6eb",
					"Build no. software",
					"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					(byte)3
				)
			};
		}
		/// <summary>
		/// Describes the slot 4 software revision, using the same Main*10000 + Major*100 + Minor
		/// description as the slot 3 copy. For example, 3.12.0 reads 31200.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs()
        {
			// Uses HART first argument 141 with second argument 3. Across this file the second
			// argument is 2 for slot 3 parameters, 3 for slot 4 and 4 for slot 5, while the first
			// argument stays the same for a given parameter kind.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					true,
					false
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					(short)141,
					(byte)3
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					""
				),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)
				),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(MDI_ModuleFirmwareRevision_4_GlobalDep),
					"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"SoftwareRevision",
                    "56161f62-db1a-bab4-b2bc-f7c6c1dfeaec",
					"Software revision",
					"Main *10000 + Major *100 + Minor"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					(byte)3
				)
			};
		}
		/// <summary>
		/// Describes the slot 4 serial number. It keeps the slot 3 copy's 11-character default,
		/// 16-character regex and size limit, and STD_LockingState_1 dependency, while the HART
		/// second argument and the dependency class change to slot 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs()
        {
			// The string default, regex and EDD size here must stay consistent with each other: a
			// default longer than 16 characters would fail this parameter's own
			// StringRegexValidationMatchRule constraint.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					(short)147,
					(byte)3
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					""
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(
					"AAFFFFAAFFF"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(
					"^.{0,16}$"
				),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(
					16
				),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(MDI_ModuleSerialNumber_4_GlobalDep),
					"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"SerialNumber",
                    "c7bfe9fd-e501-ad91-b8d8-e7c278663f73",
					"Serial number",
					"no description available"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
					(byte)3,
					(byte)4
				)
			};
		}
		/// <summary>
		/// Describes the slot 5 bootloader revision, matching the slot 4 copy except for the HART
		/// second argument (4), the dependency class, the availability flag it watches
		/// (MDI_ModuleAvailable_5) and the label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_5_Attrs()
        {
			// Checked by U32MinMaxRule and hidden by NotVisibleAttribute, like every other
			// revision parameter in this file.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					true,
					false
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					(short)142,
					(byte)4
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					""
				),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)
				),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(MDI_ModuleBootloaderRevision_5_GlobalDep),
					"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"BootloaderRevision",
                    "301e665a-3868-140d-a9e2-feaccce1d9f9",
					"Bootloader revision",
					"no description available"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					(byte)3
				)
			};
		}
		/// <summary>
		/// Describes the slot 5 hardware revision as a 0–16 character string with default "- none
		/// -", depending on the instance path, MDI_ModuleAvailable_5 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_5_Attrs()
        {
			// The label keeps the "HardwareRevision" resource key shared with slot 4, so both
			// slots show the same text, and the two copies differ in the identifier string.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					(short)143,
					(byte)4
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					""
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(
					"- none -"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(
					"^.{0,16}$"
				),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(
					16
				),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(MDI_ModuleHardwareRevision_5_GlobalDep),
					"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"HardwareRevision",
                    "56181862-c70c-c6a4-b2bc-f7c6c1dfeaec",
					"Hardware revision",
					"no description available"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
					(byte)3,
					(byte)4
				)
			};
		}
		/// <summary>
		/// Describes the slot 5 module name. Its settings match the slot 4 module name except for
		/// the HART second argument, the dependency class, the watched availability flag and the
		/// label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_5_Attrs()
        {
			// User-level arguments (3, 4) match the other string parameters. The numeric
			// parameters instead use UserLevelValidityAttribute with a single level.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					(short)146,
					(byte)4
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					""
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(
					"- none -"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(
					"^.{0,16}$"
				),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(
					16
				),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(MDI_ModuleName_5_GlobalDep),
					"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"ModuleName",
                    "e1ba738f-8092-282d-2378-8460726c5975",
					"Module name",
					"no description available"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
					(byte)3,
					(byte)4
				)
			};
		}
		/// <summary>
		/// Describes the slot 5 availability flag: a visible U8 value with default 1, checked by
		/// U8MinMaxRule, at validity level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_5_Attrs()
        {
			// Its dependency lists only the instance path. The slot 5 bootloader revision,
			// hardware revision and module name each name MDI_ModuleAvailable_5, so a rename here
			// must be matched in those three strings.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					true,
					false
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					(short)155,
					(byte)4
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					""
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
					(byte)1
				),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)
				),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(MDI_ModuleAvailable_5_GlobalDep),
					"$.Parameters.ModuleInfo_ActInstance"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"ResourceAvailable",
                    "e3bdfae6-e9e0-ca91-abda-e082d1be7087",
					"Resource available",
					"This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					(byte)1
				)
			};
		}
	}
}
