/*
 * Builds, for each of eleven device parameters, the ordered array of decorator attributes that
 * describes it to the data-object framework. Every method here follows the same pattern. It
 * allocates an array of exactly the needed length and fills each slot with a new attribute. Slot 0
 * always ties the parameter to IsLockedParameter, slot 1 to a CDI read/write binding, and slot 2
 * to the Static variable class. The slots after that hold the value size or range, the default,
 * validation, help and label text, and dependency or constraint types. Those types name other
 * parameters through "$.Parameters..." path strings. The methods share no state and read no input,
 * so a fresh array comes back on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes a free-text parameter of up to 22 characters. APPTXT29 and APPTXT30 below
		/// repeat this layout exactly, except for the second CDI number and the dynamic-label
		/// dependency type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] APPTXT28_Attributes()
		{
			// The length 10 must equal the number of slots assigned below. Assigning an eleventh
			// slot throws IndexOutOfRangeException. A slot left unassigned stays null in the
			// returned array.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
			retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
			// The three text methods share 53 as the first value and 0 as the third. The second
			// value steps by one: 27 here, 28 and 29 in the next two methods.
			retVal[1] = new CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(53)), ((System.UInt16)(27)), ((System.Byte)(0)));
			retVal[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Static);
			// The size 22 matches the {0,22} upper bound in the regex two lines down. If you
			// change one, change the other with it.
			retVal[3] = new EDDStringSizeAttribute(22);
			// An empty default has length 0, which lies within the {0,22} bound of the pattern.
			retVal[4] = new ConstantStringDefaultAttribute("");
			// The character class allows upper- and lower-case Latin letters, space, digits, and
			// the listed symbols and signs. Backslash escapes mark the literal +, -, *, brackets,
			// braces, quote characters, ?, $, backslash and |. \x22 inside the class stands for
			// the double quote.
			retVal[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}");
			// Slot 6 names StringRegexValidationMatchRule as the constraint type, alongside the
			// pattern set in slot 5.
			retVal[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			retVal[7] = new ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
			// The label text carries a {0} placeholder. Slot 9 then adds P_APPTXT28_DynamicLabel
			// as a dependency for this parameter.
			retVal[8] = new DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
			retVal[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APPTXT28_DynamicLabel));
			return retVal;
		}
		/// <summary>
		/// Identical to APPTXT28_Attributes except for the CDI value 28 and the
		/// P_APPTXT29_DynamicLabel dependency. Help key "134" and label key "1797" are shared.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] APPTXT29_Attributes()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
			retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
			retVal[1] = new CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(53)), ((System.UInt16)(28)), ((System.Byte)(0)));
			retVal[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Static);
			retVal[3] = new EDDStringSizeAttribute(22);
			retVal[4] = new ConstantStringDefaultAttribute("");
			retVal[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}");
			retVal[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			retVal[7] = new ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
			retVal[8] = new DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
			retVal[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APPTXT29_DynamicLabel));
			return retVal;
		}
		/// <summary>
		/// Identical to APPTXT28_Attributes except for the CDI value 29 and the
		/// P_APPTXT30_DynamicLabel dependency.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] APPTXT30_Attributes()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
			retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
			retVal[1] = new CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(53)), ((System.UInt16)(29)), ((System.Byte)(0)));
			retVal[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Static);
			retVal[3] = new EDDStringSizeAttribute(22);
			retVal[4] = new ConstantStringDefaultAttribute("");
			retVal[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}");
			retVal[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			retVal[7] = new ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
			retVal[8] = new DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
			retVal[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APPTXT30_DynamicLabel));
			return retVal;
		}
		/// <summary>
		/// Describes an enumerated byte parameter with a default of 0. Its list of choices comes
		/// from EN_BatchMode_List. It is the largest description here, with 11 slots and the
		/// longest dependency path list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BAT_CNT_Attributes()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[11];
			retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
			// This method and every BAT_ method below use 49 as the first CDI value. Here the
			// second value is 0. BAT_NO uses 1, BAT_IP uses 3, BAT_FLD1 to BAT_FLD3 use 10 to 12,
			// and BAT_COPY uses 13.
			retVal[1] = new CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(49)), ((System.UInt16)(0)), ((System.Byte)(0)));
			retVal[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Static);
			// The default byte 0 is a value of the enumerated list named in the next slot. Slot 5
			// names EDDEnumValidationRule as the constraint type for this parameter.
			retVal[3] = new ConstantU8DefaultAttribute(((System.Byte)(0)));
			retVal[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_BatchMode_List));
			retVal[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "2506", "c77fc73a-f18f-4ca8-a4c0-981cec1f0609", "Das Gerät kann bis zu 4 Chargen gleichzeitig erfassen.Legen Sie fest, wie viele Chargen das Gerät gleichzeitig verarbeiten soll.", "2506");
			// A constant label is used here, while the text and field parameters use dynamic
			// labels with a {0} placeholder.
			retVal[7] = new ConstantLabelAttribute("DeviceModelResources", "2503", "d036a632-ef1a-4667-9f3b-7e3679953c23", "Das Gerät verarbeitet", "2503");
			// P_BAT_CNT_PostEditAction is given 28 paths. They are four indexed values each of
			// P_BAT_DFDG, P_BAT_DIG, P_BAT_DIGS and P_BAT_RLY, ten of P_GP_BATCH, and the plain
			// P_BAT_PRNT and P_BAT_READ. Indexed entries address an element's Value, while the two
			// plain ones address the whole parameter.
			retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_BAT_CNT_PostEditAction), "$.Parameters.P_BAT_DFDG[0].Value", "$.Parameters.P_BAT_DFDG[1].Value", "$.Parameters.P_BAT_DFDG[2].Value", "$.Parameters.P_BAT_DFDG[3].Value", "$.Parameters.P_BAT_DIG[0].Value", "$.Parameters.P_BAT_DIG[1].Value", "$.Parameters.P_BAT_DIG[2].Value", "$.Parameters.P_BAT_DIG[3].Value", "$.Parameters.P_BAT_DIGS[0].Value", "$.Parameters.P_BAT_DIGS[1].Value", "$.Parameters.P_BAT_DIGS[2].Value", "$.Parameters.P_BAT_DIGS[3].Value", "$.Parameters.P_BAT_PRNT", "$.Parameters.P_BAT_READ", "$.Parameters.P_BAT_RLY[0].Value", "$.Parameters.P_BAT_RLY[1].Value", "$.Parameters.P_BAT_RLY[2].Value", "$.Parameters.P_BAT_RLY[3].Value", "$.Parameters.P_GP_BATCH[0].Value", "$.Parameters.P_GP_BATCH[1].Value", "$.Parameters.P_GP_BATCH[2].Value", "$.Parameters.P_GP_BATCH[3].Value", "$.Parameters.P_GP_BATCH[4].Value", "$.Parameters.P_GP_BATCH[5].Value", "$.Parameters.P_GP_BATCH[6].Value", "$.Parameters.P_GP_BATCH[7].Value", "$.Parameters.P_GP_BATCH[8].Value", "$.Parameters.P_GP_BATCH[9].Value");
			// This constraint is given one path, P_OPT_APP. BAT_IP and BAT_NO below both name
			// P_BAT_CNT in their own dependency paths.
			retVal[9] = new ConstraintAttribute(typeof(P_BAT_CNT_Check), "$.Parameters.P_OPT_APP");
			retVal[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_BAT_CNT_ChoiceText));
			return retVal;
		}
		/// <summary>
		/// Describes a byte parameter with default 1, minimum 1 and maximum 3. Slot 7 names
		/// U8MinMaxRule as the constraint type, and slot 3 adds a ValueLengthConstraint of 3u.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BAT_COPY_Attributes()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
			retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
			retVal[1] = new CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(49)), ((System.UInt16)(13)), ((System.Byte)(0)));
			retVal[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Static);
			// 3u is an unsigned int literal. It happens to equal the maximum set in slot 6, but it
			// is a separate attribute from that maximum.
			retVal[3] = new ValueLengthConstraint(3u);
			// The default 1 sits at the lower edge of the declared range 1..3. Any edit to the
			// minimum or maximum should keep the default inside that range.
			retVal[4] = new ConstantU8DefaultAttribute(((System.Byte)(1)));
			retVal[5] = new ConstantU8MinAttribute(((System.Byte)(1)));
			retVal[6] = new ConstantU8MaxAttribute(((System.Byte)(3)));
			retVal[7] = new ConstraintAttribute(typeof(U8MinMaxRule));
			retVal[8] = new ConstantHelpAttribute("DeviceModelResources", "2560", "6c8bb491-2cd6-4564-9699-97f373e377cb", "Legen Sie fest, wie viele Kopien vom Ausdruck erstellt werden sollen.", "2560");
			// Unlike the text parameters, this dynamic label carries no {0} placeholder, and no
			// DynamicLabel dependency type follows it.
			retVal[9] = new DynamicLabelAttribute("DeviceModelResources", "2559", "7d380039-cdbd-45f3-921c-ca80b25bfd94", "Anzahl Kopien", "2559");
			return retVal;
		}
		/// <summary>
		/// BAT_FLD1, BAT_FLD2 and BAT_FLD3 have the same layout. They differ only in CDI value (10,
		/// 11, 12), default text and label dependency type. All three share help key "2518", label
		/// key "2517" and the P_ENP_TAG_Check constraint.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BAT_FLD1_Attributes()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[11];
			retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
			retVal[1] = new CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(49)), ((System.UInt16)(10)), ((System.Byte)(0)));
			retVal[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Static);
			retVal[3] = new EDDStringSizeAttribute(22);
			// "Operator" is 8 characters, all inside the allowed class, so it fits the
			// 22-character size and the {0,22} bound. "QA responsible" (14 characters) and
			// "Date/time" (9) in the next two methods also fit.
			retVal[4] = new ConstantStringDefaultAttribute("Operator");
			retVal[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}");
			retVal[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			retVal[7] = new ConstantHelpAttribute("DeviceModelResources", "2518", "cf786cd4-ba55-4eda-bcaa-20a48c7c61e9", "Der Ausdruck hat 3 Felder, die der Anwender nach dem Ausdruck selber ausfüllen kann.Geben Sie hier ein, wie dieses Feld benannt werden soll.", "2518");
			retVal[8] = new DynamicLabelAttribute("DeviceModelResources", "2517", "867c4453-fe4f-45de-9905-508a82829b73", "Ausdruck: Feld {0}", "2517");
			// Slot 9 adds P_ENP_TAG_Check as a second constraint type, after
			// StringRegexValidationMatchRule in slot 6.
			retVal[9] = new ConstraintAttribute(typeof(P_ENP_TAG_Check));
			retVal[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_BAT_FLD1_DynamicLabel));
			return retVal;
		}
		static DataObjectDecoratorAttributeBase[] BAT_FLD2_Attributes()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[11];
			retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
			retVal[1] = new CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(49)), ((System.UInt16)(11)), ((System.Byte)(0)));
			retVal[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Static);
			retVal[3] = new EDDStringSizeAttribute(22);
			retVal[4] = new ConstantStringDefaultAttribute("QA responsible");
			retVal[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}");
			retVal[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			retVal[7] = new ConstantHelpAttribute("DeviceModelResources", "2518", "cf786cd4-ba55-4eda-bcaa-20a48c7c61e9", "Der Ausdruck hat 3 Felder, die der Anwender nach dem Ausdruck selber ausfüllen kann.Geben Sie hier ein, wie dieses Feld benannt werden soll.", "2518");
			retVal[8] = new DynamicLabelAttribute("DeviceModelResources", "2517", "867c4453-fe4f-45de-9905-508a82829b73", "Ausdruck: Feld {0}", "2517");
			retVal[9] = new ConstraintAttribute(typeof(P_ENP_TAG_Check));
			retVal[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_BAT_FLD2_DynamicLabel));
			return retVal;
		}
		static DataObjectDecoratorAttributeBase[] BAT_FLD3_Attributes()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[11];
			retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
			retVal[1] = new CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(49)), ((System.UInt16)(12)), ((System.Byte)(0)));
			retVal[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Static);
			retVal[3] = new EDDStringSizeAttribute(22);
			retVal[4] = new ConstantStringDefaultAttribute("Date/time");
			retVal[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}");
			retVal[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			retVal[7] = new ConstantHelpAttribute("DeviceModelResources", "2518", "cf786cd4-ba55-4eda-bcaa-20a48c7c61e9", "Der Ausdruck hat 3 Felder, die der Anwender nach dem Ausdruck selber ausfüllen kann.Geben Sie hier ein, wie dieses Feld benannt werden soll.", "2518");
			retVal[8] = new DynamicLabelAttribute("DeviceModelResources", "2517", "867c4453-fe4f-45de-9905-508a82829b73", "Ausdruck: Feld {0}", "2517");
			retVal[9] = new ConstraintAttribute(typeof(P_ENP_TAG_Check));
			retVal[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_BAT_FLD3_DynamicLabel));
			return retVal;
		}
		/// <summary>
		/// Describes a text parameter with a 40-character size. Its visibility dependency reads two
		/// other parameters.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BAT_IP_Attributes()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
			retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
			retVal[1] = new CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(49)), ((System.UInt16)(3)), ((System.Byte)(0)));
			retVal[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Static);
			// The size 40 matches the {0,40} bound in slot 5, unlike the 22 used by the other text
			// parameters here.
			retVal[3] = new EDDStringSizeAttribute(40);
			retVal[4] = new ConstantStringDefaultAttribute("0.0.0.0");
			retVal[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,40}");
			retVal[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			retVal[7] = new ConstantHelpAttribute("DeviceModelResources", "4446", "adf4ca2b-c628-4a39-9e93-c7df58a60999", "Geben Sie hier die IP-Adresse des Auslese-PCs ein.Wenden Sie sich gegebenenfalls an Ihren Netzwerkadministrator, um die IP Adresse zu ermitteln.Hinweis: es kann auch ein DNS Name verwendet werden.", "4446");
			retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", "IP-Adresse", "1859");
			// P_BAT_IP_Visibility is given the paths of P_BAT_CNT and P_BAT_READ. Both of these
			// also appear in BAT_CNT's own description, which lists P_BAT_READ among its post-edit
			// paths.
			retVal[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_BAT_IP_Visibility), "$.Parameters.P_BAT_CNT", "$.Parameters.P_BAT_READ");
			return retVal;
		}
		/// <summary>
		/// Describes an enumerated byte parameter with default 0 and choices from EN_BatchNo_List.
		/// Its length of 9 is the smallest here because it has no size, range or dynamic-label
		/// slots.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BAT_NO_Attributes()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[9];
			retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
			retVal[1] = new CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(49)), ((System.UInt16)(1)), ((System.Byte)(0)));
			retVal[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Static);
			retVal[3] = new ConstantU8DefaultAttribute(((System.Byte)(0)));
			retVal[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_BatchNo_List));
			retVal[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "4445", "505f9e42-d141-4357-bf6d-ef20194d2db5", "Bestimmen Sie, wie die Chargennummer erzeugt wird:Manuell: Sie können einen beliebigen Text als Chargennummer eingebenAutomatisch: Die Chargennummer wird nach dem Ende der Charge automatisch um 1 erhöht.", "4445");
			retVal[7] = new ConstantLabelAttribute("DeviceModelResources", "424", "336ae69d-ea00-4042-9402-d6a18964f2f3", "Chargennummer", "424");
			// P_BAT_NO_Visibility is given only the P_BAT_CNT path, so this parameter's visibility
			// dependency reads just that one parameter.
			retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_BAT_NO_Visibility), "$.Parameters.P_BAT_CNT");
			return retVal;
		}
	}
}
