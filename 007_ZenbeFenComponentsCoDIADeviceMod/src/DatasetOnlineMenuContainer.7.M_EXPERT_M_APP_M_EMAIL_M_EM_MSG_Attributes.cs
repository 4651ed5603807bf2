/*
 * Builds, for one group of menus in the partial DatasetOnlineMenuContainer class, the arrays of
 * decorator attributes that describe each menu: a menu constraint, the type that lists the menu's
 * entries, a fixed access mode, a help text, a label and, for some menus, a DependencyAttribute.
 * Each method is static, takes no input and keeps no state, so every call allocates and fills a
 * new array of new attribute objects. The slot order is the same in every method, so the same kind
 * of attribute sits at each index in every array. Methods that have a dependency use six slots.
 * Methods without one use five.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Five-slot layout with no DependencyAttribute. Nothing in this array links the menu to
        /// another type or parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_M_EM_MSG_Attributes()
        {
            // The length must equal the highest index written plus one. Here that is five slots
            // for indexes 0 to 4. Writing a sixth attribute without raising this to 6 throws
            // IndexOutOfRangeException when the method runs.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 is always a parameterless EDDMenuConstraintAttribute, the same in every
            // method of this group.
            attributes[0] = new EDDMenuConstraintAttribute();
            // The list class is passed as a Type, not an instance. Each method names its own list
            // class, so a copied method needs this argument changed as well as its name.
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_EMAIL_M_EM_MSG_List));
            // Access is fixed to EnumMenuMethodAccess.Read for every menu in this group. No method
            // here passes another mode.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The arguments are the resource set name, a resource key, a GUID, a German text and,
            // for every help attribute in this group, the same key again. Keep the first and last
            // keys equal when adding entries.
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4690", "8e0d6dd0-79d6-4493-88ab-06cbee9a9dd9", "Legen Sie fest, an wen E-Mails bei Ein-/Ausmeldungen (von Digitaleingängen oder Mathekanälen) versendet werden soll.Hinweis: Nur bei Eingängen, bei denen \"Meldung speichern\" auf \"ja\" steht.", "4690");
            // The label has its own key and GUID. Here the key is 4689, one below the help key
            // 4690, but keys are not always adjacent: the serial interface menu pairs help 1544
            // with label 1151. Every label in this group passes "-" as its last argument instead
            // of repeating the key.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4689", "b607ccac-4031-422b-9575-a7d291947092", "Bei Ein-/Aus-Meldungen", "-");
            // The array is returned as built. Nothing is cached, so callers get separate attribute
            // instances on each call.
            return attributes;
        }
        
        /// <summary>
        /// Same five-slot layout, with the label "Bei Fehler (Fxxx)". The exact help and label
        /// keys, GUIDs and texts reappear in
        /// M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_Attributes. The texts are literals, so
        /// editing one copy leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_M_EM_F_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_EMAIL_M_EM_F_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Help key 4466 and label key 4465 are shared with the TA e-mail copy of this menu.
            // Only the list class in slot 1 differs between the two.
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4466", "c1a956c5-0237-47a0-b9de-033ded14c3e0", "Legen Sie fest, an wen E-Mails bei Fehlern (Meldungen Fxxx) versendet werden sollen.", "4466");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4465", "fe3f7640-24d5-44a8-a937-9ac80f029379", "Bei Fehler (Fxxx)", "-");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot layout for the "Bei Wartungsbedarf (Mxxx)" menu. Its keys 4468 and 4467, GUIDs
        /// and texts are duplicated in M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_Attributes and
        /// must be edited in both places to stay identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_M_EM_M_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_EMAIL_M_EM_M_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4468", "55dc49f4-2459-4700-a1cd-d27c79f0a546", "Legen Sie fest, an wen E-Mails bei Wartungsbedarf (Meldungen Mxxx) versendet werden sollen.", "4468");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4467", "b52e80b7-d47d-4d61-a49b-6068a65e63eb", "Bei Wartungsbedarf (Mxxx)", "-");
            return attributes;
        }
        
        /// <summary>
        /// First six-slot method. Slot 5 adds a DependencyAttribute built only from
        /// IsDevice2_Visibility. The SK, TEXTS, TA_ALG, TA_TNO and TA_EMA methods use that same
        /// form with no parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_PRINTR_Attributes()
        {
            // Six slots because index 5 holds the dependency. Removing the dependency line without
            // shrinking this to 5 would leave slot 5 null in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_PRINTR_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2985", "9e3bf64e-4141-47ea-b26e-4bd2d68d9252", "Druckereinstellungen.Hinweis: nur relevant, wenn ein Drucker direkt am Gerät angeschlossen ist.", "2985");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2984", "7998e259-ab24-47e5-976f-81b374db4d98", "Drucker", "-");
            // IsDevice2_Visibility is passed with no further arguments, unlike the dependencies in
            // the RS_PRN, ABWAS and TA methods, which also receive parameter path strings.
            attributes[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Menu nested under the printer menu by name. It carries its own visibility type instead
        /// of IsDevice2_Visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_PRINTR_M_RS_PRN_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_PRINTR_M_RS_PRN_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1544", "483e7d42-a8d9-4294-9664-c283d481c3ea", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544");
            // Label key 1151 is far from help key 1544. The pairing is fixed only by these two
            // calls, not by any arithmetic on the keys.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-");
            // This is the only dependency in this group that receives two parameter paths. Both
            // are strings rooted at "$.Parameters" and are passed in the order written, P_OPT_COMM
            // first and P_PRN_TYP second.
            attributes[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_PRINTR_M_RS_PRN_Visibility), "$.Parameters.P_OPT_COMM", "$.Parameters.P_PRN_TYP");
            return attributes;
        }
        
        /// <summary>
        /// Same six-slot layout as the printer menu, with the IsDevice2_Visibility dependency and
        /// no parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_SK_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_SK_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2120", "ef109fb0-b973-4a51-8f48-1dd25edd1fb6", "Sie können festlegen, mit welcher Funktion die Softkeys des Geräts belegt werden.", "2120");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2119", "46db3aa1-fcc1-4220-bb9b-1966f662cacb", "Softkeys", "-");
            attributes[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Six-slot layout with the IsDevice2_Visibility dependency. Its help text covers storing
        /// texts that can later be written to the event log during operation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TEXTS_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TEXTS_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2118", "64a93724-1788-4152-a340-0a500d61b004", "Einstellungen nur notwendig, wenn Sie zur Nachprotokollierung Texte speichern wollen.Geben sie hier die Texte vor, die während des Betriebs im Ereignislogbuch gespeichert werden können.", "2118");
            // Label key 311 is unrelated to help key 2118. Each key is written directly and
            // nothing derives one from the other.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "311", "51ec80ff-3f71-4e64-a3e4-0ac0d55bfc21", "Texte", "-");
            attributes[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Six-slot layout whose dependency uses its own visibility type together with one
        /// parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_ABWAS_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_ABWAS_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2569", "fae6eafc-aa9f-4e0c-983f-e8671171412b", "Einstellungen für den Einsatz des Gerätes im Bereich Abwasser.", "2569");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2177", "b03c0e26-f126-4e62-85e0-fa7d828a6499", "Abwasser", "-");
            // Passes the single path "$.Parameters.P_OPT_APP". The TA method below passes the same
            // path to a different visibility type, so both menus refer to one shared parameter.
            attributes[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_ABWAS_Visibility), "$.Parameters.P_OPT_APP");
            return attributes;
        }
        
        /// <summary>
        /// Parent of the TA_ALG, SMS, TNO and EMA methods by name. Like ABWAS, it pairs its own
        /// visibility type with one parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2133", "3c88297a-0c34-4282-8ee2-c1bea376a68f", "Einstellungen für die Alarmierung über ein an das Gerät angeschlossenes Modem oder per E-Mail.", "2133");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1198", "2628d5bf-d4fe-487a-8a0d-256d53817716", "Telealarm", "-");
            // Same path string as the ABWAS dependency. Renaming that parameter means updating
            // both literals.
            attributes[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_TA_Visibility), "$.Parameters.P_OPT_APP");
            return attributes;
        }
        
        /// <summary>
        /// Six-slot layout nested under TA. It uses IsDevice2_Visibility rather than the
        /// TA-specific visibility type of its parent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2134", "f5e657a0-ceb6-4c83-bba7-39cf9cae7cc6", "Allgemeine Einstellungen für den Telealarmbetrieb.", "2134");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1384", "c72ecb45-7310-484c-aacc-66eb5685bffe", "Allgemein", "-");
            attributes[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Six-slot layout whose dependency uses its own visibility type with no parameter paths.
        /// It is the only method here that does so; the other dedicated visibility types all
        /// receive paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4471", "078cb481-aaa6-48f8-a943-336e17664403", "Einstellungen die notwendig sind, wenn Sie Alarme per SMS versenden wollen.", "4471");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4462", "818fd90f-c785-46f0-a8e7-91decbc723ec", "Setup SMS", "-");
            // The type alone is passed. The constructor receives no "$.Parameters" strings here,
            // unlike the RS_PRN, ABWAS and TA calls.
            attributes[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Six-slot layout for the phone-number list under the SMS menu. Its help text notes that
        /// numbers are assigned to alarms in a later step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2151", "e13446f5-c8b6-40cd-9a74-f6d2bb97723f", "Geben Sie hier alle Telefonnummern ein, an die bei Alarm Meldungen gesendet werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2151");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1901", "63f9ea0d-1d36-4003-905e-35e2916d9041", "Telefonnummern", "-");
            // Uses IsDevice2_Visibility although its parent SMS method uses a dedicated visibility
            // type. Each method sets its own dependency independently.
            attributes[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Six-slot layout for the e-mail setup menu with the IsDevice2_Visibility dependency. The
        /// four methods after it return to five slots with no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3433", "c45911c5-7083-43d9-95f6-98356b16f931", "Einstellungen die notwendig sind, wenn Sie Alarme per E-Mail versenden wollen.", "3433");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4421", "8fc00e74-db5d-42da-9b2b-587885f9653d", "Setup E-Mail", "-");
            attributes[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Five-slot layout for the list of e-mail addresses. As with the phone numbers, its help
        /// text says addresses are assigned to alarms later.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_Attributes()
        {
            // Five slots because this method adds no DependencyAttribute. Adding one requires
            // raising the length to 6.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2153", "90faee8e-9bbe-4777-936c-d33f92a6a690", "Geben Sie hier alle E-Mail-Adressen ein, an die bei Alarm Meldungen gemailt werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2153");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1902", "34d52b43-c911-4a50-910d-7da954ac11fe", "E-Mail-Adressen", "-");
            return attributes;
        }
        
        /// <summary>
        /// Copy of the EM_F menu above under the TA e-mail path. The help and label arguments are
        /// identical, and only the list class in slot 1 differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            // The list type is distinct from M_M_EXPERT_M_APP_M_EMAIL_M_EM_F_List even though both
            // menus show the same label and help.
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4466", "c1a956c5-0237-47a0-b9de-033ded14c3e0", "Legen Sie fest, an wen E-Mails bei Fehlern (Meldungen Fxxx) versendet werden sollen.", "4466");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4465", "fe3f7640-24d5-44a8-a937-9ac80f029379", "Bei Fehler (Fxxx)", "-");
            return attributes;
        }
        
        /// <summary>
        /// Copy of the EM_M menu above under the TA e-mail path. The resource keys 4468 and 4467
        /// and their GUIDs match that method exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4468", "55dc49f4-2459-4700-a1cd-d27c79f0a546", "Legen Sie fest, an wen E-Mails bei Wartungsbedarf (Meldungen Mxxx) versendet werden sollen.", "4468");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4467", "b52e80b7-d47d-4d61-a49b-6068a65e63eb", "Bei Wartungsbedarf (Mxxx)", "-");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot layout for the menu labelled "E-Mail nach Auswertung senden". It has no
        /// DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // This help text is the longest in the group. It is passed as one literal, including
            // the "…" character, so any encoding change to this file affects the text itself.
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4382", "fe3908f7-27af-4240-b707-98a0909369a7", "Legen Sie fest, ob am Ende einer Auswertung eine E-Mail versendet werden soll.Die E-Mail enthält die Daten der Auswertung als CSV Datei im Anhang.Hinweis:Bei Fehler (falsche Parametrierung, E-Mail-Server nicht erreichbar, …) wird Versand nicht wiederholt.", "4382");
            // Label key 4420 and help key 4382 are set independently, as in the other menus.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4420", "90eb90b5-de16-4274-a8f8-320d763c8323", "E-Mail nach Auswertung senden", "-");
            return attributes;
        }
    }
}
