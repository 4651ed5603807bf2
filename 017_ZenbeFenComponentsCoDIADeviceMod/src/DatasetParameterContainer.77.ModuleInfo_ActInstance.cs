/*
 * Builds attribute arrays and declares fields for a set of module-information parameters, repeated
 * for three module groups suffixed _1, _2 and _3. Each private static _Attrs method allocates a
 * fixed-length array of decorator attributes and fills it with: a PROFIBUS slot address pair,
 * visibility and user-level markers, a constraint rule type, a dependency type with the names of
 * the parameters it reads, and a label keyed into the DeviceModelResources resources. Every
 * dependency list names its own group's MDI_ModuleAvailable parameter. The string parameters also
 * name STD_LockingState_1, and the third group also names ModuleInfo_ActInstance. The methods
 * touch no shared state and build a new array on every call, so they can be called in any order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Controls;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Dataset implementation

		#region ModuleInfo_ActInstance

		/// <summary>
		/// Access Level: null
		/// </summary>
		public EDDU32DataObject ModuleInfo_ActInstance;
		#endregion

		#region MDI_ModuleAvailable_1

		/// <summary>
		/// Access Level: null
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_1;
		#endregion
		#region MDI_ModuleFirmwareBuildNumber_1
		/// <summary>
		/// Attributes for the build-number parameter of group _1. The parameter is hidden, carries
		/// a 16-bit range rule and is gated by MDI_ModuleAvailable_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
		{
			// The length must equal the number of slots filled below. Adding an attribute without
			// growing the array throws IndexOutOfRangeException, and growing it without filling
			// the new slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			// The (true, false) pair appears only on the numeric parameters in this file. The
			// string parameters with default values leave it out, which is why their arrays start
			// with the slot attribute.
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// The first byte is 34 for every group _1 parameter, 35 for group _2 and 36 for group
			// _3. The second byte stays the same for the same parameter across groups; the build
			// number uses 35 in both _1 and _2.
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)35);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// The build number is checked with the U16 rule, while the revision parameters use the
			// U32 rule. Changing the field's width means changing this rule type to match.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			// The dependency type is paired with the names of the parameters it depends on. Here
			// that is only the group's availability flag, so renaming MDI_ModuleAvailable_1
			// requires updating this string as well.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), new string[]{"MDI_ModuleAvailable_1"});
			// The resource key BuildNumberSoftware is shared with group _2. Only the identifier
			// string differs, so both groups show the same label and description text.
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3f755873-3f24-393d-1c19-56e324fad2b8", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
			// The validity level here is 3, while the availability flag uses level 1. The flag's
			// own label text requires that lower level because many dependencies read it.
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
			return attrs;
		}
		#endregion
		#region MDI_ModuleFirmwareRevision_1
		/// <summary>
		/// Attributes for the firmware revision of group _1. Its structure matches the build-number
		/// method except for the slot's second byte (18) and the wider U32 rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)18);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// U32 leaves room for the encoded revision described in the label below, which can
			// exceed 65535 once the main number is 7 or more.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), new string[]{"MDI_ModuleAvailable_1"});
			// The description text gives the encoding Main*10000 + Major*100 + Minor. For example,
			// revision 1.2.3 is stored as 1*10000 + 2*100 + 3 = 10203, and 12.0.5 as 120005, which
			// is already beyond the U16 range.
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "40747c74-4e18-2129-a9e2-e5b4b39dc8c6", "Software revision", "Main *10000 + Major *100 + Minor");
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
			return attrs;
		}
		#endregion
		#region MDI_ModuleSerialNumber_1
		/// <summary>
		/// Attributes for the serial number of group _1, a string parameter with a default value, a
		/// length pattern and a fixed size of 16. Unlike the numeric parameters, it also depends on
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
		{
			// Ten slots are needed because the string parameters add a default, a pattern, a
			// string size and a two-argument user level. They do not carry the read/write pair.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)24);
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// The default is 11 characters long, so it satisfies the 0-to-16 pattern below and
			// fits the 16-character size.
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF");
			// The pattern accepts any 0 to 16 characters other than a newline. An empty string
			// passes, and a 17-character string fails.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
			// The constraint type is the regex-match rule. Keep the pattern in attrs[4] and the
			// size in attrs[6] consistent when changing either, or a value could pass one limit
			// and break the other.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			// The size of 16 equals the upper bound in the pattern above. A longer size without a
			// pattern change would still reject anything over 16 characters.
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
			// Both names must stay in sync with the real parameter names. The locking state is
			// shared by all three groups, while the availability flag is specific to group _1.
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), new string[]{"MDI_ModuleAvailable_1", "STD_LockingState_1"});
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "f6facdfa-bfc1-eec4-b3c9-d891b9b9b8c2", "Serial number", "no description available");
			// The string parameters use the two-argument UserLevelAttribute (3, 4), where the
			// numeric ones use the single-argument validity attribute with 3.
			attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
			return attrs;
		}
		#endregion
		#region MDI_ModuleBootloaderRevision_2
		/// <summary>
		/// Attributes for the bootloader revision of group _2. The first slot byte is 35 and the
		/// second byte is 19, which is the same value used for group _3's bootloader revision.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)35, (byte)19);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
			// Group _2 dependencies name only MDI_ModuleAvailable_2, with no reference to
			// ModuleInfo_ActInstance. That reference is added only in group _3.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), new string[]{"MDI_ModuleAvailable_2"});
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "4b766b81-2820-6b21-0331-3f0daac3cfac", "Bootloader revision", "no description available");
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
			return attrs;
		}
		#endregion
		#region MDI_ModuleHardwareRevision_2
		/// <summary>
		/// Hardware revision of group _2, stored as a string rather than a number, so it follows
		/// the string-parameter layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)35, (byte)20);
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// The default "- none -" is 8 characters long and fits the 16-character pattern and
			// size. The module-name parameters use the same default.
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), new string[]{"MDI_ModuleAvailable_2", "STD_LockingState_1"});
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "40747c74-4e1a-1a29-95d4-f1a4b39dc8c6", "Hardware revision", "no description available");
			attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
			return attrs;
		}
		#endregion
		#region MDI_ModuleName_2
		/// <summary>
		/// Attributes for the module name of group _2. Apart from the second slot byte (23), the
		/// dependency type and the label key, this method is the same as the hardware-revision
		/// method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)35, (byte)23);
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), new string[]{"MDI_ModuleAvailable_2", "STD_LockingState_1"});
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleName", "f001eafc-d9bc-7856-4e5b-502d24595560", "Module name", "no description available");
			attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
			return attrs;
		}
		#endregion
		#region MDI_ModuleAvailable_2
		/// <summary>
		/// Attributes for group _2's availability flag, which the other group _2 parameters list in
		/// their dependencies. This method declares no dependency of its own and no NotVisible
		/// marker.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
		{
			// Seven slots, one fewer than the numeric parameters, because both the visibility
			// marker and the dependency entry are absent.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)35, (byte)34);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// The default of 1 is a single byte, matching the EDDU8DataObject field and the U8
			// range rule below.
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)1);
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "5053020f-dbbf-00ad-b7a9-f591acbbb17f", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
			// Level 1 is lower than the level 3 used by every other parameter here. The label text
			// above explains that this keeps the flag readable whenever dependencies are evaluated
			// at a lower user level.
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return attrs;
		}

		/// <summary>
		/// Access Level: 1
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_2;
		#endregion
		#region MDI_ModuleFirmwareBuildNumber_2
		/// <summary>
		/// Attributes for the build number of group _2. The slot pair (35, 35) combines the group
		/// _2 first byte with the build number's second byte, the same one used in group _1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)35, (byte)35);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), new string[]{"MDI_ModuleAvailable_2"});
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3f755873-3f24-393d-1c1a-56e324fad2b8", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
			return attrs;
		}
		#endregion
		#region MDI_ModuleFirmwareRevision_2
		/// <summary>
		/// Attributes for the firmware revision of group _2. These mirror group _1 except for the
		/// slot's first byte, the dependency type and the label identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)35, (byte)18);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), new string[]{"MDI_ModuleAvailable_2"});
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "40747c74-4e18-2229-a9e2-e5b4b39dc8c6", "Software revision", "Main *10000 + Major *100 + Minor");
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
			return attrs;
		}
		#endregion
		#region MDI_ModuleSerialNumber_2
		/// <summary>
		/// Attributes for the serial number of group _2, with the same default, pattern and size as
		/// group _1. Only the slot's first byte, the dependency type and the label identifier
		/// string differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)35, (byte)24);
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF");
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), new string[]{"MDI_ModuleAvailable_2", "STD_LockingState_1"});
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "f6facefa-bfc1-eec4-b3c9-d891b9b9b8c2", "Serial number", "no description available");
			attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
			return attrs;
		}
		#endregion
		#region MDI_ModuleBootloaderRevision_3
		/// <summary>
		/// Attributes for the bootloader revision of group _3, which uses first slot byte 36. From
		/// here on, dependency lists also name the parameter ModuleInfo_ActInstance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)36, (byte)19);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
			// ModuleInfo_ActInstance is written with a "$.Parameters." prefix, while the other
			// names are plain. The dependency type therefore receives two differently formed
			// names, and renaming the field requires updating this path string too.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_3_GlobalDep), new string[]{"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3"});
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "4b766b81-2820-6b21-0431-3f0daac3cfac", "Bootloader revision", "no description available");
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
			return attrs;
		}
		#endregion
		#region MDI_ModuleHardwareRevision_3
		/// <summary>
		/// Attributes for the hardware revision of group _3. This is the string layout with three
		/// dependency names: the instance path, the group's availability flag and the locking
		/// state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)36, (byte)20);
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
			// The order of the names here is the instance path, then availability, then locking
			// state. The two-name lists in groups _1 and _2 keep the same relative order of
			// availability before locking state.
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), new string[]{"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3", "STD_LockingState_1"});
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "40747c74-4e1a-1b29-95d4-f1a4b39dc8c6", "Hardware revision", "no description available");
			attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
			return attrs;
		}
		#endregion
		#region MDI_ModuleName_3
		/// <summary>
		/// Attributes for the module name of group _3, with the same default, pattern and size as
		/// in group _2. Only the slot's first byte, the dependency type, the extra instance
		/// dependency and the label identifier string change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)36, (byte)23);
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep), new string[]{"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3", "STD_LockingState_1"});
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleName", "f001eafc-d9bc-7856-4e5b-512d24595560", "Module name", "no description available");
			attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
			return attrs;
		}
		#endregion
		#region MDI_ModuleAvailable_3

		/// <summary>
		/// Availability flag for group _3. It is listed by name in the dependency lists of the
		/// three group _3 methods above, so its name must stay in step with those strings.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_3;
		#endregion
		#region STD_LockingState_1

		#endregion
		#endregion
	}
}
