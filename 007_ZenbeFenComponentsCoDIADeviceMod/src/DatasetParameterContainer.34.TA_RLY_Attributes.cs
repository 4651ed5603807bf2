/*
 * Builds a fixed array of decorator attributes for each of a group of parameters in the partial
 * DatasetParameterContainer. The framework reads these attributes to learn how a value is
 * addressed over CDI, its type and default, how it is validated, which help and label resources it
 * shows, and which dependency and constraint types react to it. Every method is private and static
 * and returns a new array on each call, so no state is shared between calls. The relay entry and
 * the SMS-receive entry are enumerations. The SMS service number and the seven telephone entries
 * are strings of at most 22 characters checked by a regular expression. Every array starts with
 * the IsLockedParameter dependency.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using VariableClass = CoDIA.Extension.EDDDataTypes.VariableClass;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Attributes for the relay choice labelled "Bei Fehler" (on error). It is a one-byte
		/// enumerated value drawn from EN_DigitalOutput_List with default 0, validated against that
		/// list by EDDEnumValidationRule. Its help text says it switches a relay when every attempt
		/// to send an SMS or e-mail has failed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_RLY_Attributes()
		{
			// The visibility dependency and the P_FAIL_RLY_Check constraint both receive the path
			// "$.Parameters.P_OPT_SLT5", so changing that path means editing both entries
			// together. The choice-text dependency receives no path.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(51, 1, 0),
					new ConstantEDDVariableClassAttribute(VariableClass.Display),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2150", "7dc60d9d-8d6d-4f28-ac2d-6f22612c344e", "Schaltet bei Bedarf ein Relais, wenn alle Versuche, eine SMS bzw. E-Mail zu senden erfolglos waren.", "2150"),
					new ConstantLabelAttribute("DeviceModelResources", "2811", "7a98419a-6f45-45fa-88e3-1a7964168e29", "Bei Fehler", "2811"),
					new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceVisibility), new[] { "$.Parameters.P_OPT_SLT5" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_FAIL_RLY_Check), new[] { "$.Parameters.P_OPT_SLT5" }),
					new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceText))
                };
		}

		/// <summary>
		/// Attributes for the SMS service number string, addressed through CDI (51, 14, 0); every
		/// entry in this group uses 51 as the first argument. Two constraints apply: the generic
		/// StringRegexValidationMatchRule, which uses the regex given here, and the entry-specific
		/// P_TA_SMS_Check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_SMS_Attributes()
		{
			// EDDStringSizeAttribute(22) and the {0,22} upper bound of the regex must stay equal,
			// and the zero lower bound lets the empty default string match. The pattern is
			// assembled from three literals but gives the same character class as the telephone
			// entries below: letters, digits, space and a fixed set of punctuation and symbols.
			// Regex metacharacters are escaped with doubled backslashes in the C# string.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(51, 14, 0),
					new ConstantEDDVariableClassAttribute(VariableClass.Display),
                    new EDDStringSizeAttribute(22),
                    new ConstantStringDefaultAttribute(""),
					new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ " + "abcdefghijklmnopqrstuvwxyz" + "0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"), // 22 characters
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "976", "f34ba41c-ea2e-4bd0-a2b0-8bdba124c911", "Ist am Gerät ein GSM-Modem angeschlossen, so kann die SMS-Nachricht direkt über die SMS-Service-Nummer erfolgen. Die Nummer ist beim entsprechenden Mobilfunkanbieter zu erfragen.", "976"),
					new ConstantLabelAttribute("DeviceModelResources", "1086", "fe1170e4-3964-4402-bf6a-e64b753854d5", "SMS-Service-Nr.", "1086"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_TA_SMS_Check))
				};
		}

		/// <summary>
		/// Attributes for the yes/no switch labelled "SMS Empfang prüfen". It is a one-byte value
		/// from EN_YesNo_List, defaulting to 0 and checked by EDDEnumValidationRule. Unlike the
		/// relay entry it has no visibility dependency or entry-specific check, and its label uses
		/// DynamicLabelAttribute rather than ConstantLabelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_SMS_R_Attributes()
		{
			// The help text, resource 3425, warns that while cyclic polling for received SMS is
			// active, existing data connections are ended automatically. It also notes that
			// acknowledging alarms by SMS is unaffected.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(51, 18, 0),
					new ConstantEDDVariableClassAttribute(VariableClass.Display),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "3425", "44f029ba-1959-4ad2-9a7b-6b70524f7fa8", "Legen Sie fest, ob das Gerät zyklisch überprüfen soll, ob neue SMS empfangen wurden (Fernabfrage/Fernsteuerung).Achtung: wenn diese Funktion aktiv ist werden bestehende Datenverbindungungen automatisch beendet!Hinweis: Hat keine Auswirkung auf \"Alarm per SMS quittieren\".", "3425"),
					new DynamicLabelAttribute("DeviceModelResources", "3424", "e86dcfcc-25fc-44fa-9d71-7606d40c94e2", "SMS Empfang prüfen", "3424")
				};
		}

		/// <summary>
		/// Attributes for the first of seven telephone number entries, TA_TEL01 to TA_TEL07, which
		/// share one shape. Each is a 22-character string with an empty default, the same character
		/// regex, help resource 2152 and the label template "Nummer {0}" from resource 1798. The
		/// second CDI argument rises by one per entry, from 30 here to 36 for TA_TEL07.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_TEL01_Attributes()
		{
			// Besides the shared StringRegexValidationMatchRule, the P_TA_TEL01_Check constraint
			// applies. The PostEditAction and DynamicLabel dependencies are the types named for
			// this entry.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(51, 30, 0),
					new ConstantEDDVariableClassAttribute(VariableClass.Display),
					new EDDStringSizeAttribute(22),
					new ConstantStringDefaultAttribute(""),
					new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"), // 22 characters
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152"),
					new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798"),
					new DependencyAttribute(typeof(P_TA_TEL01_PostEditAction)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_TA_TEL01_Check)),
					new DependencyAttribute(typeof(P_TA_TEL01_DynamicLabel))
				};
		}

		/// <summary>
		/// Second telephone entry, at CDI (51, 31, 0). It matches TA_TEL01_Attributes except for
		/// the address and its own PostEditAction and DynamicLabel dependency types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_TEL02_Attributes()
		{
			// The constraint here is P_TA_TEL01_Check, the type used by every telephone entry, so
			// changing that check affects all seven numbers. The post-edit and label dependencies
			// are separate for each entry.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(51, 31, 0),
					new ConstantEDDVariableClassAttribute(VariableClass.Display),
					new EDDStringSizeAttribute(22),
					new ConstantStringDefaultAttribute(""),
					new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"), // 22 characters
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152"),
					new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798"),
					new DependencyAttribute(typeof(P_TA_TEL02_PostEditAction)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_TA_TEL01_Check)),
					new DependencyAttribute(typeof(P_TA_TEL02_DynamicLabel))
				};
		}

		/// <summary>
		/// Third telephone entry, at CDI (51, 32, 0), with its own TEL03 post-edit and label
		/// dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_TEL03_Attributes()
		{
			// As in the other telephone entries, the 22 in EDDStringSizeAttribute matches the
			// regex bound. Validation goes through both the regex match rule and the shared
			// P_TA_TEL01_Check.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(51, 32, 0),
					new ConstantEDDVariableClassAttribute(VariableClass.Display),
					new EDDStringSizeAttribute(22),
					new ConstantStringDefaultAttribute(""),
					new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"), // 22 characters
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152"),
					new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798"),
					new DependencyAttribute(typeof(P_TA_TEL03_PostEditAction)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_TA_TEL01_Check)),
					new DependencyAttribute(typeof(P_TA_TEL03_DynamicLabel))
				};
		}

		/// <summary>
		/// Fourth telephone entry, at CDI (51, 33, 0), with its own TEL04 post-edit and label
		/// dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_TEL04_Attributes()
		{
			// The label template has a {0} placeholder, and this entry lists
			// P_TA_TEL04_DynamicLabel as the dependency type named for its label.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(51, 33, 0),
					new ConstantEDDVariableClassAttribute(VariableClass.Display),
					new EDDStringSizeAttribute(22),
					new ConstantStringDefaultAttribute(""),
					new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"), // 22 characters
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152"),
					new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798"),
					new DependencyAttribute(typeof(P_TA_TEL04_PostEditAction)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_TA_TEL01_Check)),
					new DependencyAttribute(typeof(P_TA_TEL04_DynamicLabel))
				};
		}

		/// <summary>
		/// Fifth telephone entry, at CDI (51, 34, 0), with its own TEL05 post-edit and label
		/// dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_TEL05_Attributes()
		{
			// Only the CDI address and the two TEL05-named dependency types differ from the other
			// telephone arrays. The help and label resource ids and GUIDs are repeated unchanged.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(51, 34, 0),
					new ConstantEDDVariableClassAttribute(VariableClass.Display),
					new EDDStringSizeAttribute(22),
					new ConstantStringDefaultAttribute(""),
					new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"), // 22 characters
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152"),
					new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798"),
					new DependencyAttribute(typeof(P_TA_TEL05_PostEditAction)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_TA_TEL01_Check)),
					new DependencyAttribute(typeof(P_TA_TEL05_DynamicLabel))
				};
		}

		/// <summary>
		/// Sixth telephone entry, at CDI (51, 35, 0), with its own TEL06 post-edit and label
		/// dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_TEL06_Attributes()
		{
			// Each call builds a new array with new attribute instances, so no attribute instance
			// is shared between this entry and the others.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(51, 35, 0),
					new ConstantEDDVariableClassAttribute(VariableClass.Display),
					new EDDStringSizeAttribute(22),
					new ConstantStringDefaultAttribute(""),
					new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"), // 22 characters
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152"),
					new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798"),
					new DependencyAttribute(typeof(P_TA_TEL06_PostEditAction)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_TA_TEL01_Check)),
					new DependencyAttribute(typeof(P_TA_TEL06_DynamicLabel))
				};
		}

		/// <summary>
		/// Seventh and last telephone entry, at CDI (51, 36, 0), the highest second argument in
		/// this group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_TEL07_Attributes()
		{
			// Like the other six, this array ends with the entry's DynamicLabel dependency, placed
			// after the shared P_TA_TEL01_Check constraint.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(51, 36, 0),
					new ConstantEDDVariableClassAttribute(VariableClass.Display),
					new EDDStringSizeAttribute(22),
					new ConstantStringDefaultAttribute(""),
					new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"), // 22 characters
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152"),
					new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798"),
					new DependencyAttribute(typeof(P_TA_TEL07_PostEditAction)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_TA_TEL01_Check)),
					new DependencyAttribute(typeof(P_TA_TEL07_DynamicLabel))
				};
		}
	}
}
