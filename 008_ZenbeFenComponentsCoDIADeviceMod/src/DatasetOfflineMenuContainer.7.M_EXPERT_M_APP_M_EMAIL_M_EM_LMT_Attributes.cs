/*
 * Supplies the metadata for seventeen menu entries of the offline session class: each private
 * static method builds and returns an array of decorator attributes for one entry. Every array
 * keeps the same order: a menu constraint, a dynamic value list bound to a list type named after
 * the entry, a constant Direct menu access, a help text and a label from the DeviceModelResources
 * resource set, and, for ten of the entries, a dependency attribute naming a visibility type. The
 * methods share no state and need no call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Windows.Forms;
	using System.Resources;
	
	public partial class DatasetOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
	{
		/// <summary>
		/// Attributes for the entry labelled "Bei Grenzwertverletzungen" (on limit violations). Its
		/// help text asks the user to choose who receives emails for limit violations, both on and
		/// off messages. It also notes that this applies only to limits whose "Meldung speichern"
		/// (save message) setting is "ja". No DependencyAttribute is added, so, unlike the printer
		/// and telealarm entries further down, no visibility type is attached to this entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] M_EXPERT_M_APP_M_EMAIL_M_EM_LMT_Attributes()
		{
			// A new array is built on every call, so each caller gets its own attribute instances.
			// The help attribute uses resource key "4464" and repeats that key as its last
			// argument. The label uses key "4463" and passes "-" in the same position.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_EMAIL_M_EM_LMT_List)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4464", "4d379cdb-549d-4aab-8a1f-22f6f43c6caf", "Legen Sie fest, an wen E-Mails bei Grenzwertverletzungen (sowohl ein als auch aus Meldungen) versendet werden soll.Hinweis: Nur bei Grenzwerten, wo \"Meldung speichern\" auf \"ja\" steht.", "4464")
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4463", "8a43e1a2-7233-46a3-8367-824c6469665c", "Bei Grenzwertverletzungen", "-")
			};
		}
		/// <summary>
		/// Same pattern as the limit-violation entry, for "Bei Ein-/Aus-Meldungen" (on on/off
		/// messages). The help text covers emails triggered by on/off messages of digital inputs or
		/// math channels, again only where "Meldung speichern" is "ja". Keys are "4690" for help
		/// and "4689" for the label, and no dependency attribute is attached.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] M_EXPERT_M_APP_M_EMAIL_M_EM_MSG_Attributes()
		{
			// The value list type M_M_EXPERT_M_APP_M_EMAIL_M_EM_MSG_List is the only element that
			// ties this array to its entry apart from the resource keys and GUID strings.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_EMAIL_M_EM_MSG_List)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4690", "d745e6b5-88af-492b-b675-42dad6351bf3", "Legen Sie fest, an wen E-Mails bei Ein-/Ausmeldungen (von Digitaleingängen oder Mathekanälen) versendet werden soll.Hinweis: Nur bei Eingängen, bei denen \"Meldung speichern\" auf \"ja\" steht.", "4690")
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4689", "b607ccac-4031-422b-9575-a7d291947092", "Bei Ein-/Aus-Meldungen", "-")
			};
		}
		/// <summary>
		/// Entry labelled "Bei Fehler (Fxxx/Sxxx)", which chooses who gets emails for error
		/// messages. Its help key "5448", label key "5447", both GUID strings and both German texts
		/// are repeated verbatim in M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_Attributes.
		/// Editing a text or key here therefore leaves that entry unchanged unless both are edited.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] M_EXPERT_M_APP_M_EMAIL_M_EM_F_Attributes()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_EMAIL_M_EM_F_List)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5448", "083726e6-b65a-4ebd-8d39-b8dd7d51093d", "Legen Sie fest, an wen E-Mails bei Fehlern (Meldungen Fxxx/Sxxx) versendet werden sollen.", "5448")
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "5447", "0fdbf56e-7d8b-4528-af03-0a7b6aa1f380", "Bei Fehler (Fxxx/Sxxx)", "-")
			};
		}
		/// <summary>
		/// Entry labelled "Bei Wartungsbedarf (Mxxx)", for emails on maintenance messages. It
		/// shares help key "4468", label key "4467", both GUIDs and both texts with
		/// M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_Attributes. Only the value list type
		/// differs between the two arrays.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] M_EXPERT_M_APP_M_EMAIL_M_EM_M_Attributes()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_EMAIL_M_EM_M_List)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4468", "0c0aacd2-1c95-4ecb-aa36-5c4cd6747c29", "Legen Sie fest, an wen E-Mails bei Wartungsbedarf (Meldungen Mxxx) versendet werden sollen.", "4468")
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4467", "b52e80b7-d47d-4d61-a49b-6068a65e63eb", "Bei Wartungsbedarf (Mxxx)", "-")
			};
		}
		/// <summary>
		/// Printer entry ("Drucker"); its help notes that the settings matter only when a printer
		/// is connected directly to the device. This is the first array in the file with a sixth
		/// element: a DependencyAttribute naming IsDevice2_Visibility. The same type is used by the
		/// softkey, texts, general telealarm, phone number and email setup entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] M_EXPERT_M_APP_M_PRINTR_Attributes()
		{
			// Where a dependency is present it is always the last element, after the label; all
			// ten arrays that carry one keep it in that position.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_PRINTR_List)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2985", "03121d0a-bae4-4a42-b2f8-42c2c89f7c69", "Druckereinstellungen.Hinweis: nur relevant, wenn ein Drucker direkt am Gerät angeschlossen ist.", "2985")
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2984", "7998e259-ab24-47e5-976f-81b374db4d98", "Drucker", "-")
				, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( IsDevice2_Visibility ) )
			};
		}
		/// <summary>
		/// Serial interface entry ("Serielle Schnittstelle"); its help says the settings are needed
		/// when the device's RS232 or RS485 is used. Unlike the printer entry, its dependency names
		/// its own type, M_M_EXPERT_M_APP_M_PRINTR_M_RS_PRN_Visibility, rather than
		/// IsDevice2_Visibility. Help key "1544" and label key "1151" are not neighbouring numbers,
		/// as many other pairs here are.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] M_EXPERT_M_APP_M_PRINTR_M_RS_PRN_Attributes()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_PRINTR_M_RS_PRN_List)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1544", "64927f44-aae0-4fcd-b295-8add073f938a", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544")
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-")
				, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( M_M_EXPERT_M_APP_M_PRINTR_M_RS_PRN_Visibility ) )
			};
		}
		/// <summary>
		/// Softkeys entry; its help says the user can choose which function the device's softkeys
		/// are assigned. It depends on IsDevice2_Visibility and uses help key "2120" with label key
		/// "2119".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] M_EXPERT_M_APP_M_SK_Attributes()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_SK_List)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2120", "d4262b7f-e240-4332-ba5b-3a6455680dc8", "Sie können festlegen, mit welcher Funktion die Softkeys des Geräts belegt werden.", "2120")
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2119", "46db3aa1-fcc1-4220-bb9b-1966f662cacb", "Softkeys", "-")
				, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( IsDevice2_Visibility ) )
			};
		}
		/// <summary>
		/// Texts entry ("Texte"). Its help says these settings are needed only when texts are to be
		/// stored for later logging, and that the texts entered here can be saved to the event log
		/// during operation. The label key "311" and help key "2118" are far apart, so finding one
		/// key does not lead to the other. Visibility again depends on IsDevice2_Visibility.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] M_EXPERT_M_APP_M_TEXTS_Attributes()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TEXTS_List)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2118", "3384edda-a305-4f9f-bfc0-b90d2ee34484", "Einstellungen nur notwendig, wenn Sie zur Nachprotokollierung Texte speichern wollen.Geben sie hier die Texte vor, die während des Betriebs im Ereignislogbuch gespeichert werden können.", "2118")
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "311", "51ec80ff-3f71-4e64-a3e4-0ac0d55bfc21", "Texte", "-")
				, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( IsDevice2_Visibility ) )
			};
		}
		/// <summary>
		/// Wastewater entry ("Abwasser"), holding settings for using the device in wastewater
		/// applications. Its dependency names M_M_EXPERT_M_APP_M_ABWAS_Visibility rather than the
		/// shared IsDevice2_Visibility. Keys are "2569" for help and "2177" for the label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] M_EXPERT_M_APP_M_ABWAS_Attributes()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_ABWAS_List)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2569", "233e4370-46ab-44bc-9c92-780262c76dbc", "Einstellungen für den Einsatz des Gerätes im Bereich Abwasser.", "2569")
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2177", "b03c0e26-f126-4e62-85e0-fa7d828a6499", "Abwasser", "-")
				, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( M_M_EXPERT_M_APP_M_ABWAS_Visibility ) )
			};
		}
		/// <summary>
		/// Telealarm entry; its help covers alarming through a modem attached to the device or by
		/// email. It depends on its own M_M_EXPERT_M_APP_M_TA_Visibility and uses help key "2133"
		/// with label key "1198".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] M_EXPERT_M_APP_M_TA_Attributes()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_List)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2133", "439921c6-d710-4f82-bbdd-b15b9a3ef954", "Einstellungen für die Alarmierung über ein an das Gerät angeschlossenes Modem oder per E-Mail.", "2133")
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1198", "2628d5bf-d4fe-487a-8a0d-256d53817716", "Telealarm", "-")
				, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( M_M_EXPERT_M_APP_M_TA_Visibility ) )
			};
		}
		/// <summary>
		/// General telealarm settings ("Allgemein"), tied to IsDevice2_Visibility, with help key
		/// "2134" and label key "1384".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] M_EXPERT_M_APP_M_TA_M_TA_ALG_Attributes()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_List)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2134", "0fdb1c3d-5d46-49df-8c85-c01a7b906ec1", "Allgemeine Einstellungen für den Telealarmbetrieb.", "2134")
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1384", "c72ecb45-7310-484c-aacc-66eb5685bffe", "Allgemein", "-")
				, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( IsDevice2_Visibility ) )
			};
		}
		/// <summary>
		/// "Setup SMS" entry, whose help covers the settings needed to send alarms by SMS. Its
		/// dependency names M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Visibility. That is one of four
		/// entry-specific visibility types in this file, with the serial interface, wastewater and
		/// telealarm ones.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Attributes()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_List)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4471", "bdf885ad-6b2f-46fb-a069-1146cea725a3", "Einstellungen die notwendig sind, wenn Sie Alarme per SMS versenden wollen.", "4471")
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4462", "818fd90f-c785-46f0-a8e7-91decbc723ec", "Setup SMS", "-")
				, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Visibility ) )
			};
		}
		/// <summary>
		/// Phone numbers entry ("Telefonnummern"). Its help asks for every phone number that should
		/// receive alarm messages and notes that the assignment to alarms happens later. It depends
		/// on IsDevice2_Visibility, with keys "2151" and "1901".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_Attributes()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_List)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2151", "2a8e581c-30fb-45e6-9c1c-be70e6b387b5", "Geben Sie hier alle Telefonnummern ein, an die bei Alarm Meldungen gesendet werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2151")
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1901", "63f9ea0d-1d36-4003-905e-35e2916d9041", "Telefonnummern", "-")
				, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( IsDevice2_Visibility ) )
			};
		}
		/// <summary>
		/// "Setup E-Mail" entry, holding the settings needed to send alarms by email. It depends on
		/// IsDevice2_Visibility and uses help key "3433" with label key "4421".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_Attributes()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_List)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3433", "8e35b179-94b8-4742-aad3-39aebeda18c3", "Einstellungen die notwendig sind, wenn Sie Alarme per E-Mail versenden wollen.", "3433")
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4421", "8fc00e74-db5d-42da-9b2b-587885f9653d", "Setup E-Mail", "-")
				, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( IsDevice2_Visibility ) )
			};
		}
		/// <summary>
		/// Email addresses entry ("E-Mail-Adressen"). Its help asks for every address that should
		/// receive alarm mails, with the assignment to alarms made later. Unlike the phone number
		/// entry it carries no DependencyAttribute, so the array ends after the label. Keys are
		/// "2153" and "1902".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_Attributes()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_List)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2153", "f162c3b7-1c8c-4749-99a2-b28018f1cc0e", "Geben Sie hier alle E-Mail-Adressen ein, an die bei Alarm Meldungen gemailt werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2153")
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1902", "34d52b43-c911-4a50-910d-7da954ac11fe", "E-Mail-Adressen", "-")
			};
		}
		/// <summary>
		/// Second error-email entry. Its help and label attributes match
		/// M_EXPERT_M_APP_M_EMAIL_M_EM_F_Attributes exactly: keys "5448" and "5447", the same GUIDs
		/// and the same German texts. Only the value list type
		/// M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_List differs, and no dependency is
		/// attached.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_Attributes()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_List)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5448", "083726e6-b65a-4ebd-8d39-b8dd7d51093d", "Legen Sie fest, an wen E-Mails bei Fehlern (Meldungen Fxxx/Sxxx) versendet werden sollen.", "5448")
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "5447", "0fdbf56e-7d8b-4528-af03-0a7b6aa1f380", "Bei Fehler (Fxxx/Sxxx)", "-")
			};
		}
		/// <summary>
		/// Counterpart of the maintenance-email entry, with the same keys "4468" and "4467", GUIDs
		/// and texts. It is bound to M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_List and has no
		/// dependency. This makes it one of seven arrays in the file that end after the label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_Attributes()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_List)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4468", "0c0aacd2-1c95-4ecb-aa36-5c4cd6747c29", "Legen Sie fest, an wen E-Mails bei Wartungsbedarf (Meldungen Mxxx) versendet werden sollen.", "4468")
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4467", "b52e80b7-d47d-4d61-a49b-6068a65e63eb", "Bei Wartungsbedarf (Mxxx)", "-")
			};
		}
	}
}
