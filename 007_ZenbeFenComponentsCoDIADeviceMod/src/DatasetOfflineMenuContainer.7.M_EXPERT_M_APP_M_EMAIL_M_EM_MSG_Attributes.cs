/*
 * Supplies the decorator attribute sets for a group of menus in the offline dataset menu
 * container. These are the e-mail, printer and serial port, softkey, text, waste water and
 * telealarm menus, including the telealarm SMS and e-mail setup menus. Each private static method
 * builds a new array with the same layout: a menu constraint, a dynamic value list bound to a
 * nested list type, constant read/write access, resource-keyed help text and a label. Some arrays
 * end with a dependency attribute naming a visibility type, and a few of those also name parameter
 * paths. The methods share no state, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Using Directives

	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;

    #endregion Using Directives

    public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
    {
	    /// <summary>
	    /// Builds the attributes for the menu whose entries come from
	    /// M_M_EXPERT_M_APP_M_EMAIL_M_EM_MSG_List. No dependency attribute is added, so nothing in
	    /// this array restricts the menu by device or parameter.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_M_EM_MSG_Attributes()
	    {
	        // A new array is created on every call, so a caller that replaces an element affects
	        // only its own copy and never later calls.
	        return new DataObjectDecoratorAttributeBase[]
	        {
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_EMAIL_M_EM_MSG_List)),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantHelpAttribute("DeviceModelResources", "4690", "8e0d6dd0-79d6-4493-88ab-06cbee9a9dd9", "Legen Sie fest, an wen E-Mails bei Ein-/Ausmeldungen (von Digitaleingängen oder Mathekanälen) versendet werden soll.Hinweis: Nur bei Eingängen, bei denen \"Meldung speichern\" auf \"ja\" steht.", "4690"),
					new ConstantLabelAttribute("DeviceModelResources", "4689", "b607ccac-4031-422b-9575-a7d291947092", "Bei Ein-/Aus-Meldungen", "-")
	        };
	    }

	    /// <summary>
	    /// Same layout as the method above, with its own list type and resource keys 4466 for help
	    /// and 4465 for label. The text, keys and GUIDs here match
	    /// M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_Attributes exactly.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_M_EM_F_Attributes()
	    {
	        // The help attribute passes its resource key twice, first and last, while the label
	        // passes "-" as its last argument; every array in this file keeps that argument shape.
	        return new DataObjectDecoratorAttributeBase[]
	        {
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_EMAIL_M_EM_F_List)),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantHelpAttribute("DeviceModelResources", "4466", "c1a956c5-0237-47a0-b9de-033ded14c3e0", "Legen Sie fest, an wen E-Mails bei Fehlern (Meldungen Fxxx) versendet werden sollen.", "4466"),
					new ConstantLabelAttribute("DeviceModelResources", "4465", "fe3f7640-24d5-44a8-a937-9ac80f029379", "Bei Fehler (Fxxx)", "-")
	        };
	    }

	    /// <summary>
	    /// Uses help key 4468 and label key 4467, the same keys and GUIDs as
	    /// M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_Attributes. Changing the text in one method
	    /// leaves the other unchanged unless both are edited.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_M_EM_M_Attributes()
	    {
	        // Like its two siblings above, this array ends at the label and carries no dependency
	        // attribute.
	        return new DataObjectDecoratorAttributeBase[]
	        {
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_EMAIL_M_EM_M_List)),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantHelpAttribute("DeviceModelResources", "4468", "55dc49f4-2459-4700-a1cd-d27c79f0a546", "Legen Sie fest, an wen E-Mails bei Wartungsbedarf (Meldungen Mxxx) versendet werden sollen.", "4468"),
					new ConstantLabelAttribute("DeviceModelResources", "4467", "b52e80b7-d47d-4d61-a49b-6068a65e63eb", "Bei Wartungsbedarf (Mxxx)", "-")
	        };
	    }

	    /// <summary>
	    /// Adds a dependency on IsDevice2_Visibility after the label. That type is given no
	    /// parameter paths here, unlike the dependencies further down that name parameters.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_PRINTR_Attributes()
	    {
	        // The dependency is the sixth element, so this array is one longer than the e-mail
	        // arrays; code that reads these arrays by position must not assume a fixed length of
	        // five.
	        return new DataObjectDecoratorAttributeBase[]
	        {
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_PRINTR_List)),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantHelpAttribute("DeviceModelResources", "2985", "9e3bf64e-4141-47ea-b26e-4bd2d68d9252", "Druckereinstellungen.Hinweis: nur relevant, wenn ein Drucker direkt am Gerät angeschlossen ist.", "2985"),
					new ConstantLabelAttribute("DeviceModelResources", "2984", "7998e259-ab24-47e5-976f-81b374db4d98", "Drucker", "-"),
					new DependencyAttribute(typeof(IsDevice2_Visibility))
	        };
	    }

	    /// <summary>
	    /// The label key 1151 differs from the help key 1544; each method picks its two keys
	    /// independently, with no arithmetic link between them.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_PRINTR_M_RS_PRN_Attributes()
	    {
	        // Unlike its parent printer menu, which uses IsDevice2_Visibility, this dependency
	        // uses its own visibility type. It names two parameter paths,
	        // "$.Parameters.P_OPT_COMM" and "$.Parameters.P_PRN_TYP", passed after the type.
	        return new DataObjectDecoratorAttributeBase[]
	        {
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_PRINTR_M_RS_PRN_List)),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantHelpAttribute("DeviceModelResources", "1544", "483e7d42-a8d9-4294-9664-c283d481c3ea", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544"),
					new ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-"),
					new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_PRINTR_M_RS_PRN_Visibility), "$.Parameters.P_OPT_COMM", "$.Parameters.P_PRN_TYP")
	        };
	    }

	    /// <summary>
	    /// Softkey menu; shares the parameterless IsDevice2_Visibility dependency with the printer,
	    /// texts, telealarm general, phone number and e-mail setup menus.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_SK_Attributes()
	    {
	        return new DataObjectDecoratorAttributeBase[]
	        {
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_SK_List)),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantHelpAttribute("DeviceModelResources", "2120", "ef109fb0-b973-4a51-8f48-1dd25edd1fb6", "Sie können festlegen, mit welcher Funktion die Softkeys des Geräts belegt werden.", "2120"),
					new ConstantLabelAttribute("DeviceModelResources", "2119", "46db3aa1-fcc1-4220-bb9b-1966f662cacb", "Softkeys", "-"),
					new DependencyAttribute(typeof(IsDevice2_Visibility))
	        };
	    }

	    /// <summary>
	    /// Uses help key 2118 with the much lower label key 311, showing again that label keys are
	    /// not derived from help keys.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TEXTS_Attributes()
	    {
	        return new DataObjectDecoratorAttributeBase[]
	        {
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TEXTS_List)),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantHelpAttribute("DeviceModelResources", "2118", "64a93724-1788-4152-a340-0a500d61b004", "Einstellungen nur notwendig, wenn Sie zur Nachprotokollierung Texte speichern wollen.Geben sie hier die Texte vor, die während des Betriebs im Ereignislogbuch gespeichert werden können.", "2118"),
					new ConstantLabelAttribute("DeviceModelResources", "311", "51ec80ff-3f71-4e64-a3e4-0ac0d55bfc21", "Texte", "-"),
					new DependencyAttribute(typeof(IsDevice2_Visibility))
	        };
	    }

	    /// <summary>
	    /// Depends on its own visibility type tied to the single path "$.Parameters.P_OPT_APP".
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_ABWAS_Attributes()
	    {
	        // The telealarm menu below names the same "$.Parameters.P_OPT_APP" path, though
	        // through a different visibility type.
	        return new DataObjectDecoratorAttributeBase[]
	        {
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_ABWAS_List)),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantHelpAttribute("DeviceModelResources", "2569", "fae6eafc-aa9f-4e0c-983f-e8671171412b", "Einstellungen für den Einsatz des Gerätes im Bereich Abwasser.", "2569"),
					new ConstantLabelAttribute("DeviceModelResources", "2177", "b03c0e26-f126-4e62-85e0-fa7d828a6499", "Abwasser", "-"),
					new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_ABWAS_Visibility), "$.Parameters.P_OPT_APP")
	        };
	    }

	    /// <summary>
	    /// Telealarm top menu; its dependency names "$.Parameters.P_OPT_APP", while each of its
	    /// nested menus below either uses a dependency with no parameter paths or has no dependency
	    /// at all.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_Attributes()
	    {
	        return new DataObjectDecoratorAttributeBase[]
	        {
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_List)),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantHelpAttribute("DeviceModelResources", "2133", "3c88297a-0c34-4282-8ee2-c1bea376a68f", "Einstellungen für die Alarmierung über ein an das Gerät angeschlossenes Modem oder per E-Mail.", "2133"),
					new ConstantLabelAttribute("DeviceModelResources", "1198", "2628d5bf-d4fe-487a-8a0d-256d53817716", "Telealarm", "-"),
					new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_TA_Visibility), "$.Parameters.P_OPT_APP")
	        };
	    }

	    /// <summary>
	    /// General telealarm settings nested under the telealarm menu. It uses IsDevice2_Visibility
	    /// rather than the parent's parameter-based dependency.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_Attributes()
	    {
	        return new DataObjectDecoratorAttributeBase[]
	        {
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_List)),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantHelpAttribute("DeviceModelResources", "2134", "f5e657a0-ceb6-4c83-bba7-39cf9cae7cc6", "Allgemeine Einstellungen für den Telealarmbetrieb.", "2134"),
					new ConstantLabelAttribute("DeviceModelResources", "1384", "c72ecb45-7310-484c-aacc-66eb5685bffe", "Allgemein", "-"),
					new DependencyAttribute(typeof(IsDevice2_Visibility))
	        };
	    }

	    /// <summary>
	    /// The SMS setup menu has a visibility type of its own but passes no parameter paths, the
	    /// only such case in this file apart from IsDevice2_Visibility.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Attributes()
	    {
	        // Element order matches every other array here: constraint, value list, access, help,
	        // label, then the optional dependency.
	        return new DataObjectDecoratorAttributeBase[]
	        {
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_List)),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantHelpAttribute("DeviceModelResources", "4471", "078cb481-aaa6-48f8-a943-336e17664403", "Einstellungen die notwendig sind, wenn Sie Alarme per SMS versenden wollen.", "4471"),
					new ConstantLabelAttribute("DeviceModelResources", "4462", "818fd90f-c785-46f0-a8e7-91decbc723ec", "Setup SMS", "-"),
					new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Visibility))
	        };
	    }

	    /// <summary>
	    /// Phone number list menu under SMS setup, again gated by the parameterless
	    /// IsDevice2_Visibility.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_Attributes()
	    {
	        return new DataObjectDecoratorAttributeBase[]
	        {
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_List)),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantHelpAttribute("DeviceModelResources", "2151", "e13446f5-c8b6-40cd-9a74-f6d2bb97723f", "Geben Sie hier alle Telefonnummern ein, an die bei Alarm Meldungen gesendet werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2151"),
					new ConstantLabelAttribute("DeviceModelResources", "1901", "63f9ea0d-1d36-4003-905e-35e2916d9041", "Telefonnummern", "-"),
					new DependencyAttribute(typeof(IsDevice2_Visibility))
	        };
	    }

	    /// <summary>
	    /// E-mail setup menu under general telealarm; its nested address, error, maintenance and
	    /// send-after-evaluation menus carry no dependency attribute of their own.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_Attributes()
	    {
	        return new DataObjectDecoratorAttributeBase[]
	        {
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_List)),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantHelpAttribute("DeviceModelResources", "3433", "c45911c5-7083-43d9-95f6-98356b16f931", "Einstellungen die notwendig sind, wenn Sie Alarme per E-Mail versenden wollen.", "3433"),
					new ConstantLabelAttribute("DeviceModelResources", "4421", "8fc00e74-db5d-42da-9b2b-587885f9653d", "Setup E-Mail", "-"),
					new DependencyAttribute(typeof(IsDevice2_Visibility))
	        };
	    }

	    /// <summary>
	    /// Address list menu; help key 2153 and label key 1902, with no dependency attribute.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_Attributes()
	    {
	        return new DataObjectDecoratorAttributeBase[]
	        {
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_List)),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantHelpAttribute("DeviceModelResources", "2153", "90faee8e-9bbe-4777-936c-d33f92a6a690", "Geben Sie hier alle E-Mail-Adressen ein, an die bei Alarm Meldungen gemailt werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2153"),
					new ConstantLabelAttribute("DeviceModelResources", "1902", "34d52b43-c911-4a50-910d-7da954ac11fe", "E-Mail-Adressen", "-")
	        };
	    }

	    /// <summary>
	    /// Identical help and label arguments to M_EXPERT_M_APP_M_EMAIL_M_EM_F_Attributes,
	    /// including both GUIDs; only the bound list type differs.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_Attributes()
	    {
	        // The list type M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_List is what separates
	        // this entry's values from the e-mail branch entry sharing its texts.
	        return new DataObjectDecoratorAttributeBase[]
	        {
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_List)),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantHelpAttribute("DeviceModelResources", "4466", "c1a956c5-0237-47a0-b9de-033ded14c3e0", "Legen Sie fest, an wen E-Mails bei Fehlern (Meldungen Fxxx) versendet werden sollen.", "4466"),
					new ConstantLabelAttribute("DeviceModelResources", "4465", "fe3f7640-24d5-44a8-a937-9ac80f029379", "Bei Fehler (Fxxx)", "-")
	        };
	    }

	    /// <summary>
	    /// Mirrors M_EXPERT_M_APP_M_EMAIL_M_EM_M_Attributes, with keys 4468 and 4467 and the same
	    /// GUIDs, bound to its own list type.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_Attributes()
	    {
	        return new DataObjectDecoratorAttributeBase[]
	        {
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_List)),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantHelpAttribute("DeviceModelResources", "4468", "55dc49f4-2459-4700-a1cd-d27c79f0a546", "Legen Sie fest, an wen E-Mails bei Wartungsbedarf (Meldungen Mxxx) versendet werden sollen.", "4468"),
					new ConstantLabelAttribute("DeviceModelResources", "4467", "b52e80b7-d47d-4d61-a49b-6068a65e63eb", "Bei Wartungsbedarf (Mxxx)", "-")
	        };
	    }

	    /// <summary>
	    /// Last menu in this group; help key 4382 and label key 4420, with access fixed at
	    /// ReadWrite like every other menu here.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_Attributes()
	    {
	        // No dependency attribute follows the label, so this array has five elements like the
	        // other e-mail arrays.
	        return new DataObjectDecoratorAttributeBase[]
	        {
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_List)),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantHelpAttribute("DeviceModelResources", "4382", "fe3908f7-27af-4240-b707-98a0909369a7", "Legen Sie fest, ob am Ende einer Auswertung eine E-Mail versendet werden soll.Die E-Mail enthält die Daten der Auswertung als CSV Datei im Anhang.Hinweis:Bei Fehler (falsche Parametrierung, E-Mail-Server nicht erreichbar, …) wird Versand nicht wiederholt.", "4382"),
					new ConstantLabelAttribute("DeviceModelResources", "4420", "90eb90b5-de16-4274-a8f8-320d763c8323", "E-Mail nach Auswertung senden", "-")
	        };
	    }
    }
}
