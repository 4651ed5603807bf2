/*
 * Builds, for each of a set of device parameters, the array of decorator attributes that describes
 * that parameter to the data-object framework. Each array can carry a CDI read/write address, an
 * EDD variable class, a default with limits or an enumeration list, a validation rule, localized
 * help and label texts, and dependency types for locking, read-only state, visibility, encryption
 * or user level. Every private static method builds and returns a new array on each call, so
 * callers share no state between calls or between parameters. Where min/max attributes appear, a
 * matching U8 or U16 min/max rule comes with them. Where an enumeration list appears,
 * EDDEnumValidationRule comes with it. Each string entry pairs EDDStringSizeAttribute with a regex
 * whose upper repeat bound equals that size.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Byte-valued entry with default 0 whose allowed values come from EN_YesNo_List, checked
		/// by EDDEnumValidationRule rather than by min/max attributes. Changing the permitted
		/// values therefore means changing that list type, not this array. Like the other BCR_
		/// entries, it depends on IsLockedParameter and ends with the same user-level attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BCR_EVT_Attributes()
		{
			// The three BCR_ entries share CDI arguments 10 and 0 and differ only in the middle
			// argument: 21 for BCR_LYT, 22 here and 23 for BCR_STMT. The help text uses resource
			// key 2970 and the label uses 2973, each repeated as the first and last key argument
			// of its attribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(10)), ((ushort)(22)), ((byte)(0))),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2970", "a75b9945-0931-4b14-baa4-144977ceb178", "Das Gerät kann per Barcodeleser eingelesene Texte in das Ereignislogbuch speichern.Texte werden als Ereignis gespeichert, wenn eine der folgende Bedingungen NICHT erfüllt ist:- eine Befehlssequenz wurde eingelesen- der Dialog zur Eingabe von Chargeninformationen ist aktiv- der Dialog zum Testen des Barcodelesers ist aktiv- die Funktion \"Text speichern\" wird ausgeführt", "2970"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "2973", "4fa905f1-5ca7-4858-b66d-36d0eef918a3", "Als Ereignis speichern", "2973"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
			};
		}
		/// <summary>
		/// Same shape as BCR_EVT: IsLockedParameter dependency, Dynamic variable class, U8 default
		/// 0, and an enumeration list checked by EDDEnumValidationRule. Here the list type is
		/// EN_KeyboardLayout_List and the CDI middle argument is 21.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BCR_LYT_Attributes()
		{
			// Help and label draw on independent resource keys, 2962 and 422 here, so the label
			// key need not lie near the help key. The user-level attribute repeats the value 32959
			// and the path $.Parameters.P_FCACTLEV used by every BCR_ entry and by CANCHGDT, so
			// changing it means changing all of them.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(10)), ((ushort)(21)), ((byte)(0))),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_KeyboardLayout_List)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2962", "dae7c1e8-c242-44a9-9408-7357a69d0f73", "Wählen Sie bitte die Tastaturbelegung aus.", "2962"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "422", "1f7f41f9-b14e-491a-9021-4fa681a0e994", "Zeichensatz", "422"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
			};
		}
		/// <summary>
		/// U16 entry measured in seconds, with default 30, min 10 and max 180, checked by
		/// U16MinMaxRule. Worked case: 5 and 181 fall outside 10..180, while the default 30 lies
		/// inside. ValueLengthConstraint(3) fits the three digits of the maximum 180, so raising
		/// the maximum past 999 would need this length raised too.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BCR_STMT_Attributes()
		{
			// ConstantUnitAttribute takes resource key 693 with the text "s" but passes "-1" as
			// its last argument, where help and label repeat their key. Copying this pattern onto
			// another unit should keep that difference in mind.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(10)), ((ushort)(23)), ((byte)(0))),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(3),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(30))),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MinAttribute(((ushort)(10))),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MaxAttribute(((ushort)(180))),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2972", "09af4440-7fa6-40bc-9882-11868d0a39f2", "Legen Sie fest, nach wie vielen Sekunden eine Befehlssequenz abgebrochen wird, wenn nicht die notwendigen Daten eingelesen werden.", "2972"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "2971", "2c66bb80-a1d7-4341-9c4a-6b911625d1de", "Timeout Sequenzen", "2971"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
			};
		}
		/// <summary>
		/// Read-only entry: DeviceReadableWritableAttribute(true, false) is paired with a
		/// ReadOnlyParameter dependency, as in CDI09 and CDI41. It is the only entry here marked
		/// NotPrintable. It carries two dependencies, ReadOnlyParameter first and
		/// P_CANCHGDT_Visibility last, and its enumeration is EN_YesNo_List with a U8 default of 0.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CANCHGDT_Attributes()
		{
			// The variable class ORs Device and Dynamic into one value, so both flags are set. The
			// CDI arguments are 12, 9999 and 0. Help and label both use resource key 1000140 and
			// carry the same text.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(12)), ((ushort)(9999)), ((byte)(0))),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Device | global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000140", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Can change date", "1000140"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000140", "77fb7239-5164-43bc-a0e4-d8ad10b4da3a", "Can change date", "1000140"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_CANCHGDT_Visibility)),
			};
		}
		/// <summary>
		/// 12-character string entry with an empty default, service class and CDI middle argument
		/// 5503. It uses the same EncryptionDependencyEvvavex path argument and the same regex as
		/// CDI_UMNW and CDI_UMPW, so changes to those settings should be applied to all three. Help
		/// uses key 4697 and the label uses 4645.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDI_UMCF_Attributes()
		{
			// The regex is a single character class of letters, digits, space and escaped
			// punctuation, repeated {0,12}. That bound equals EDDStringSizeAttribute(12). The
			// empty default matches through the zero-repetition case.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(5503)), ((byte)(0))),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Service),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(12),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EncryptionDependencyEvvavex), new string[] {
					"$.Parameters.P_CDI5000"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,12}"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4697", "099797f3-0482-4add-953f-1d9bac946914", "Geben Sie hier das neue Passwort zur Kontrolle erneut ein.", "4697"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4645", "6569b59d-d246-4ba0-bb12-c181a86a7088", "Passwort Bestätigung", "4645"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility)),
			};
		}
		/// <summary>
		/// Byte entry with default 0 and bounds 0..255, so U8MinMaxRule has no byte value it can
		/// reject. Its CDI middle argument 5505 sits beside the 5500 to 5503 used by the other
		/// CDI_UM entries. Help and label both use key 1000882.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDI_UMEX_Attributes()
		{
			// ValueLengthConstraint(3) covers the three digits of 255. Unlike the password fields,
			// this one has no EncryptionDependencyEvvavex.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(5505)), ((byte)(0))),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Service),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(3),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MinAttribute(((byte)(0))),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MaxAttribute(((byte)(255))),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000882", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Execute", "1000882"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000882", "72fc33cc-074d-43c4-b381-9baf63e48d2c", "Execute", "1000882"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility)),
			};
		}
		/// <summary>
		/// 8-character string entry at CDI middle argument 5500. Its regex bound {0,8} matches
		/// EDDStringSizeAttribute(8), so widening the field means changing both numbers together.
		/// Unlike CDI_UMCF, CDI_UMNW and CDI_UMPW, it has no EncryptionDependencyEvvavex. Its only
		/// dependency is Online_Visibility.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDI_UMID_Attributes()
		{
			// The empty default matches the zero-repetition case of the {0,8} regex. Help and
			// label both read "ID" under resource key 325.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(5500)), ((byte)(0))),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Service),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(8),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,8}"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "325", "0da39c2a-4126-455c-90ee-328d886ad1ac", "ID", "325"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "325", "7757a441-ad0e-424a-bcbc-95bde1c77bd4", "ID", "325"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility)),
			};
		}
		/// <summary>
		/// Identical in structure to CDI_UMCF and CDI_UMPW. Only the CDI middle argument (5502),
		/// the help key (4696) and the label key (4644) differ.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDI_UMNW_Attributes()
		{
			// EncryptionDependencyEvvavex gets the path $.Parameters.P_CDI5000 as its argument,
			// so that parameter must exist under that path in the container.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(5502)), ((byte)(0))),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Service),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(12),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EncryptionDependencyEvvavex), new string[] {
					"$.Parameters.P_CDI5000"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,12}"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4696", "c7922c31-fa98-4ef2-b0b6-f33d706b3369", "Geben Sie hier das neue Passwort ein.", "4696"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4644", "77935ce0-e147-4130-9873-e7501cacfca8", "Neues Passwort", "4644"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility)),
			};
		}
		/// <summary>
		/// Third member of the 12-character string group with CDI_UMCF and CDI_UMNW. Here the CDI
		/// middle argument is 5501, the help key is 4693 and the label key is 1631.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDI_UMPW_Attributes()
		{
			// The empty default passes the {0,12} regex through zero repetitions.
			// Online_Visibility comes last, as in every CDI_UM entry.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(5501)), ((byte)(0))),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Service),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(12),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EncryptionDependencyEvvavex), new string[] {
					"$.Parameters.P_CDI5000"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,12}"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4693", "dd948d9b-7fa8-48de-84d2-f1b23e627b18", "Geben Sie hier Ihr Passwort ein.", "4693"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1631", "5a59896d-0fa1-4771-8723-5988bcf2a320", "Passwort", "1631"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility)),
			};
		}
		/// <summary>
		/// Read-only service entry made read-only by the same DeviceReadableWritableAttribute(true,
		/// false) and ReadOnlyParameter pair as CANCHGDT. Its enumeration comes from
		/// EN_DeviceIDs_List and is checked by EDDEnumValidationRule. Unlike the U8 defaults of the
		/// BCR_ enumerations, its default is a U16, 47, so the list values are handled as 16-bit.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDI09_Attributes()
		{
			// The CDI arguments are 0, 9 and 0. Help and label both use key 1000653.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(9)), ((byte)(0))),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Service),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(47))),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_DeviceIDs_List)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000653", "0da39c2a-4126-455c-90ee-328d886ad1ac", "STD ModuleID", "1000653"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000653", "09c5fc66-a822-49af-bfec-b617dcfe6fe9", "STD ModuleID", "1000653"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility)),
			};
		}
		/// <summary>
		/// U16 entry whose bounds 0..65535 span the full ushort range, so U16MinMaxRule cannot
		/// reject any ushort value. ValueLengthConstraint(5) fits the five digits of 65535. It is
		/// the only method here with no DependencyAttribute at all: it has no read-only,
		/// visibility, locking or encryption dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDI38_Attributes()
		{
			// The CDI arguments are 0, 38 and 0, with the Service variable class. Help and label
			// both use key 1000666.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(38)), ((byte)(0))),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Service),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(5),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0))),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MinAttribute(((ushort)(0))),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MaxAttribute(((ushort)(65535))),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000666", "0da39c2a-4126-455c-90ee-328d886ad1ac", "STD UserLevel", "1000666"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000666", "4bce9355-00a9-4ab7-978f-e3401ad60090", "STD UserLevel", "1000666"),
			};
		}
		/// <summary>
		/// Same U16 range and length as CDI38 but made read-only through
		/// DeviceReadableWritableAttribute(true, false) and ReadOnlyParameter. It also uses the
		/// Device and Dynamic flags instead of Service and adds an Online_Visibility dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDI41_Attributes()
		{
			// The CDI arguments are 0, 41 and 0. Help and label both use key 1000670.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(41)), ((byte)(0))),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Device | global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(5),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0))),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MinAttribute(((ushort)(0))),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MaxAttribute(((ushort)(65535))),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000670", "0da39c2a-4126-455c-90ee-328d886ad1ac", "STD LockingState", "1000670"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000670", "0f39409d-7367-4dcb-8659-3dfa0acb99b9", "STD LockingState", "1000670"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility)),
			};
		}
	}
}
