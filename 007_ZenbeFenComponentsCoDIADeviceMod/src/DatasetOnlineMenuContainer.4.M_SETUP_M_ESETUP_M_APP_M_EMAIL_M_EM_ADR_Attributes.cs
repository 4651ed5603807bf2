/*
 * Supplies static factories for a set of menus in an online device session class, each returning a
 * fresh array of decorator attributes that describes one menu. Every array begins with a menu
 * constraint marker, a dynamic value list bound to the nested list type holding that menu's
 * entries, and an access setting limiting the menu to online use. It then adds a help text and a
 * label, each given as a resource set name, a numeric key, a GUID and an inline German text. Most
 * factories append a dependency attribute naming a visibility type, sometimes together with
 * parameter paths. The factories share no state and may be called in any order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
	{
		/// <summary>
		/// Attributes for the e-mail address menu under the e-mail settings; this factory adds no
		/// dependency attribute, so nothing in its array governs visibility.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_ADR_Attributes()
		{
			// The length in brackets must equal the number of initializers or the code does not
			// compile, so adding a dependency entry here also means changing 5 to 6.
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_ADR_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantHelpAttribute("DeviceModelResources", "2153", "90faee8e-9bbe-4777-936c-d33f92a6a690", "Geben Sie hier alle E-Mail-Adressen ein, an die bei Alarm Meldungen gemailt werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2153"),
				new ConstantLabelAttribute("DeviceModelResources", "1902", "34d52b43-c911-4a50-910d-7da954ac11fe", "E-Mail-Adressen", "-")
			};
		}

		/// <summary>
		/// Attributes for the menu that chooses who receives mails on limit violations; like the
		/// address menu it has five entries and no visibility dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_LMT_Attributes()
		{
			// The help entry uses key 4464 and the label 4463; the help attribute's last argument
			// repeats its own key while the label passes "-" there, the same pattern every factory
			// in this class follows.
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_LMT_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantHelpAttribute("DeviceModelResources", "4464", "d5f66a65-b0ec-47c4-9a95-b5bf06955a9a", "Legen Sie fest, an wen E-Mails bei Grenzwertverletzungen (sowohl ein als auch aus Meldungen) versendet werden soll.Hinweis: Nur bei Grenzwerten, wo \"Meldung speichern\" auf \"ja\" steht.", "4464"),
				new ConstantLabelAttribute("DeviceModelResources", "4463", "8a43e1a2-7233-46a3-8367-824c6469665c", "Bei Grenzwertverletzungen", "-")
			};
		}

		/// <summary>
		/// Attributes for the recipients of on/off message mails, built exactly like the limit menu
		/// but with its own list type and the keys 4690 for help and 4689 for the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_MSG_Attributes()
		{
			// Each call allocates new attribute instances, so two calls never return arrays that
			// share objects.
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_MSG_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantHelpAttribute("DeviceModelResources", "4690", "8e0d6dd0-79d6-4493-88ab-06cbee9a9dd9", "Legen Sie fest, an wen E-Mails bei Ein-/Ausmeldungen (von Digitaleingängen oder Mathekanälen) versendet werden soll.Hinweis: Nur bei Eingängen, bei denen \"Meldung speichern\" auf \"ja\" steht.", "4690"),
				new ConstantLabelAttribute("DeviceModelResources", "4689", "b607ccac-4031-422b-9575-a7d291947092", "Bei Ein-/Aus-Meldungen", "-")
			};
		}

		/// <summary>
		/// Attributes for the recipients of error (Fxxx) mails, with key 4466 for help and 4465 for
		/// the label and no dependency entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_F_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_F_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantHelpAttribute("DeviceModelResources", "4466", "c1a956c5-0237-47a0-b9de-033ded14c3e0", "Legen Sie fest, an wen E-Mails bei Fehlern (Meldungen Fxxx) versendet werden sollen.", "4466"),
				new ConstantLabelAttribute("DeviceModelResources", "4465", "fe3f7640-24d5-44a8-a937-9ac80f029379", "Bei Fehler (Fxxx)", "-")
			};
		}

		/// <summary>
		/// Attributes for the recipients of maintenance (Mxxx) mails, with keys 4468 and 4467 and
		/// again no dependency entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_M_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_M_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantHelpAttribute("DeviceModelResources", "4468", "55dc49f4-2459-4700-a1cd-d27c79f0a546", "Legen Sie fest, an wen E-Mails bei Wartungsbedarf (Meldungen Mxxx) versendet werden sollen.", "4468"),
				new ConstantLabelAttribute("DeviceModelResources", "4467", "b52e80b7-d47d-4d61-a49b-6068a65e63eb", "Bei Wartungsbedarf (Mxxx)", "-")
			};
		}

		/// <summary>
		/// Attributes for the printer menu; its sixth entry hands visibility to
		/// IsDevice2_Visibility, the same type reused below by the soft key, texts, general
		/// telealarm, phone number and e-mail setup menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_PRINTR_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantHelpAttribute("DeviceModelResources", "2985", "9e3bf64e-4141-47ea-b26e-4bd2d68d9252", "Druckereinstellungen.Hinweis: nur relevant, wenn ein Drucker direkt am Gerät angeschlossen ist.", "2985"),
				new ConstantLabelAttribute("DeviceModelResources", "2984", "7998e259-ab24-47e5-976f-81b374db4d98", "Drucker", "-"),
				new DependencyAttribute(typeof(IsDevice2_Visibility))
			};
		}

		/// <summary>
		/// Attributes for the serial interface menu under the printer menu; the dependency pairs
		/// its own visibility type with two parameter paths, P_OPT_COMM and P_PRN_TYP, both written
		/// in the "$.Parameters.&lt;name&gt;" form.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN_Attributes()
		{
			// Six entries because of the trailing dependency; the path array is built inline, so
			// adding another parameter only means extending that string list.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantHelpAttribute("DeviceModelResources", "1544", "483e7d42-a8d9-4294-9664-c283d481c3ea", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544"),
				new ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-"),
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN_Visibility), new string[] { "$.Parameters.P_OPT_COMM", "$.Parameters.P_PRN_TYP" })
			};
		}

		/// <summary>
		/// Attributes for the soft key assignment menu, made visible through IsDevice2_Visibility
		/// exactly like the printer menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_SK_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_SK_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantHelpAttribute("DeviceModelResources", "2120", "ef109fb0-b973-4a51-8f48-1dd25edd1fb6", "Sie können festlegen, mit welcher Funktion die Softkeys des Geräts belegt werden.", "2120"),
				new ConstantLabelAttribute("DeviceModelResources", "2119", "46db3aa1-fcc1-4220-bb9b-1966f662cacb", "Softkeys", "-"),
				new DependencyAttribute(typeof(IsDevice2_Visibility))
			};
		}

		/// <summary>
		/// Attributes for the stored-texts menu; its label uses key 311 while its help uses 2118,
		/// so a menu's label and help keys need not be neighbouring numbers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TEXTS_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TEXTS_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantHelpAttribute("DeviceModelResources", "2118", "64a93724-1788-4152-a340-0a500d61b004", "Einstellungen nur notwendig, wenn Sie zur Nachprotokollierung Texte speichern wollen.Geben sie hier die Texte vor, die während des Betriebs im Ereignislogbuch gespeichert werden können.", "2118"),
				new ConstantLabelAttribute("DeviceModelResources", "311", "51ec80ff-3f71-4e64-a3e4-0ac0d55bfc21", "Texte", "-"),
				new DependencyAttribute(typeof(IsDevice2_Visibility))
			};
		}

		/// <summary>
		/// Attributes for the waste water menu; its dedicated visibility type is given the single
		/// path "$.Parameters.P_OPT_APP".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_ABWAS_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_ABWAS_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantHelpAttribute("DeviceModelResources", "2569", "fae6eafc-aa9f-4e0c-983f-e8671171412b", "Einstellungen für den Einsatz des Gerätes im Bereich Abwasser.", "2569"),
				new ConstantLabelAttribute("DeviceModelResources", "2177", "b03c0e26-f126-4e62-85e0-fa7d828a6499", "Abwasser", "-"),
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_ABWAS_Visibility), new string[] { "$.Parameters.P_OPT_APP" })
			};
		}

		/// <summary>
		/// Attributes for the telealarm menu, which names the same P_OPT_APP path as the waste
		/// water menu but through a visibility type of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantHelpAttribute("DeviceModelResources", "2133", "3c88297a-0c34-4282-8ee2-c1bea376a68f", "Einstellungen für die Alarmierung über ein an das Gerät angeschlossenes Modem oder per E-Mail.", "2133"),
				new ConstantLabelAttribute("DeviceModelResources", "1198", "2628d5bf-d4fe-487a-8a0d-256d53817716", "Telealarm", "-"),
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_Visibility), new string[] { "$.Parameters.P_OPT_APP" })
			};
		}

		/// <summary>
		/// Attributes for the general telealarm settings, made visible through
		/// IsDevice2_Visibility.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantHelpAttribute("DeviceModelResources", "2134", "f5e657a0-ceb6-4c83-bba7-39cf9cae7cc6", "Allgemeine Einstellungen für den Telealarmbetrieb.", "2134"),
				new ConstantLabelAttribute("DeviceModelResources", "1384", "c72ecb45-7310-484c-aacc-66eb5685bffe", "Allgemein", "-"),
				new DependencyAttribute(typeof(IsDevice2_Visibility))
			};
		}

		/// <summary>
		/// Attributes for the SMS setup menu; its dependency names a dedicated visibility type but
		/// passes no parameter paths, unlike the serial, waste water and telealarm menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantHelpAttribute("DeviceModelResources", "4471", "078cb481-aaa6-48f8-a943-336e17664403", "Einstellungen die notwendig sind, wenn Sie Alarme per SMS versenden wollen.", "4471"),
				new ConstantLabelAttribute("DeviceModelResources", "4462", "818fd90f-c785-46f0-a8e7-91decbc723ec", "Setup SMS", "-"),
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Visibility))
			};
		}

		/// <summary>
		/// Attributes for the phone number list under the SMS setup, again using
		/// IsDevice2_Visibility.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantHelpAttribute("DeviceModelResources", "2151", "e13446f5-c8b6-40cd-9a74-f6d2bb97723f", "Geben Sie hier alle Telefonnummern ein, an die bei Alarm Meldungen gesendet werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2151"),
				new ConstantLabelAttribute("DeviceModelResources", "1901", "63f9ea0d-1d36-4003-905e-35e2916d9041", "Telefonnummern", "-"),
				new DependencyAttribute(typeof(IsDevice2_Visibility))
			};
		}

		/// <summary>
		/// Attributes for the e-mail setup under telealarm, also using IsDevice2_Visibility; its
		/// help key 3433 and label key 4421 differ from the plain e-mail menus above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantHelpAttribute("DeviceModelResources", "3433", "c45911c5-7083-43d9-95f6-98356b16f931", "Einstellungen die notwendig sind, wenn Sie Alarme per E-Mail versenden wollen.", "3433"),
				new ConstantLabelAttribute("DeviceModelResources", "4421", "8fc00e74-db5d-42da-9b2b-587885f9653d", "Setup E-Mail", "-"),
				new DependencyAttribute(typeof(IsDevice2_Visibility))
			};
		}

		/// <summary>
		/// Attributes for the e-mail address list under the telealarm e-mail setup; apart from the
		/// list type it repeats the first factory, including help key 2153, label key 1902, their
		/// GUIDs and inline texts, so editing those texts in only one of the two leaves them out of
		/// step for the same keys.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_Attributes()
		{
			// Five entries and no dependency, matching the first factory, so this list shows
			// wherever its parent menu does.
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantHelpAttribute("DeviceModelResources", "2153", "90faee8e-9bbe-4777-936c-d33f92a6a690", "Geben Sie hier alle E-Mail-Adressen ein, an die bei Alarm Meldungen gemailt werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2153"),
				new ConstantLabelAttribute("DeviceModelResources", "1902", "34d52b43-c911-4a50-910d-7da954ac11fe", "E-Mail-Adressen", "-")
			};
		}
	}
}
