// Copied from part 009 (src/DatasetParameterContainer.19.EM_ADR1_Attributes.cs): the DatasetParameterContainer attribute providers this part names, private in 009 (no reference can serve them).
using System.Windows.Forms;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.UnitSystem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Policies;

using ClassIDAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantClassIDAttribute;
using FormulaAttribute = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FormulaAttribute;
using DependencyAttribute = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
using VersionAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantVersionAttribute;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using DirtyAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.EDDWriteOnlyAttribute;

using CoDIA.Extension.Interfaces.Framework;
using CoDIA.Extension.DataTypes.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.SpecificationConstraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;

using HostMappingAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.HostMappingAttribute;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.HostDefined;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
    {
		/// <summary>
		/// Builds the attribute set for address entry 10. It matches entry 1 except for the device
		/// slot, the added visibility rule and the per-entry types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EM_ADR10_Attributes()
		{
			// This entry has 14 slots, one more than entry 1, because it adds the
			// IsDevice2_Visibility dependency at slot 10. The slots that follow move up by one
			// compared to entry 1.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			// Slot 0x59 follows from 0x50 + (10 - 1).
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x33,(ushort)0x59,(byte)0);
			attributes[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.StringDisplaySpecial);
			attributes[3] = new EDDStringSizeAttribute(60);
			attributes[4] = new ConstantStringDefaultAttribute("");
			attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
			attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources","2154","41795d69-b8bd-455e-9627-b0befacd1133","Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.","2154");
			attributes[8] = new DynamicLabelAttribute("DeviceModelResources","1903","905fc3c6-281b-4537-8e9a-9befab5376d2","E-Mail-Adresse {0}","1903");
			attributes[9] = new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV");
			// This hides the entry unless the IsDevice2_Visibility rule allows it. The same rule
			// is used for entries 10 to 17.
			attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
			// Each entry has its own post-edit, check and label types. When copying an entry, all
			// three type names must be changed to the new number. Otherwise the copy would act on
			// another entry.
			attributes[11] = new DependencyAttribute(typeof(P_EM_ADR10_PostEditAction));
			attributes[12] = new ConstraintAttribute(typeof(P_EM_ADR10_Check));
			attributes[13] = new DependencyAttribute(typeof(P_EM_ADR10_DynamicLabel));
			return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] EM_ADR11_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			// Slot 0x5A follows from 0x50 + (11 - 1).
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x33,(ushort)0x5A,(byte)0);
			attributes[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.StringDisplaySpecial);
			attributes[3] = new EDDStringSizeAttribute(60);
			attributes[4] = new ConstantStringDefaultAttribute("");
			attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
			attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources","2154","41795d69-b8bd-455e-9627-b0befacd1133","Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.","2154");
			attributes[8] = new DynamicLabelAttribute("DeviceModelResources","1903","905fc3c6-281b-4537-8e9a-9befab5376d2","E-Mail-Adresse {0}","1903");
			attributes[9] = new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV");
			attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
			attributes[11] = new DependencyAttribute(typeof(P_EM_ADR11_PostEditAction));
			attributes[12] = new ConstraintAttribute(typeof(P_EM_ADR11_Check));
			attributes[13] = new DependencyAttribute(typeof(P_EM_ADR11_DynamicLabel));
			return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] EM_ADR12_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			// Slot 0x5B follows from 0x50 + (12 - 1).
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x33,(ushort)0x5B,(byte)0);
			attributes[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.StringDisplaySpecial);
			attributes[3] = new EDDStringSizeAttribute(60);
			attributes[4] = new ConstantStringDefaultAttribute("");
			attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
			attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources","2154","41795d69-b8bd-455e-9627-b0befacd1133","Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.","2154");
			attributes[8] = new DynamicLabelAttribute("DeviceModelResources","1903","905fc3c6-281b-4537-8e9a-9befab5376d2","E-Mail-Adresse {0}","1903");
			attributes[9] = new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV");
			attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
			attributes[11] = new DependencyAttribute(typeof(P_EM_ADR12_PostEditAction));
			attributes[12] = new ConstraintAttribute(typeof(P_EM_ADR12_Check));
			attributes[13] = new DependencyAttribute(typeof(P_EM_ADR12_DynamicLabel));
			return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] EM_ADR13_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			// Slot 0x5C follows from 0x50 + (13 - 1).
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x33,(ushort)0x5C,(byte)0);
			attributes[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.StringDisplaySpecial);
			attributes[3] = new EDDStringSizeAttribute(60);
			attributes[4] = new ConstantStringDefaultAttribute("");
			attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
			attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources","2154","41795d69-b8bd-455e-9627-b0befacd1133","Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.","2154");
			attributes[8] = new DynamicLabelAttribute("DeviceModelResources","1903","905fc3c6-281b-4537-8e9a-9befab5376d2","E-Mail-Adresse {0}","1903");
			attributes[9] = new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV");
			attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
			attributes[11] = new DependencyAttribute(typeof(P_EM_ADR13_PostEditAction));
			attributes[12] = new ConstraintAttribute(typeof(P_EM_ADR13_Check));
			attributes[13] = new DependencyAttribute(typeof(P_EM_ADR13_DynamicLabel));
			return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] EM_ADR14_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			// Slot 0x5D follows from 0x50 + (14 - 1).
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x33,(ushort)0x5D,(byte)0);
			attributes[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.StringDisplaySpecial);
			attributes[3] = new EDDStringSizeAttribute(60);
			attributes[4] = new ConstantStringDefaultAttribute("");
			attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
			attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources","2154","41795d69-b8bd-455e-9627-b0befacd1133","Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.","2154");
			attributes[8] = new DynamicLabelAttribute("DeviceModelResources","1903","905fc3c6-281b-4537-8e9a-9befab5376d2","E-Mail-Adresse {0}","1903");
			attributes[9] = new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV");
			attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
			attributes[11] = new DependencyAttribute(typeof(P_EM_ADR14_PostEditAction));
			attributes[12] = new ConstraintAttribute(typeof(P_EM_ADR14_Check));
			attributes[13] = new DependencyAttribute(typeof(P_EM_ADR14_DynamicLabel));
			return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] EM_ADR15_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			// Slot 0x5E follows from 0x50 + (15 - 1).
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x33,(ushort)0x5E,(byte)0);
			attributes[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.StringDisplaySpecial);
			attributes[3] = new EDDStringSizeAttribute(60);
			attributes[4] = new ConstantStringDefaultAttribute("");
			attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
			attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources","2154","41795d69-b8bd-455e-9627-b0befacd1133","Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.","2154");
			attributes[8] = new DynamicLabelAttribute("DeviceModelResources","1903","905fc3c6-281b-4537-8e9a-9befab5376d2","E-Mail-Adresse {0}","1903");
			attributes[9] = new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV");
			attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
			attributes[11] = new DependencyAttribute(typeof(P_EM_ADR15_PostEditAction));
			attributes[12] = new ConstraintAttribute(typeof(P_EM_ADR15_Check));
			attributes[13] = new DependencyAttribute(typeof(P_EM_ADR15_DynamicLabel));
			return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] EM_ADR16_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			// Slot 0x5F follows from 0x50 + (16 - 1).
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x33,(ushort)0x5F,(byte)0);
			attributes[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.StringDisplaySpecial);
			attributes[3] = new EDDStringSizeAttribute(60);
			attributes[4] = new ConstantStringDefaultAttribute("");
			attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
			attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources","2154","41795d69-b8bd-455e-9627-b0befacd1133","Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.","2154");
			attributes[8] = new DynamicLabelAttribute("DeviceModelResources","1903","905fc3c6-281b-4537-8e9a-9befab5376d2","E-Mail-Adresse {0}","1903");
			attributes[9] = new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV");
			attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
			attributes[11] = new DependencyAttribute(typeof(P_EM_ADR16_PostEditAction));
			attributes[12] = new ConstraintAttribute(typeof(P_EM_ADR16_Check));
			attributes[13] = new DependencyAttribute(typeof(P_EM_ADR16_DynamicLabel));
			return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] EM_ADR17_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			// Slot 0x60 follows from 0x50 + (17 - 1), which is 96 in decimal.
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x33,(ushort)0x60,(byte)0);
			attributes[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.StringDisplaySpecial);
			attributes[3] = new EDDStringSizeAttribute(60);
			attributes[4] = new ConstantStringDefaultAttribute("");
			attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
			attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources","2154","41795d69-b8bd-455e-9627-b0befacd1133","Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.","2154");
			attributes[8] = new DynamicLabelAttribute("DeviceModelResources","1903","905fc3c6-281b-4537-8e9a-9befab5376d2","E-Mail-Adresse {0}","1903");
			attributes[9] = new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV");
			attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
			attributes[11] = new DependencyAttribute(typeof(P_EM_ADR17_PostEditAction));
			attributes[12] = new ConstraintAttribute(typeof(P_EM_ADR17_Check));
			attributes[13] = new DependencyAttribute(typeof(P_EM_ADR17_DynamicLabel));
			return attributes;
		}
		/// <summary>
		/// Builds the attribute set for address entry 1. A new array is returned on each call, so
		/// callers may not share or change a cached copy through it. The DependencyAttribute for
		/// IsLockedParameter is always first, ahead of the communication mapping.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EM_ADR1_Attributes()
		{
			// The array length must equal the number of slots filled below. Adding an attribute
			// without raising it throws IndexOutOfRangeException. Removing one without lowering it
			// leaves a null entry at the end. This entry has 13 slots because it has no visibility
			// dependency.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			// The first argument, 0x33, is the same for every address entry. The second is the
			// entry's own slot. Entry 1 uses 0x50, and entries 10 to 17 continue from 0x50 + (n -
			// 1). For example, entry 10 gives 0x50 + 9 = 0x59. Two entries must never share a
			// slot, or one would overwrite the other on the device.
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x33,(ushort)0x50,(byte)0);
			attributes[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.StringDisplaySpecial);
			// This size must stay equal to the {0,60} quantifier in the regex below. If the two
			// differ, the edit check and the device string length would disagree about the longest
			// allowed text.
			attributes[3] = new EDDStringSizeAttribute(60);
			// The empty default is inside the {0,60} range, so an unset entry still passes the
			// regex rule.
			attributes[4] = new ConstantStringDefaultAttribute("");
			// This is a character class repeated 0 to 60 times. It is the only thing limiting
			// which characters may be typed. The backslash escapes are doubled because this is a
			// normal C# string, not a verbatim one.
			attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
			// This constraint is what actually applies the regex from slot 5. Without it, the
			// pattern would be attached but not enforced.
			attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// The first and last arguments share the resource key used to look up the translated
			// help text. The German text here is the inline fallback. Every address entry points
			// to the same key.
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources","2154","41795d69-b8bd-455e-9627-b0befacd1133","Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.","2154");
			// The {0} placeholder is filled at runtime by the entry's own DynamicLabel dependency,
			// which is added last. The key is shared by all entries, so only that dependency tells
			// them apart.
			attributes[8] = new DynamicLabelAttribute("DeviceModelResources","1903","905fc3c6-281b-4537-8e9a-9befab5376d2","E-Mail-Adresse {0}","1903");
			// The path string names the P_FCACTLEV field of this class.
			// Renaming that field without updating this string breaks the user level check for
			// every entry.
			attributes[9] = new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV");
			// Entry 1 has no IsDevice2_Visibility dependency. Its visibility depends only on the
			// remaining rules, while entries 10 to 17 also depend on that visibility rule.
			attributes[10] = new DependencyAttribute(typeof(P_EM_ADR1_PostEditAction));
			attributes[11] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));
			attributes[12] = new DependencyAttribute(typeof(P_EM_ADR1_DynamicLabel));
			return attributes;
		}
    }
}
