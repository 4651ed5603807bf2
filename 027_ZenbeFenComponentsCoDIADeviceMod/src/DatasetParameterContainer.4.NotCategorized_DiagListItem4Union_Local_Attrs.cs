/*
 * Builds the static attribute descriptions for a set of diagnostic-list parameters and a tag
 * string, and declares the public data-object fields that those descriptions refer to by name.
 * Diagnostic entries come in pairs for each category and slot. Each pair has a plain method and an
 * _MI method. The two share the help link, the dependency source names, the zero default, the enum
 * validation rule and the user level. They differ in the dependency type, the enumeration type and
 * the label. Every method allocates a new array, and new attribute objects, on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


	public partial class DatasetParameterContainer: DataObjectContainerBase {
		/// <summary>
		/// Slot 4, not-categorized entry. Values are drawn from DeviceStates_ENUM32 and labelled
		/// under the key DiagnosticsX_4. The dependency lists the slot-4 timestamp, the slot-4
		/// event category and the slot-4 union field itself, so the rule type receives its own
		/// parameter among its inputs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_Attrs() {
			// The default is cast to uint so that the zero matches the 32-bit unsigned form taken
			// by ConstantU32DefaultAttribute and by the Enumerated32 union fields. A zero default
			// is only valid under EDDEnumValidationRule if the enumeration type contains a zero
			// entry.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"}),
				new ConstantU32DefaultAttribute((uint)0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "5634332d-8618-2b14-e8a5-d100ccb8ddfb", "Diagnostics 4", "Diagnostics 4")
			};
		}
		/// <summary>
		/// Remedy companion of the slot-4 entry above. It has the same help link and dependency
		/// names, but it uses the _MI dependency type and RemedyInformation_ENUM32, and it is
		/// labelled under the key RemedyInformation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_MI_Attrs() {
			// Everything else in this array matches the non-MI array position for position, so a
			// change to shared settings such as the user level has to be made in both methods of
			// the pair.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"}),
				new ConstantU32DefaultAttribute((uint)0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1d354c11-7a64-3236-1532-59781f45e009", "Remedy information", "Remedy information")
			};
		}
		/// <summary>
		/// Slot 5 starts here. The help link and all three dependency names switch to their slot-5
		/// spellings. Failure, Maintenance, Check, Out_Of_Specification and NotCategorized differ
		/// only in the dependency type, the label identifier and the choice between device-state
		/// and remedy enumerations.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs() {
			// The names in the dependency array are plain strings spelled exactly like the fields
			// at the end of the class, so renaming a field through the compiler leaves these
			// strings unchanged.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}),
				new ConstantU32DefaultAttribute((uint)0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "24ec92b3-23fb-afcc-e5d1-d100b8c9c8e5", "Diagnostics 5", "Diagnostics 5")
			};
		}
		/// <summary>
		/// Remedy variant of the Failure entry. It is paired with
		/// Failure_DiagListItem5Union_Local_MI_DiagnosisDep and RemedyInformation_ENUM32.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}),
				new ConstantU32DefaultAttribute((uint)0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1e354c11-7a64-3236-1532-59781f45e009", "Remedy information", "Remedy information")
			};
		}
		/// <summary>
		/// Maintenance device-state entry for slot 5. It uses the same DiagnosticsX_5 label key and
		/// the same enumeration as the Failure entry, but its own label identifier and dependency
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}),
				new ConstantU32DefaultAttribute((uint)0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "3e330527-5e10-bab4-dfc5-b4e5d7dedcfa", "Diagnostics 5", "Diagnostics 5")
			};
		}
		/// <summary>
		/// Maintenance remedy entry. Its label arguments are identical to those of the Failure
		/// remedy entry, so only the dependency type tells the two apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}),
				new ConstantU32DefaultAttribute((uint)0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1e354c11-7a64-3236-1532-59781f45e009", "Remedy information", "Remedy information")
			};
		}
		/// <summary>
		/// Check device-state entry for slot 5, with the same structure as the other slot-5
		/// device-state arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}),
				new ConstantU32DefaultAttribute((uint)0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "c2c4b5d0-ece7-e6d2-cad6-cde5a8cebe9a", "Diagnostics 5", "Diagnostics 5")
			};
		}
		/// <summary>
		/// Check remedy entry. Its enumeration and label key are the same as in the other slot-5
		/// remedy methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}),
				new ConstantU32DefaultAttribute((uint)0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1e354c11-7a64-3236-1532-59781f45e009", "Remedy information", "Remedy information")
			};
		}
		/// <summary>
		/// Out_Of_Specification device-state entry for slot 5. The category shows up only in the
		/// method name and the dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}),
				new ConstantU32DefaultAttribute((uint)0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "5d12265b-9b38-450e-3a0f-3932dbb4d0e9", "Diagnostics 5", "Diagnostics 5")
			};
		}
		/// <summary>
		/// Out_Of_Specification remedy entry, paired with its _MI dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}),
				new ConstantU32DefaultAttribute((uint)0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1e354c11-7a64-3236-1532-59781f45e009", "Remedy information", "Remedy information")
			};
		}
		/// <summary>
		/// NotCategorized device-state entry for slot 5. Apart from the slot number, it matches the
		/// slot-4 NotCategorized method at the top of the file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}),
				new ConstantU32DefaultAttribute((uint)0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "5634332d-8618-2b15-e8a5-d100ccb9ddfb", "Diagnostics 5", "Diagnostics 5")
			};
		}
		/// <summary>
		/// NotCategorized remedy entry for slot 5. It is the last of the diagnostic pairs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_MI_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}),
				new ConstantU32DefaultAttribute((uint)0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1e354c11-7a64-3236-1532-59781f45e009", "Remedy information", "Remedy information")
			};
		}
		/// <summary>
		/// Description of the Tag string. Unlike the diagnostic entries, it has a string default,
		/// regex validation, a help text, a style name and a 36-character size instead of an
		/// enumeration and a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Tag_Attrs() {
			// The regex allows characters from space through tilde and from U+00A1 through U+00FF,
			// and the literal space inside the class repeats the first range. The pattern needs at
			// least one such character at the start, so an empty tag does not match. The default
			// "DefaultTag" has 10 characters, all in the first range, so it matches and fits the
			// size of 36.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("DefaultTag"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{1,36}"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"),
				new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"),
				new UserLevelValidityAttribute(1),
				new ConstantEDDVariableStyleAttribute("userspecific style"),
				new EDDStringSizeAttribute(36)
			};
		}
		
		/// <summary>
		/// Instance that Tag_Attrs describes; it holds an ASCII string of up to 36 characters as
		/// set by EDDStringSizeAttribute.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Tag;
		/// <summary>
		/// Slot-5 union field named in every slot-5 dependency array. It is a 32-bit enumerated
		/// object, which fits the uint default in those arrays.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem5Union_1;
		/// <summary>
		/// Slot-4 union field named in both slot-4 dependency arrays.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem4Union_1;
		/// <summary>
		/// Slot-5 event category. It is an 8-bit enumerated object, narrower than the union fields
		/// whose rules take it as an input.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1;
		/// <summary>
		/// Slot-4 timestamp, held as an ASCII string rather than a numeric type. It is the first
		/// name in each slot-4 dependency array.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1;
		/// <summary>
		/// Slot-4 event category, the second name in each slot-4 dependency array.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1;
		/// <summary>
		/// Slot-5 timestamp, the first name in each slot-5 dependency array.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1;
	}
}
