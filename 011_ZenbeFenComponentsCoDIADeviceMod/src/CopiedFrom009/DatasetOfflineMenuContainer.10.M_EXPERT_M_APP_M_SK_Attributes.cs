// Copied from part 009 (src/DatasetOfflineMenuContainer.10.M_EXPERT_M_APP_M_SK_Attributes.cs): a piece of DatasetOfflineMenuContainer, whose offline menus (root menu down) this part's own pieces (DatasetOfflineMenuContainer.g.cs, .Attributes.cs, which repeat 009's .18 and .6) lack; a reference cannot fill a partial class.
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Common;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Services;
    public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// Each *_Attributes method returns the decorator set for one expert submenu. Slot order is
        /// fixed: menu constraint, dynamic entry list, access type, help text, label, then an
        /// optional visibility dependency. Changing the array length without filling every slot
        /// leaves a null entry in the returned set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_SK_Attributes()
        {
            // Six slots because this submenu carries a visibility dependency in slot 5. Submenus
            // without one allocate five.
            DataObjectDecoratorAttributeBase[] p = new DataObjectDecoratorAttributeBase[6];
            p[0] = new EDDMenuConstraintAttribute();
            p[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_SK_List));
            p[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Submenu);
            // Help and label attributes take a resource set name, a resource key, a GUID, the
            // German fallback text and a second key. The resource key is repeated as the last
            // argument for help texts, while labels pass "-" there instead.
            p[3] = new ConstantHelpAttribute("DeviceModelResources", "2120", "d5a1eb19-eba8-446a-a3bd-80f6d65cde5c", "Sie können festlegen, mit welcher Funktion die Softkeys des Geräts belegt werden.", "2120");
            p[4] = new ConstantLabelAttribute("DeviceModelResources", "2119", "46db3aa1-fcc1-4220-bb9b-1966f662cacb", "Softkeys", "-");
            // The softkey submenu borrows the screensaver submenu's visibility rule rather than
            // having one of its own, so softkeys show and hide together with the screensaver
            // settings.
            p[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_SCRSVR_Visibility));
            return p;
        }

        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TEXTS_Attributes()
        {
            DataObjectDecoratorAttributeBase[] p = new DataObjectDecoratorAttributeBase[6];
            p[0] = new EDDMenuConstraintAttribute();
            p[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TEXTS_List));
            p[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Submenu);
            // The German text has no space after the full stop between sentences. It is kept
            // exactly as given, because it is the fallback used with resource key 2118.
            p[3] = new ConstantHelpAttribute("DeviceModelResources", "2118", "43352e87-2610-4edd-a8d7-d9b3ba33aa0c", "Einstellungen nur notwendig, wenn Sie zur Nachprotokollierung Texte speichern wollen.Geben sie hier die Texte vor, die während des Betriebs im Ereignislogbuch gespeichert werden können.", "2118");
            p[4] = new ConstantLabelAttribute("DeviceModelResources", "311", "51ec80ff-3f71-4e64-a3e4-0ac0d55bfc21", "Texte", "-");
            // Texts, general remote-alarm settings, phone numbers and e-mail setup all share
            // IsDevice2_Visibility, so a change to that rule affects all four submenus at once.
            p[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return p;
        }

        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_ABWAS_Attributes()
        {
            DataObjectDecoratorAttributeBase[] p = new DataObjectDecoratorAttributeBase[6];
            p[0] = new EDDMenuConstraintAttribute();
            p[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_ABWAS_List));
            p[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Submenu);
            p[3] = new ConstantHelpAttribute("DeviceModelResources", "2569", "23d0283a-55c2-4c26-9e2b-1c04617dc120", "Einstellungen für den Einsatz des Gerätes im Bereich Abwasser.", "2569");
            p[4] = new ConstantLabelAttribute("DeviceModelResources", "2177", "b03c0e26-f126-4e62-85e0-fa7d828a6499", "Abwasser", "-");
            // The wastewater submenu has its own visibility rule, separate from the device-type
            // rule used by its sibling menus.
            p[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_ABWAS_Visibility));
            return p;
        }

        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_Attributes()
        {
            DataObjectDecoratorAttributeBase[] p = new DataObjectDecoratorAttributeBase[6];
            p[0] = new EDDMenuConstraintAttribute();
            p[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_List));
            p[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Submenu);
            p[3] = new ConstantHelpAttribute("DeviceModelResources", "2133", "8c1e83d4-ecff-43c8-b422-9c627b9b7682", "Einstellungen für die Alarmierung über ein an das Gerät angeschlossenes Modem oder per E-Mail.", "2133");
            p[4] = new ConstantLabelAttribute("DeviceModelResources", "1198", "2628d5bf-d4fe-487a-8a0d-256d53817716", "Telealarm", "-");
            // The remote-alarm parent has its own visibility rule. Its children are hidden
            // whenever it is hidden, even where they carry additional rules of their own.
            p[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_TA_Visibility));
            return p;
        }

        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_Attributes()
        {
            DataObjectDecoratorAttributeBase[] p = new DataObjectDecoratorAttributeBase[6];
            p[0] = new EDDMenuConstraintAttribute();
            p[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_List));
            p[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Submenu);
            p[3] = new ConstantHelpAttribute("DeviceModelResources", "2134", "c7c27c65-074c-4ad7-b2b2-f81b049cec2f", "Allgemeine Einstellungen für den Telealarmbetrieb.", "2134");
            p[4] = new ConstantLabelAttribute("DeviceModelResources", "1384", "c72ecb45-7310-484c-aacc-66eb5685bffe", "Allgemein", "-");
            // The general remote-alarm submenu shares the device-type visibility rule with the
            // texts submenu.
            p[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return p;
        }

        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Attributes()
        {
            DataObjectDecoratorAttributeBase[] p = new DataObjectDecoratorAttributeBase[6];
            p[0] = new EDDMenuConstraintAttribute();
            p[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_List));
            p[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Submenu);
            p[3] = new ConstantHelpAttribute("DeviceModelResources", "4471", "9d1ff9fe-b801-4a18-8c71-b18018e40e80", "Einstellungen die notwendig sind, wenn Sie Alarme per SMS versenden wollen.", "4471");
            p[4] = new ConstantLabelAttribute("DeviceModelResources", "4462", "818fd90f-c785-46f0-a8e7-91decbc723ec", "Setup SMS", "-");
            // SMS setup is the only child of the general remote-alarm menu with a dedicated
            // visibility rule. E-mail setup uses the shared device-type rule instead.
            p[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Visibility));
            return p;
        }

        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_Attributes()
        {
            DataObjectDecoratorAttributeBase[] p = new DataObjectDecoratorAttributeBase[6];
            p[0] = new EDDMenuConstraintAttribute();
            p[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_List));
            p[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Submenu);
            // This help text states that assigning numbers to alarms happens elsewhere. This
            // submenu only collects the numbers.
            p[3] = new ConstantHelpAttribute("DeviceModelResources", "2151", "c025f0fe-b814-4e0b-9eb4-9a92bc826793", "Geben Sie hier alle Telefonnummern ein, an die bei Alarm Meldungen gesendet werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2151");
            p[4] = new ConstantLabelAttribute("DeviceModelResources", "1901", "63f9ea0d-1d36-4003-905e-35e2916d9041", "Telefonnummern", "-");
            p[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return p;
        }

        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_Attributes()
        {
            DataObjectDecoratorAttributeBase[] p = new DataObjectDecoratorAttributeBase[6];
            p[0] = new EDDMenuConstraintAttribute();
            p[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_List));
            p[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Submenu);
            p[3] = new ConstantHelpAttribute("DeviceModelResources", "3433", "c0992e19-975c-4594-a00e-6b6ca34ddaef", "Einstellungen die notwendig sind, wenn Sie Alarme per E-Mail versenden wollen.", "3433");
            p[4] = new ConstantLabelAttribute("DeviceModelResources", "4421", "8fc00e74-db5d-42da-9b2b-587885f9653d", "Setup E-Mail", "-");
            p[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return p;
        }

        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_Attributes()
        {
            // Only five slots because, from here down, the e-mail submenus and the WebDAV,
            // diagnostics, system-info and simulation submenus add no visibility dependency of
            // their own.
            DataObjectDecoratorAttributeBase[] p = new DataObjectDecoratorAttributeBase[5];
            p[0] = new EDDMenuConstraintAttribute();
            p[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_List));
            p[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Submenu);
            // Like the phone numbers, the addresses are only gathered here. The help text says
            // they are assigned to alarms later.
            p[3] = new ConstantHelpAttribute("DeviceModelResources", "2153", "0288e94c-9aad-4c4c-8f65-e24ebb6cd01a", "Geben Sie hier alle E-Mail-Adressen ein, an die bei Alarm Meldungen gemailt werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2153");
            p[4] = new ConstantLabelAttribute("DeviceModelResources", "1902", "34d52b43-c911-4a50-910d-7da954ac11fe", "E-Mail-Adressen", "-");
            return p;
        }

        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_Attributes()
        {
            DataObjectDecoratorAttributeBase[] p = new DataObjectDecoratorAttributeBase[5];
            p[0] = new EDDMenuConstraintAttribute();
            p[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_List));
            p[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Submenu);
            // Fxxx/Sxxx in the label and help text are message-code patterns shown to the user as
            // literal text.
            p[3] = new ConstantHelpAttribute("DeviceModelResources", "5448", "000132e2-b553-43d9-b25c-98f843c79ed1", "Legen Sie fest, an wen E-Mails bei Fehlern (Meldungen Fxxx/Sxxx) versendet werden sollen.", "5448");
            p[4] = new ConstantLabelAttribute("DeviceModelResources", "5447", "0fdbf56e-7d8b-4528-af03-0a7b6aa1f380", "Bei Fehler (Fxxx/Sxxx)", "-");
            return p;
        }

        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_Attributes()
        {
            DataObjectDecoratorAttributeBase[] p = new DataObjectDecoratorAttributeBase[5];
            p[0] = new EDDMenuConstraintAttribute();
            p[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_List));
            p[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Submenu);
            // This submenu is the maintenance counterpart of the error-mail submenu above and
            // covers Mxxx messages only.
            p[3] = new ConstantHelpAttribute("DeviceModelResources", "4468", "68c17ec5-1c5a-47ee-8f6b-164f366fa384", "Legen Sie fest, an wen E-Mails bei Wartungsbedarf (Meldungen Mxxx) versendet werden sollen.", "4468");
            p[4] = new ConstantLabelAttribute("DeviceModelResources", "4467", "b52e80b7-d47d-4d61-a49b-6068a65e63eb", "Bei Wartungsbedarf (Mxxx)", "-");
            return p;
        }

        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_Attributes()
        {
            DataObjectDecoratorAttributeBase[] p = new DataObjectDecoratorAttributeBase[5];
            p[0] = new EDDMenuConstraintAttribute();
            p[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_List));
            p[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Submenu);
            // The help text tells users that a failed mail after an evaluation is not resent. Keep
            // that wording consistent with device behaviour if the text is edited.
            p[3] = new ConstantHelpAttribute("DeviceModelResources", "4382", "0f551b73-b2d8-48b8-9406-228e6abd6ce9", "Legen Sie fest, ob am Ende einer Auswertung eine E-Mail versendet werden soll.Die E-Mail enthält die Daten der Auswertung als CSV Datei im Anhang.Hinweis:Bei Fehler (falsche Parametrierung, E-Mail-Server nicht erreichbar, …) wird Versand nicht wiederholt.", "4382");
            p[4] = new ConstantLabelAttribute("DeviceModelResources", "4420", "90eb90b5-de16-4274-a8f8-320d763c8323", "E-Mail nach Auswertung senden", "-");
            return p;
        }

        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_WEBDAVC_Attributes()
        {
            DataObjectDecoratorAttributeBase[] p = new DataObjectDecoratorAttributeBase[5];
            p[0] = new EDDMenuConstraintAttribute();
            // The WebDAV client submenu has no dependency slot, so within this container it is
            // shown unconditionally.
            p[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_WEBDAVC_List));
            p[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Submenu);
            p[3] = new ConstantHelpAttribute("DeviceModelResources", "5383", "f9f1f362-a17c-497c-9f92-ab2ddcaba719", "Einstellungen um gespeicherte Daten automatisch auf einen WebDAV Server (z.B. NAS) hochzuladen.", "5383");
            p[4] = new ConstantLabelAttribute("DeviceModelResources", "5382", "ba839455-cec7-4368-b6c5-fa2d08a9d464", "WebDAV Client", "-");
            return p;
        }

        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_SELFCAL_Attributes()
        {
            DataObjectDecoratorAttributeBase[] p = new DataObjectDecoratorAttributeBase[6];
            p[0] = new EDDMenuConstraintAttribute();
            p[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_SELFCAL_List));
            p[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Submenu);
            // Self-calibration resource keys are in a higher range than the others, and the same
            // key is used for both the key and the trailing argument. The help text says this
            // function applies only to HART devices; that restriction comes from the visibility
            // rule in slot 5.
            p[3] = new ConstantHelpAttribute("DeviceModelResources", "1000933", "e00f3716-c96c-4dd9-a065-b4fe7ffe627e", "Überwacht bei Geräten mit Selbstkalibrierung die Kalibrierzähler und liest dann ggfs. die Kalibrierinformation aus und speichert diese im Ereignislogbuch.Nur bei Geräte mit HART verfügbar.", "1000933");
            p[4] = new ConstantLabelAttribute("DeviceModelResources", "1000932", "d1ca97fb-e1d8-4bd9-ae62-e7311a50a8cb", "Selbstkalibrierung überwachen", "-");
            p[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_SELFCAL_Visibility));
            return p;
        }

        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_EDIAG_Attributes()
        {
            DataObjectDecoratorAttributeBase[] p = new DataObjectDecoratorAttributeBase[5];
            p[0] = new EDDMenuConstraintAttribute();
            // The diagnostics menu and its children have no visibility dependency.
            p[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_EDIAG_List));
            p[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Submenu);
            p[3] = new ConstantHelpAttribute("DeviceModelResources", "1634", "f737fc06-511e-4bd1-bd20-cb79dc55fb30", "Geräteinformationen und Servicefunktionen für den schnellen Gerätecheck.", "1634");
            p[4] = new ConstantLabelAttribute("DeviceModelResources", "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-");
            return p;
        }

        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_EDIAG_SYSINFO_Attributes()
        {
            DataObjectDecoratorAttributeBase[] p = new DataObjectDecoratorAttributeBase[5];
            p[0] = new EDDMenuConstraintAttribute();
            p[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_EDIAG_SYSINFO_List));
            p[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Submenu);
            p[3] = new ConstantHelpAttribute("DeviceModelResources", "2502", "fc697398-0a92-456e-8fe8-fbe80bea01eb", "Anzeige wichtiger Geräteinformationen.", "2502");
            p[4] = new ConstantLabelAttribute("DeviceModelResources", "4092", "4ed49504-d183-41c5-9214-9de0153640d6", "Geräteinformation", "-");
            return p;
        }

        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_EDIAG_DIA_SIM2_Attributes()
        {
            DataObjectDecoratorAttributeBase[] p = new DataObjectDecoratorAttributeBase[5];
            p[0] = new EDDMenuConstraintAttribute();
            // The dynamic entry list type for the simulation submenu ends in SIM2. This container
            // has no other SIM submenu, so that name must match the list type exactly.
            p[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_EDIAG_DIA_SIM2_List));
            p[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Submenu);
            p[3] = new ConstantHelpAttribute("DeviceModelResources", "2584", "2e3c0b34-1827-43ad-b4cc-838766790748", "Einstellungen für den Simulationsbetrieb.", "2584");
            p[4] = new ConstantLabelAttribute("DeviceModelResources", "922", "f0cac99b-d008-420b-8363-63e577d4cc2b", "Simulation", "-");
            return p;
        }

    }
}
