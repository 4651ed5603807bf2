/*
 * Builds, for each module-indexed device parameter, an array of decorator attributes that
 * describes that parameter. Each static method allocates a new array sized to its entries, fills
 * every index in a fixed order and returns it, so calls share no state and each caller gets its
 * own attribute instances. The parameters come in per-index families (_2, _3, _4). Within a family
 * the methods match except for the first PROFIBUS slot argument, the dependency class, the
 * dependency source names and the label identifier string. String parameters carry a default, a
 * character-range regex, a string constraint type and a size of 16; numeric ones carry a
 * DeviceReadableWritableAttribute and an unsigned min/max rule type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
#region StaticMethods
		#region RelatedMethodsmodule
		/// <summary>
		/// Ten entries for the serial number of index 2. Indices 0 through 9 are each assigned
		/// exactly once, so adding or removing an attribute also means changing the array length.
		/// Otherwise the method either throws IndexOutOfRangeException on the extra store or
		/// returns an array with a trailing null.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs() {
		    var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
		    // The first argument follows the parameter index: 32 for the _2 family, 33 for _3 and
		    // 34 for _4. The second argument stays fixed for a parameter kind across indices, for
		    // example 24 for every serial number shown.
		    attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 24);
		    attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
		    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		    // The default "AAFFFFAAFFF" is 11 characters, all in the printable ASCII range, so it
		    // passes the regex on the next line and fits the size of 16 given at index 6.
		    attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF");
		    // In .NET regex syntax this accepts 0 to 16 characters, each from U+0020 (space)
		    // through U+007E (tilde) or from U+00A1 through U+00FF. Control characters, U+007F and
		    // U+0080 through U+00A0 are rejected, and the empty string matches because the lower
		    // bound is 0. Example: "- none -" is 8 characters, all in the first range, so it
		    // matches.
		    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
		    // The constraint is passed as a type, not an instance, and every string entry here
		    // pairs it with the regex attribute just before it.
		    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
		    // The 16 equals the {0,16} bound of the regex at index 4. Keeping the two equal avoids
		    // a value that passes one length limit but not the other.
		    attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
		    // The source names are plain string literals that the compiler does not check, so
		    // renaming MDI_ModuleAvailable_2 or STD_LockingState_1 leaves this list unchanged.
		    // String parameters list both names, while numeric ones such as the bootloader
		    // revision list only the availability entry.
		    attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), new string[] { "MDI_ModuleAvailable_2", "STD_LockingState_1" });
		    // The arguments are a resource set name, a resource key, an identifier string, a
		    // fallback label and a description. The key and texts repeat across indices, while the
		    // identifier string differs between the _2 and _3 serial numbers.
		    attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SerialNumber", "94c8e3b8-12d8-91b9-b9b8-c2a6885f8d5e","Serial number","no description available");
		    // String parameters here use UserLevelAttribute with the two numbers 3 and 4, whereas
		    // numeric parameters use UserLevelValidityAttribute with a single number.
		    attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
		    return attrs;
		}

		/// <summary>
		/// Eight entries for the bootloader revision of index 2, with slot second argument 19.
		/// Unlike the string methods, it has no default, regex or size attribute and starts with
		/// DeviceReadableWritableAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs() {
		    var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
		    // Every numeric parameter here passes true, false, and no string parameter carries
		    // this attribute.
		    attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		    attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 19);
		    attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
		    attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		    // U32MinMaxRule serves the bootloader and firmware revisions, U16MinMaxRule the build
		    // numbers and U8MinMaxRule the availability entries. Changing a value's width means
		    // switching the rule type here.
		    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
		    // Only the availability name is listed, so unlike the string entries this one does not
		    // name STD_LockingState_1.
		    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), new string[] { "MDI_ModuleAvailable_2" });
		    attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","BootloaderRevision", "f2454008-793f-0daa-c3cf-acfa04fb14c6","Bootloader revision","no description available");
		    // The single argument is 3, the same number passed by every other numeric parameter
		    // except the availability entries.
		    attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
		    return attrs;
		}

		/// <summary>
		/// Same ten-entry layout as MDI_ModuleSerialNumber_2_Attrs, with slot second argument 20
		/// and default "- none -".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs() {
		    var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
		    attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 20);
		    attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
		    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		    // "- none -" is 8 printable ASCII characters, well inside the 16-character limit set
		    // at indices 4 and 6.
		    attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
		    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
		    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
		    attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
		    attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), new string[] { "MDI_ModuleAvailable_2", "STD_LockingState_1" });
		    attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","HardwareRevision", "ecf3489a-1df1-a4b3-9dc8-c6ef020d07ec","Hardware revision","no description available");
		    attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
		    return attrs;
		}

		/// <summary>
		/// Eight entries laid out like the bootloader revision method, with slot second argument 35
		/// and a 16-bit rather than 32-bit min/max rule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs() {
		    var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
		    attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		    // The second argument 35 is shared by the build number of every index shown.
		    attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 35);
		    attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
		    attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
		    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), new string[] { "MDI_ModuleAvailable_2" });
		    // Besides the firmware revision, this is the only label here with a description of its
		    // own; the rest pass "no description available".
		    attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","BuildNumberSoftware", "f6135c21-6256-e324-fad2-b8ee03e806dd","Build no. software","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
		    attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
		    return attrs;
		}

		/// <summary>
		/// Eight entries for the availability value of index 3, the name that every other _3 method
		/// lists as a dependency source. It carries NotPrintableAttribute instead of
		/// NotVisibleAttribute, a U8 default and a U8 rule, and has no DependencyAttribute of its
		/// own.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs() {
		    var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
		    attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		    attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		    // Slot 33, 34: the second argument 34 is shared by the availability entries of both
		    // indices shown.
		    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 34);
		    attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		    // The default uses the U8-typed default attribute, in line with the EDDU8DataObject
		    // field MDI_ModuleAvailable_3 and the U8MinMaxRule two lines down.
		    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1);
		    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
		    attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ResourceAvailable", "92d9ccbc-f1f5-91ac-bbb1-8000e092a17a","Resource available","no description available");
		    // The number here is 5, while every other numeric parameter here passes 3.
		    attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
		    return attrs;
		}

		/// <summary>
		/// Module name of index 3, using the string layout with slot second argument 23 and default
		/// "- none -".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs() {
		    var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
		    attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 23);
		    attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
		    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		    attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
		    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
		    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
		    attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
		    // Copying this method for another index means editing the _3 by hand in both the
		    // dependency class name and the first source string, because only the class name is
		    // checked by the compiler.
		    attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep), new string[] { "MDI_ModuleAvailable_3", "STD_LockingState_1" });
		    attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ModuleName", "8f527553-a351-2d24-5955-60a08e7b8f78","Module name","no description available");
		    attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
		    return attrs;
		}

		/// <summary>
		/// Firmware revision of index 3, using the numeric layout with slot second argument 18 and
		/// a 32-bit rule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs() {
		    var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
		    attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		    attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 18);
		    attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
		    attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
		    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), new string[] { "MDI_ModuleAvailable_3" });
		    // The description gives the encoding Main *10000 + Major *100 + Minor. For example,
		    // main 1, major 2, minor 3 gives 1*10000 + 2*100 + 3 = 10203, well within a U32 range.
		    attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SoftwareRevision", "eafc48ae-2be5-b4b3-9dc8-c6ef020d07ec","Software revision","Main *10000 + Major *100 + Minor");
		    attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
		    return attrs;
		}

		/// <summary>
		/// Serial number of index 3. It matches MDI_ModuleSerialNumber_2_Attrs apart from slot
		/// first argument 33, the _3 dependency class and source name, and the label identifier
		/// string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs() {
		    var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
		    attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 24);
		    attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
		    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		    // Same 11-character default as index 2, so it passes the same regex and size limit.
		    attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF");
		    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
		    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
		    attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
		    attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep), new string[] { "MDI_ModuleAvailable_3", "STD_LockingState_1" });
		    attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SerialNumber", "94c8e3b8-12d8-91b9-b9b8-c2a688608d5e","Serial number","no description available");
		    attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
		    return attrs;
		}

		/// <summary>
		/// Bootloader revision of index 3. It differs from the _2 version only in slot first
		/// argument, dependency class, source name and label identifier.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs() {
		    var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
		    attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		    attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 19);
		    attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
		    attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
		    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_3_GlobalDep), new string[] { "MDI_ModuleAvailable_3" });
		    attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","BootloaderRevision", "f2454009-793f-0daa-c3cf-acfa04fb14c6","Bootloader revision","no description available");
		    attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
		    return attrs;
		}

		/// <summary>
		/// Hardware revision of index 3, using the string layout of the _2 version with the
		/// index-specific values moved to 3 and 33.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs() {
		    var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
		    attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 20);
		    attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
		    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		    attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
		    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
		    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
		    attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
		    // As with the other string entries, the locking-state name stays STD_LockingState_1
		    // for every index while the availability name follows the family.
		    attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), new string[] { "MDI_ModuleAvailable_3", "STD_LockingState_1" });
		    attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","HardwareRevision", "ecf4489a-1df1-a4b3-9dc8-c6ef020d07ec","Hardware revision","no description available");
		    attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
		    return attrs;
		}

		/// <summary>
		/// Build number of index 3, matching MDI_ModuleFirmwareBuildNumber_2_Attrs except for the
		/// index-specific values.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs() {
		    var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
		    attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		    attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 35);
		    attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
		    attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
		    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), new string[] { "MDI_ModuleAvailable_3" });
		    attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","BuildNumberSoftware", "f6135c21-6356-e324-fad2-b8ee03e806dd","Build no. software","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
		    attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
		    return attrs;
		}

		/// <summary>
		/// Availability value of index 4, in the same layout as MDI_ModuleAvailable_3_Attrs with
		/// slot first argument 34. Its second argument is also 34, so both slot arguments are equal
		/// here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs() {
		    var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
		    attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		    attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(34, 34);
		    attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1);
		    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
		    attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ResourceAvailable", "92d9ccbc-f1f5-91ac-bbb1-8100e092a17a","Resource available","no description available");
		    attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
		    return attrs;
		}

		/// <summary>
		/// Module name of index 4, using the string layout with slot 34, 23 and the _4 dependency
		/// class and availability name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs() {
		    var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
		    attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(34, 23);
		    attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
		    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		    attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
		    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
		    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
		    attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
		    // The source name carries the same _4 suffix as this method, as each dependency here
		    // names the availability entry of its own index.
		    attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_4_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" });
		    attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ModuleName", "8f527553-a352-2d24-5955-60a08e7b8f78","Module name","no description available");
		    attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
		    return attrs;
		}
		#endregion
#endregion
		#region Properties
		/// <summary>
		/// The field's type is the EDD U8 data object, matching the U8 default and U8MinMaxRule in
		/// MDI_ModuleAvailable_3_Attrs. Its name is the string that the _3 dependency lists give as
		/// a source, so a rename also has to be made in those string literals.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_3;
		#endregion
	}
// End class DatasetParameterContainer
}
