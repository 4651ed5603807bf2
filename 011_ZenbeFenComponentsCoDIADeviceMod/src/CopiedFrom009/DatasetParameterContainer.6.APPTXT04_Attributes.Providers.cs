// Copied from part 009 (src/DatasetParameterContainer.6.APPTXT04_Attributes.cs): the DatasetParameterContainer attribute providers this part names, private in 009 (no reference can serve them).
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    public partial class DatasetParameterContainer
    {
		/// <summary> 
		/// Object for Parameter APPTXT04
		/// </summary>
		/// <returns>Instance of the constructed DataObjectDecoratorAttributeBase</returns>
		private static DataObjectDecoratorAttributeBase[] APPTXT04_Attributes()
		{
			// Each APPTXTnn builder fills the same twelve slots in the same order and differs only
			// in the read/write index and the dynamic-label dependency type. Editing one without
			// the others breaks that symmetry, so a change meant for all texts must be repeated in
			// every builder.
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[12];

			// Every text entry starts with the same IsLockedParameter dependency, so locking
			// applies to all twelve texts together.
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (IsLockedParameter));

			// The arguments are 53, 3 and 0. Across the twelve builders the second argument steps
			// from 3 for APPTXT04 to 12 for APPTXT13, so for text n it is n minus 1. A new entry
			// must keep that offset, and two entries must never share an index, or both would
			// address the same place in device memory.
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(53, 3, 0);

			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.VARIABLE_CLASS_DEVICE_CLASSIFICATION);

			// The size here is 22 and the validation pattern below allows at most 22 characters.
			// Both limits must change together, or the pattern would accept input that does not
			// fit the declared string size.
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);

			// The default is the empty string. The validation pattern allows zero characters, so
			// an untouched entry still passes the regex constraint.
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");

			// The character class lists every allowed symbol and the quantifier {0,22} caps the
			// length. Regex metacharacters are escaped inside the class, and the double quote is
			// written as \x22. Because this is a C# regular string literal, every backslash is
			// doubled: "\\\\" becomes the regex \\, which matches one backslash. Whether the
			// pattern must match the whole input or only part of it depends on how
			// StringRegexValidationMatchRule applies it, which is not shown here.
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");

			// This constraint is what runs the pattern above. If it is removed, the regex
			// attribute stays as data only and no input is checked against it.
			attributeArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));

			// The help text is the same resource entry for all twelve texts. The German string is
			// the fallback that goes with resource key "134", so change the key and the fallback
			// together.
			attributeArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");

			// The label format "Text {0}" is shared by every entry. The number in each label comes
			// from the per-entry P_APPTXTnn_DynamicLabel dependency in the last slot, so this
			// attribute alone does not tell the texts apart.
			attributeArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");

			// Editing is tied to the user level held in the parameter at path
			// "$.Parameters.P_FCACTLEV", with 32959 as the level argument. The same value is used
			// for all twelve texts, so changing it for one entry gives that text different edit
			// rights from the rest.
			attributeArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");

			// Visibility for every text follows the one IsDevice2_Visibility dependency, so all
			// twelve entries are shown or hidden together.
			attributeArray[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (IsDevice2_Visibility));

			// This slot is the only dependency that is specific to the entry. Copying a builder
			// without renaming this type would make two texts share one label.
			attributeArray[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (P_APPTXT04_DynamicLabel));

			return attributeArray;
		}
		/// <summary> 
		/// Object for Parameter APPTXT05
		/// </summary>
		/// <returns>Instance of the constructed DataObjectDecoratorAttributeBase</returns>
		private static DataObjectDecoratorAttributeBase[] APPTXT05_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[12];

			attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (IsLockedParameter));

			// Index 4 places APPTXT05 right after APPTXT04 in the sequence (text number minus 1).
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(53, 4, 0);

			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.VARIABLE_CLASS_DEVICE_CLASSIFICATION);

			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);

			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");

			attributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");

			attributeArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));

			attributeArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");

			attributeArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");

			attributeArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");

			attributeArray[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (IsDevice2_Visibility));

			// The label dependency must name the type for this entry, here
			// P_APPTXT05_DynamicLabel.
			attributeArray[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (P_APPTXT05_DynamicLabel));

			return attributeArray;
		}
		/// <summary> 
		/// Object for Parameter APPTXT06
		/// </summary>
		/// <returns>Instance of the constructed DataObjectDecoratorAttributeBase</returns>
		private static DataObjectDecoratorAttributeBase[] APPTXT06_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[12];

			attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (IsLockedParameter));

			// Index 5 belongs to APPTXT06.
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(53, 5, 0);

			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.VARIABLE_CLASS_DEVICE_CLASSIFICATION);

			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);

			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");

			attributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");

			attributeArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));

			attributeArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");

			attributeArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");

			attributeArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");

			attributeArray[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (IsDevice2_Visibility));

			attributeArray[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (P_APPTXT06_DynamicLabel));

			return attributeArray;
		}
		/// <summary> 
		/// Object for Parameter APPTXT07
		/// </summary>
		/// <returns>Instance of the constructed DataObjectDecoratorAttributeBase</returns>
		private static DataObjectDecoratorAttributeBase[] APPTXT07_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[12];

			attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (IsLockedParameter));

			// Index 6 belongs to APPTXT07.
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(53, 6, 0);

			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.VARIABLE_CLASS_DEVICE_CLASSIFICATION);

			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);

			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");

			attributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");

			attributeArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));

			attributeArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");

			attributeArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");

			attributeArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");

			attributeArray[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (IsDevice2_Visibility));

			attributeArray[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (P_APPTXT07_DynamicLabel));

			return attributeArray;
		}
		/// <summary> 
		/// Object for Parameter APPTXT08
		/// </summary>
		/// <returns>Instance of the constructed DataObjectDecoratorAttributeBase</returns>
		private static DataObjectDecoratorAttributeBase[] APPTXT08_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[12];

			attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (IsLockedParameter));

			// Index 7 belongs to APPTXT08.
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(53, 7, 0);

			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.VARIABLE_CLASS_DEVICE_CLASSIFICATION);

			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);

			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");

			attributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");

			attributeArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));

			attributeArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");

			attributeArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");

			attributeArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");

			attributeArray[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (IsDevice2_Visibility));

			attributeArray[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (P_APPTXT08_DynamicLabel));

			return attributeArray;
		}
		/// <summary> 
		/// Object for Parameter APPTXT09
		/// </summary>
		/// <returns>Instance of the constructed DataObjectDecoratorAttributeBase</returns>
		private static DataObjectDecoratorAttributeBase[] APPTXT09_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[12];

			attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (IsLockedParameter));

			// Index 8 belongs to APPTXT09.
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(53, 8, 0);

			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.VARIABLE_CLASS_DEVICE_CLASSIFICATION);

			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);

			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");

			attributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");

			attributeArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));

			attributeArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");

			attributeArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");

			attributeArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");

			attributeArray[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (IsDevice2_Visibility));

			attributeArray[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (P_APPTXT09_DynamicLabel));

			return attributeArray;
		}
		/// <summary> 
		/// Object for Parameter APPTXT10
		/// </summary>
		/// <returns>Instance of the constructed DataObjectDecoratorAttributeBase</returns>
		private static DataObjectDecoratorAttributeBase[] APPTXT10_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[12];

			attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (IsLockedParameter));

			// Index 9 belongs to APPTXT10.
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(53, 9, 0);

			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.VARIABLE_CLASS_DEVICE_CLASSIFICATION);

			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);

			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");

			attributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");

			attributeArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));

			attributeArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");

			attributeArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");

			attributeArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");

			attributeArray[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (IsDevice2_Visibility));

			attributeArray[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (P_APPTXT10_DynamicLabel));

			return attributeArray;
		}
		/// <summary> 
		/// Object for Parameter APPTXT11
		/// </summary>
		/// <returns>Instance of the constructed DataObjectDecoratorAttributeBase</returns>
		private static DataObjectDecoratorAttributeBase[] APPTXT11_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[12];

			attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (IsLockedParameter));

			// Index 10 belongs to APPTXT11.
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(53, 10, 0);

			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.VARIABLE_CLASS_DEVICE_CLASSIFICATION);

			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);

			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");

			attributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");

			attributeArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));

			attributeArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");

			attributeArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");

			attributeArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");

			attributeArray[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (IsDevice2_Visibility));

			attributeArray[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (P_APPTXT11_DynamicLabel));

			return attributeArray;
		}
		/// <summary> 
		/// Object for Parameter APPTXT12
		/// </summary>
		/// <returns>Instance of the constructed DataObjectDecoratorAttributeBase</returns>
		private static DataObjectDecoratorAttributeBase[] APPTXT12_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[12];

			attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (IsLockedParameter));

			// Index 11 belongs to APPTXT12.
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(53, 11, 0);

			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.VARIABLE_CLASS_DEVICE_CLASSIFICATION);

			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);

			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");

			attributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");

			attributeArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));

			attributeArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");

			attributeArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");

			attributeArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");

			attributeArray[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (IsDevice2_Visibility));

			attributeArray[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (P_APPTXT12_DynamicLabel));

			return attributeArray;
		}
		/// <summary> 
		/// Object for Parameter APPTXT13
		/// </summary>
		/// <returns>Instance of the constructed DataObjectDecoratorAttributeBase</returns>
		private static DataObjectDecoratorAttributeBase[] APPTXT13_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[12];

			attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (IsLockedParameter));

			// Index 12 belongs to APPTXT13, the last of the twelve.
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(53, 12, 0);

			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.VARIABLE_CLASS_DEVICE_CLASSIFICATION);

			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);

			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");

			attributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");

			attributeArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));

			attributeArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");

			attributeArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");

			attributeArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");

			attributeArray[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (IsDevice2_Visibility));

			// The last entry uses P_APPTXT13_DynamicLabel. Adding a text 14 would need its own
			// label type and index 13.
			attributeArray[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (P_APPTXT13_DynamicLabel));

			return attributeArray;
		}
    }
}
