/*
 * Declares eight parameter containers nested in the partial DatasetParameterContainer. Each one
 * holds a single public Value data object whose behaviour is set by an array of decorator
 * attributes. A private static method builds that array and is passed as a method group to the
 * data object's constructor, and each container instance gets its own new Value through the field
 * initializer. All eight arrays mark the parameter as a not-printable Setting with CDI read/write
 * addressing and help and label resources, then add the value rules, dependency types and
 * constraint types for that parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;

    /// <summary>
    /// This container contains the contained DataObjects.
    /// 
    /// ***________Generated Code_________***
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

		/// <summary>
		/// Container for an 8-bit enumerated parameter whose choices come from EN_AppChannels_List;
		/// it carries the most dependencies of the containers here.
		/// </summary>
		public class P_DI_COPY_Container : DataObjectContainerBase
		{
				/// <summary>
				/// Returns a new array on each call. Convert.ToUInt16 parses the literal strings
				/// "25" and "200" to the numbers 25 and 200. A non-numeric string would throw
				/// FormatException, and a value above 65535 would throw OverflowException, both at
				/// the moment the array is built.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] DI_COPY_Attributes()
				{
					// Starts and ends with dependency and constraint entries. The default of 0 has
					// to be a valid entry of EN_AppChannels_List, because EDDEnumValidationRule
					// checks the value against that list.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DependencyAttribute(typeof(IsLockedParameter)),
						new CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16("25"), Convert.ToUInt16("200"), Placeholder.Replacement1Value),
						new ConstantEDDVariableClassAttribute(VariableClass.Setting),
						new NotPrintableAttribute(),
						new ConstantU8DefaultAttribute(0),
						new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
						new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new ConstantHelpAttribute("DeviceModelResources", "506", "8a449155-da4f-4bdb-b316-215b24d335dc", "Kopiert die Einstellungen des aktuellen Kanals in den ausgewählten Kanal.", "506"),
						new ConstantLabelAttribute("DeviceModelResources", "4868", "3426b25e-e8fc-47b7-b341-89ba36c55fd0", "Einstellungen kopieren", "4868"),
						new DependencyAttribute(typeof(P_DI_COPY_PostEditAction), Placeholder.Replacement1Value,
											"$.Parameters.P_D_COMMA[{0}].Value",
											"$.Parameters.P_D_CTRL[{0}].Value",
											"$.Parameters.P_D_DAUER[{0}].Value",
											"$.Parameters.P_D_DELAY[{0}].Value",
											"$.Parameters.P_D_DIM[{0}].Value",
											"$.Parameters.P_D_FACTM[{0}].Value",
											"$.Parameters.P_D_FCTN[{0}].Value",
											"$.Parameters.P_D_GROUP[{0}].Value",
											"$.Parameters.P_D_HIGH[{0}].Value",
											"$.Parameters.P_D_HL[{0}].Value",
											"$.Parameters.P_D_LH[{0}].Value",
											"$.Parameters.P_D_LIMIT[{0}].Value",
											"$.Parameters.P_D_LOW[{0}].Value",
											"$.Parameters.P_D_MBPRT[{0}].Value",
											"$.Parameters.P_D_MBSAD[{0}].Value",
											"$.Parameters.P_D_MBSIP[{0}].Value",
											"$.Parameters.P_D_PULSE[{0}].Value",
											"$.Parameters.P_D_RELAY[{0}].Value",
											"$.Parameters.P_D_SHWMSG[{0}].Value",
											"$.Parameters.P_D_SIGNAL[{0}].Value",
											"$.Parameters.P_D_STORE[{0}].Value"),
						new DependencyAttribute(typeof(P_D_NAME_Visibility), Placeholder.Replacement1Value, "$.Parameters.P_D_FCTN[{0}].Value"),
						new DependencyAttribute(typeof(P_DI_COPY_ChoiceVisibility)),
						new ConstraintAttribute(typeof(P_DI_COPY_Check)),
						new DependencyAttribute(typeof(P_AX_COPY_ChoiceText)),
					};
				}
			/// <summary>
			/// The field initializer runs for every container instance, so each instance owns a
			/// separate enumerated data object built from DI_COPY_Attributes.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(DI_COPY_Attributes);
		}
		/// <summary>
		/// Yes/no enumerated parameter. Its visibility type, P_EDT_CHGP_Visibility, is also used by
		/// P_EDT_EXPR_Container.
		/// </summary>
		public class P_EDT_CHGP_Container : DataObjectContainerBase
		{
				/// <summary>
				/// The CDI numbers are 8 and 25. Across the seven EDT containers the first number
				/// is always 8, and the second takes the distinct values 20 to 26 (ID 20, NAME 21,
				/// LEV 22, PW 23, LOCK 24, CHGP 25, EXPR 26).
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] EDT_CHGP_Attributes()
				{
					return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16("8"), Convert.ToUInt16("25"), Placeholder.Replacement1Value),
						new ConstantEDDVariableClassAttribute(VariableClass.Setting),
						new NotPrintableAttribute(),
						new ConstantU8DefaultAttribute(0),
						new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
						new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new ConstantHelpAttribute("DeviceModelResources", "1000407", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Must Change Password", "1000407"),
						new ConstantLabelAttribute("DeviceModelResources", "1000407", "244d99b0-91bf-4a0e-badc-89b0f9edbd00", "Must Change Password", "1000407"),
						new DependencyAttribute(typeof(P_EDT_CHGP_Visibility)),
					};
				}
			/// <summary>
			/// The value is an 8-bit enumerated data object, checked against EN_YesNo_List with a
			/// default of 0.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(EDT_CHGP_Attributes);
		}
		/// <summary>
		/// Unsigned 32-bit parameter. It reuses P_EDT_CHGP_Visibility, so it is shown or hidden
		/// under the same rule as the yes/no flag above.
		/// </summary>
		public class P_EDT_EXPR_Container : DataObjectContainerBase
		{
				/// <summary>
				/// Only a minimum of 0 is declared, so U32MinMaxRule gets a lower bound and no
				/// upper bound from this array. ValueLengthConstraint(8) appears directly in the
				/// array rather than wrapped in a ConstraintAttribute.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] EDT_EXPR_Attributes()
				{
					return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16("8"), Convert.ToUInt16("26"), Placeholder.Replacement1Value),
						new ConstantEDDVariableClassAttribute(VariableClass.Setting),
						new NotPrintableAttribute(),
						new ValueLengthConstraint(8),
						new ConstantU32DefaultAttribute(0),
						new ConstantU32MinAttribute(0),
						new ConstraintAttribute(typeof(U32MinMaxRule)),
						new ConstantHelpAttribute("DeviceModelResources", "1000409", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Passwort läuft ab am", "1000409"),
						new ConstantLabelAttribute("DeviceModelResources", "1000409", "be07a961-06e0-4dbc-af0b-55fe4959384d", "Passwort läuft ab am", "1000409"),
						new DependencyAttribute(typeof(P_EDT_CHGP_Visibility)),
					};
				}
			/// <summary>
			/// Holds the value as an EDDU32DataObject, so the U32 default and minimum attributes
			/// match its type.
			/// </summary>
			public EDDU32DataObject Value = new EDDU32DataObject(EDT_EXPR_Attributes);
		}
		/// <summary>
		/// String parameter of at most 8 characters, with visibility from P_EDT_ID_Visibility.
		/// </summary>
		public class P_EDT_ID_Container : DataObjectContainerBase
		{
				/// <summary>
				/// The {0,8} quantifier in the regex matches EDDStringSizeAttribute(8). If the size
				/// changes, change both. For example, a 9-character value breaks the regex bound
				/// even though the permitted characters are the same.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] EDT_ID_Attributes()
				{
					return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16("8"), Convert.ToUInt16("20"), Placeholder.Replacement1Value),
						new ConstantEDDVariableClassAttribute(VariableClass.Setting),
						new NotPrintableAttribute(),
						new EDDStringSizeAttribute(8),
						new ConstantStringDefaultAttribute(""),
						new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,8}"),
						new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
						new ConstantHelpAttribute("DeviceModelResources", "325", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "ID", "325"),
						new ConstantLabelAttribute("DeviceModelResources", "325", "7757a441-ad0e-424a-bcbc-95bde1c77bd4", "ID", "325"),
						new DependencyAttribute(typeof(P_EDT_ID_Visibility)),
					};
				}
			/// <summary>
			/// Uses an EUC string data object, and StringRegexValidationMatchRule applies the
			/// character-class regex to its value.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(EDT_ID_Attributes);
		}
		/// <summary>
		/// Enumerated access-level parameter. Its help and label use different resource identifiers
		/// (2264 and 319), while most other containers here use one identifier for both.
		/// </summary>
		public class P_EDT_LEV_Container : DataObjectContainerBase
		{
				/// <summary>
				/// Choice text comes from P_ADD_LEV_ChoiceText, which is shared with the matching
				/// add parameter, so both show the same wording for EN_AccessLevel_List entries.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] EDT_LEV_Attributes()
				{
					return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16("8"), Convert.ToUInt16("22"), Placeholder.Replacement1Value),
						new ConstantEDDVariableClassAttribute(VariableClass.Setting),
						new NotPrintableAttribute(),
						new ConstantU8DefaultAttribute(0),
						new DynamicEDDEnumeratedListAttribute(typeof(EN_AccessLevel_List)),
						new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new ConstantHelpAttribute("DeviceModelResources", "2264", "3c54e422-73df-4163-bfda-55f4540dc081", "Ändern Sie die Rechte des Benutzers.Hinweis: Administrator-Konten können nicht geändert werden.", "2264"),
						new ConstantLabelAttribute("DeviceModelResources", "319", "b086d1d5-e83c-4a96-90be-5d1e35fc74fb", "Zugriffsrechte", "319"),
						new DependencyAttribute(typeof(P_EDT_LEV_Visibility)),
						new DependencyAttribute(typeof(P_ADD_LEV_ChoiceText)),
					};
				}
			/// <summary>
			/// The 8-bit enumerated value defaults to 0, which must be a valid EN_AccessLevel_List
			/// entry.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(EDT_LEV_Attributes);
		}
		/// <summary>
		/// Yes/no parameter whose visibility comes from Online_Visibility, the same type
		/// P_EDT_NAME_Container uses.
		/// </summary>
		public class P_EDT_LOCK_Container : DataObjectContainerBase
		{
				/// <summary>
				/// Has no constraint apart from the enum list check. Its only dependency is
				/// Online_Visibility.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] EDT_LOCK_Attributes()
				{
					return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16("8"), Convert.ToUInt16("24"), Placeholder.Replacement1Value),
						new ConstantEDDVariableClassAttribute(VariableClass.Setting),
						new NotPrintableAttribute(),
						new ConstantU8DefaultAttribute(0),
						new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
						new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new ConstantHelpAttribute("DeviceModelResources", "2267", "7045f45d-3575-46fc-b7c9-d5baf59e89e4", "Sperren und entsperren Sie das Benutzerkonto.", "2267"),
						new ConstantLabelAttribute("DeviceModelResources", "2266", "c635fca5-7839-4b1c-a406-c36838858051", "Benutzer gesperrt", "2266"),
						new DependencyAttribute(typeof(Online_Visibility)),
					};
				}
			/// <summary>
			/// Enumerated data object validated against EN_YesNo_List.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(EDT_LOCK_Attributes);
		}
		/// <summary>
		/// String parameter of up to 20 characters. It is validated by the regex rule and also by
		/// P_ADD_NAME_Check.
		/// </summary>
		public class P_EDT_NAME_Container : DataObjectContainerBase
		{
				/// <summary>
				/// The {0,20} regex bound matches EDDStringSizeAttribute(20). P_ADD_NAME_Check is
				/// added after the regex constraint and receives no parameter paths.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] EDT_NAME_Attributes()
				{
					return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16("8"), Convert.ToUInt16("21"), Placeholder.Replacement1Value),
						new ConstantEDDVariableClassAttribute(VariableClass.Setting),
						new NotPrintableAttribute(),
						new EDDStringSizeAttribute(20),
						new ConstantStringDefaultAttribute(""),
						new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,20}"),
						new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
						new ConstantHelpAttribute("DeviceModelResources", "2263", "ef83fe2c-54f7-4248-8a85-b4c8dce74ce6", "Ändern Sie den Namen des Benutzers.", "2263"),
						new ConstantLabelAttribute("DeviceModelResources", "318", "c09f06b9-7f40-4183-bd37-651d26209b9d", "Name", "318"),
						new DependencyAttribute(typeof(Online_Visibility)),
						new ConstraintAttribute(typeof(P_ADD_NAME_Check)),
					};
				}
			/// <summary>
			/// The value is stored in an EUC string data object sized by
			/// EDDStringSizeAttribute(20).
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(EDT_NAME_Attributes);
		}
		/// <summary>
		/// Password parameter of up to 12 characters, held in a password string data object rather
		/// than a plain string data object.
		/// </summary>
		public class P_EDT_PW_Container : DataObjectContainerBase
		{
				/// <summary>
				/// The {0,12} regex bound matches EDDStringSizeAttribute(12). P_ADD_PW_Check
				/// receives six plain parameter paths without {0} slots or
				/// Placeholder.Replacement1Value, so it refers to those parameters directly rather
				/// than to a per-index entry.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] EDT_PW_Attributes()
				{
					return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16("8"), Convert.ToUInt16("23"), Placeholder.Replacement1Value),
						new ConstantEDDVariableClassAttribute(VariableClass.Setting),
						new NotPrintableAttribute(),
						new EDDStringSizeAttribute(12),
						new ConstantStringDefaultAttribute(""),
						new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,12}"),
						new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
						new ConstantHelpAttribute("DeviceModelResources", "2265", "1ca21e44-3610-4d18-b1d9-f978a859a764", "Vergeben Sie ein neues Initialisierungspasswort für diesen Benutzer, z.B. wenn der Benutzer sein Passwort vergessen hat.Der Anwender muss beim ersten Anmelden am Gerät dieses Passwort durch sein eigenes Passwort ersetzen.", "2265"),
						new ConstantLabelAttribute("DeviceModelResources", "1631", "5a59896d-0fa1-4771-8723-5988bcf2a320", "Passwort", "1631"),
						new DependencyAttribute(typeof(P_EDT_PW_Visibility)),
						new ConstraintAttribute(typeof(P_ADD_PW_Check), "$.Parameters.P_ADD_LEV", "$.Parameters.P_ADM_PW", "$.Parameters.P_PW_CASES", "$.Parameters.P_PW_NUMB", "$.Parameters.P_PW_SPEC", "$.Parameters.P_USR_PW"),
					};
				}
			/// <summary>
			/// EDDStringPasswordDataObject holds the value, and both the regex and P_ADD_PW_Check
			/// apply to it.
			/// </summary>
			public EDDStringPasswordDataObject Value = new EDDStringPasswordDataObject(EDT_PW_Attributes);
		}
    }
}
