/*
 * Builds the static attribute sets that describe the dataset menus of the device's expert menu
 * tree. There is one private static factory per menu, and each call returns a newly allocated
 * DataObjectDecoratorAttributeBase array, so no state is shared between calls or between menus.
 * Every array has the same shape. It opens with three EDD entries: a menu constraint, a dynamic
 * value list bound to a per-menu list type, and constant menu access Yes. A help entry and a label
 * entry read from the DeviceModelResources set follow. In ten of the sixteen factories, a
 * DependencyAttribute at the end ties the menu to a visibility type and the parameter paths it is
 * declared against.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.PolicyAdministrationLayer.DataObjects.Attributes;
    using EH.DeviceModel.DataAccess;
    using global::CoDIA.Extension.EDDDataTypes;

    /// <summary>
    /// Container for Datasetmenus.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {

		
        /// <summary>
        /// Attributes for M_EXPERT_M_COMM_APP_MOD_M_RS_MS
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_MOD_M_RS_MS_Attributes()
        {
            // Builds the attributes for the serial interface submenu in the Modbus communication
            // branch. The three EDD entries match every other factory here except for the list
            // type passed to DynamicEDDMenuValueListAttribute, which always carries an extra M_
            // prefix on the menu name. The help entry passes its key, 1544, twice. The label entry
            // passes its key, 1151, and then "-". The dependency lists two paths, P_MODBUS and
            // P_OPT_COMM, so the visibility type is declared against both parameters rather than
            // one.
            return new DataObjectDecoratorAttributeBase[]
            {
                //EDD Specific Attributes
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS_List)),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Yes),
                //Dataset Specific Attributes
                new ConstantHelpAttribute("DeviceModelResources", @"1544", @"483e7d42-a8d9-4294-9664-c283d481c3ea", @"Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544"),
                new ConstantLabelAttribute("DeviceModelResources", @"1151", @"27e3d4fe-a014-4618-b275-d92bb888d422", @"Serielle Schnittstelle", @"-"),
                new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS_Visibility), @"$.Parameters.P_MODBUS", @"$.Parameters.P_OPT_COMM")
            };
        }

        /// <summary>
        /// Attributes for M_EXPERT_M_COMM_APP_MOD
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_MODM_Attributes()
        {
            // Builds the Modbus master menu attributes. The factory, value list type and
            // visibility type all use the MODM spelling, while the summary names the menu
            // M_EXPERT_M_COMM_APP_MOD. Renaming any of them means updating every place that refers
            // to that name. The dependency lists the single path P_OPT_MM, so its visibility type
            // has only that one parameter to work from.
            return new DataObjectDecoratorAttributeBase[]
            {
                //EDD Specific Attributes
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_APP_MODM_List)),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Yes),
                //Dataset Specific Attributes
                new ConstantHelpAttribute("DeviceModelResources", @"4688", @"abca9643-6c64-4b5b-86ca-fab9fdfd1c16", @"Konfigurieren Sie die Modbus Master Einstellungen für das Gerät.", "4688"),
                new ConstantLabelAttribute("DeviceModelResources", @"4419", @"c4d41b68-cb93-4bab-921e-7ae33280656d", @"Modbus Master", @"-"),
                new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_MODM_Visibility), @"$.Parameters.P_OPT_MM")
            };
        }

        /// <summary>
        /// Attributes for M_EXPERT_M_COMM_APP_MODM_M_RS_MM
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_MODM_M_RS_MM_Attributes()
        {
            // Builds the serial interface submenu under the Modbus master branch. Its help and
            // label entries use exactly the same keys, GUIDs and German text as
            // M_EXPERT_M_COMM_APP_MOD_M_RS_MS, so both submenus show identical wording. Editing
            // the text in one place without the other would make them differ. The dependency pairs
            // P_MM_MODE with P_OPT_COMM, whereas the other serial submenu uses P_MODBUS.
            return new DataObjectDecoratorAttributeBase[]
            {
                //EDD Specific Attributes
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_APP_MODM_M_RS_MM_List)),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Yes),
                //Dataset Specific Attributes
                new ConstantHelpAttribute("DeviceModelResources", @"1544", @"483e7d42-a8d9-4294-9664-c283d481c3ea", @"Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544"),
                new ConstantLabelAttribute("DeviceModelResources", @"1151", @"27e3d4fe-a014-4618-b275-d92bb888d422", @"Serielle Schnittstelle", @"-"),
                new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_MODM_M_RS_MM_Visibility), @"$.Parameters.P_MM_MODE", @"$.Parameters.P_OPT_COMM")
            };
        }

        /// <summary>
        /// Attributes for M_EXPERT_M_COMM_APP_DP
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_DP_Attributes()
        {
            // Builds the Profibus DP menu attributes. As in the Modbus master factory, the
            // dependency names one option parameter, here P_OPT_FB, together with a visibility
            // type specific to this menu. The label key is 186, and the help key 4461 is repeated
            // as the last help argument, as in every other factory in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                //EDD Specific Attributes
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_APP_DP_List)),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Yes),
                //Dataset Specific Attributes
                new ConstantHelpAttribute("DeviceModelResources", @"4461", @"543c6f5b-b187-4dec-a385-b60a7bef11cd", @"Konfigurieren Sie die Profibus DP Einstellungen für das Gerät.", "4461"),
                new ConstantLabelAttribute("DeviceModelResources", @"186", @"2707706f-62a7-46e6-8650-ebd6d2e170e5", @"Profibus DP", @"-"),
                new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_DP_Visibility), @"$.Parameters.P_OPT_FB")
            };
        }

        /// <summary>
        /// Attributes for M_EXPERT_M_APP
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_Attributes()
        {
            // Builds the attributes of the application menu, which is the parent of the analysis,
            // limit, batch, group and e-mail menus that follow. It has no DependencyAttribute, so
            // this array ties the menu to no visibility type and no parameter path. It ends after
            // the label entry and has five elements instead of six.
            return new DataObjectDecoratorAttributeBase[]
            {
                //EDD Specific Attributes
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_List)),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Yes),
                //Dataset Specific Attributes
                new ConstantHelpAttribute("DeviceModelResources", @"3945", @"947fdc33-badf-4540-a497-63d914ddb482", @"Legen Sie verschiedene applikationsspezifische Einstellungen fest (z.B. Gruppeneinstellungen, Grenzwerte, etc.).", "3945"),
                new ConstantLabelAttribute("DeviceModelResources", @"1792", @"96bf689a-3723-4e3e-a657-6653e481eabc", @"Applikation", @"-")
            };
        }

        /// <summary>
        /// Attributes for M_EXPERT_M_APP_APP_VC
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_Attributes()
        {
            // Builds the attributes of the math channel menu. The dependency names only P_OPT_APP.
            // The batch and e-mail factories below name the same single path, so all three menus
            // declare their visibility types against that one parameter, each through its own
            // visibility type.
            return new DataObjectDecoratorAttributeBase[]
            {
                //EDD Specific Attributes
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_List)),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Yes),
                //Dataset Specific Attributes
                new ConstantHelpAttribute("DeviceModelResources", @"1988", @"3830326e-f999-4767-b923-ff8397c35b3d", @"Konfiguration der Mathematikkanäle.", "1988"),
                new ConstantLabelAttribute("DeviceModelResources", @"1051", @"f9eceef9-4750-4e8e-a1eb-fe8a11c74c48", @"Mathematik", @"-"),
                new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_Visibility), @"$.Parameters.P_OPT_APP")
            };
        }

        /// <summary>
        /// Attributes for M_EXPERT_M_APP_APP_ANLY
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_ANLY_Attributes()
        {
            // Builds the signal analysis menu attributes. Like the application and limit menus, it
            // has no DependencyAttribute and returns five elements. Its child, the automatic
            // printout menu, does carry a dependency, so the two levels are configured
            // differently.
            return new DataObjectDecoratorAttributeBase[]
            {
                //EDD Specific Attributes
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_ANLY_List)),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Yes),
                //Dataset Specific Attributes
                new ConstantHelpAttribute("DeviceModelResources", @"3947", @"c016e205-7aaa-4b9d-bd49-cbb95f3654cc", @"Einstellungen für die Signalauswertungen (Speicherung).", "3947"),
                new ConstantLabelAttribute("DeviceModelResources", @"951", @"1cc9b65e-bdc7-4d05-b954-adb3968fb604", @"Signalauswertung", @"-")
            };
        }

        /// <summary>
        /// Attributes for M_EXPERT_M_APP_APP_ANLY_M_ALYPRT
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_ANLY_M_ALYPRT_Attributes()
        {
            // Builds the automatic printout menu under signal analysis. The dependency lists four
            // paths, P_SA_MODE1 through P_SA_MODE4, which is the most in this file. Its visibility
            // type is therefore declared against all four mode parameters. The help text is the
            // longest here and is stored as a single verbatim string with no line breaks between
            // its sentences.
            return new DataObjectDecoratorAttributeBase[]
            {
                //EDD Specific Attributes
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_ANLY_M_ALYPRT_List)),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Yes),
                //Dataset Specific Attributes
                new ConstantHelpAttribute("DeviceModelResources", @"3324", @"1993dd80-2804-45e4-97db-5e4edb3a2294", @"Legen Sie fest, ob am Ende einer Auswertung ein automatischer Ausdruck erfolgen soll.Hinweis:Der Ausdruck erfolgt nur wenn ein USB-Drucker am Gerät angeschlossen ist!Welche Drucker unterstützt werden, entnehmen Sie bitte der Bedienungsanleitung.Bei der Option Charge wird der Ausdruck im Menü Chargebetrieb/Ausdruck eingestellt.", "3324"),
                new ConstantLabelAttribute("DeviceModelResources", @"2507", @"91a89d21-e687-49f9-809b-2edc04a06f4c", @"Autom. Ausdruck", @"-"),
                new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_ANLY_M_ALYPRT_Visibility), @"$.Parameters.P_SA_MODE1", @"$.Parameters.P_SA_MODE2", @"$.Parameters.P_SA_MODE3", @"$.Parameters.P_SA_MODE4")
            };
        }

        /// <summary>
        /// Attributes for M_EXPERT_M_APP_APP_GW
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_GW_Attributes()
        {
            // Builds the limit value menu attributes. It carries no DependencyAttribute, so
            // nothing in this array links the menu to a visibility type or a parameter. Its five
            // elements are the three EDD entries followed by help key 3949 and label key 4151.
            return new DataObjectDecoratorAttributeBase[]
            {
                //EDD Specific Attributes
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_List)),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Yes),
                //Dataset Specific Attributes
                new ConstantHelpAttribute("DeviceModelResources", @"3949", @"c5751f5d-b6ff-4c9e-8d0f-ae5599f3db45", @"Die Messwerte können durch Grenzwerte überwacht werden. Im Grenzwertfall können z.B. Relais geschaltet werden.", "3949"),
                new ConstantLabelAttribute("DeviceModelResources", @"4151", @"4fc4070a-95f1-4b6a-b3d3-ec26a587631f", @"Grenzwerte", @"-")
            };
        }

        /// <summary>
        /// Attributes for M_EXPERT_M_APP_M_BATCH
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_BATCH_Attributes()
        {
            // Builds the batch operation menu attributes. Its dependency uses P_OPT_APP, the same
            // single path as the math and e-mail menus, but through its own visibility type. Both
            // of its submenus, mandatory entries and printout, depend on P_BAT_CNT instead.
            return new DataObjectDecoratorAttributeBase[]
            {
                //EDD Specific Attributes
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_List)),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Yes),
                //Dataset Specific Attributes
                new ConstantHelpAttribute("DeviceModelResources", @"1871", @"f7f34010-6df4-49fe-b8e5-d3d1f647a5a1", @"Einstellungen für den Chargenbetrieb.", "1871"),
                new ConstantLabelAttribute("DeviceModelResources", @"1870", @"8c8d1fec-5cad-44f3-862b-3224d5e78b03", @"Chargenbetrieb", @"-"),
                new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_Visibility), @"$.Parameters.P_OPT_APP")
            };
        }

        /// <summary>
        /// Attributes for M_EXPERT_M_APP_M_BATCH_M_BATREQ
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_BATCH_M_BATREQ_Attributes()
        {
            // Builds the attributes of the mandatory batch entries submenu. The dependency pairs
            // the visibility type M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_Visibility with the path
            // P_BAT_CNT. The batch printout factory below passes exactly the same type and path.
            return new DataObjectDecoratorAttributeBase[]
            {
                //EDD Specific Attributes
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_List)),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Yes),
                //Dataset Specific Attributes
                new ConstantHelpAttribute("DeviceModelResources", @"2935", @"9fbf8eba-5b73-4a16-880c-fe8bb57cf902", @"Legen Sie fest, welche Datenfelder eingegeben werden müssen, bevor eine Charge gestartet werden kann.", "2935"),
                new ConstantLabelAttribute("DeviceModelResources", @"2934", @"ebedb9b8-7050-4071-8bed-91c5868ca694", @"Pflichteingaben", @"-"),
                new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_Visibility), @"$.Parameters.P_BAT_CNT")
            };
        }

        /// <summary>
        /// Attributes for M_EXPERT_M_APP_M_BATCH_M_BATPNT
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_BATCH_M_BATPNT_Attributes()
        {
            // Builds the batch printout submenu. Its value list type is specific to M_BATPNT, but
            // its DependencyAttribute passes the same visibility type and P_BAT_CNT path as the
            // mandatory entries submenu. Changing that visibility type therefore affects both
            // menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                //EDD Specific Attributes
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BATPNT_List)),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Yes),
                //Dataset Specific Attributes
                new ConstantHelpAttribute("DeviceModelResources", @"2941", @"6b37a6d7-a9be-4380-b9dd-15f7aa0ac050", @"Einstellungen für den Chargenausdruck (nur relevant, wenn ein Drucker am Gerät angeschlossen ist).", "2941"),
                new ConstantLabelAttribute("DeviceModelResources", @"2123", @"a3e5439c-10e7-46ee-bc14-f82bdde91055", @"Ausdruck", @"-"),
                new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_Visibility), @"$.Parameters.P_BAT_CNT")
            };
        }

        /// <summary>
        /// Attributes for M_EXPERT_M_APP_APP_GRP
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_GRP_Attributes()
        {
            // Builds the signal grouping menu attributes. There is no DependencyAttribute, so the
            // array has five elements. The help text is one verbatim string that includes the
            // notes about channels per group and high-speed storage, and it is used as written.
            // The label key is 267.
            return new DataObjectDecoratorAttributeBase[]
            {
                //EDD Specific Attributes
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_List)),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Yes),
                //Dataset Specific Attributes
                new ConstantHelpAttribute("DeviceModelResources", @"2096", @"2c112cca-9dbc-4144-9b9e-5ce5d9290efc", @"Fassen Sie Analog-, Digital- und/oder Mathematikkanäle so in Gruppen zusammen, dass Sie im Betrieb auf Knopfdruck die für Sie wichtige Information abrufen können (z.B. Temperaturen, Signale in Anlagenteil 1).Hinweise:- Maximal 8 Kanäle pro Gruppe!- Nur in Gruppe 1 ist die Highspeed-Speicherung (100ms) verfügbar.", "2096"),
                new ConstantLabelAttribute("DeviceModelResources", @"267", @"7641b030-011b-4762-bebe-5638c875bc94", @"Signal Gruppierung", @"-")
            };
        }

        /// <summary>
        /// Attributes for M_EXPERT_M_APP_M_EMAIL
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_Attributes()
        {
            // Builds the e-mail menu attributes. It is the last of the three menus whose
            // dependency names only P_OPT_APP. Its two submenus, addresses and limit violations,
            // have no DependencyAttribute of their own.
            return new DataObjectDecoratorAttributeBase[]
            {
                //EDD Specific Attributes
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_EMAIL_List)),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Yes),
                //Dataset Specific Attributes
                new ConstantHelpAttribute("DeviceModelResources", @"3433", @"c45911c5-7083-43d9-95f6-98356b16f931", @"Einstellungen die notwendig sind, wenn Sie Alarme per E-Mail versenden wollen.", "3433"),
                new ConstantLabelAttribute("DeviceModelResources", @"2164", @"be83b0f5-9b06-4c5c-a47b-29aa65f02d6e", @"E-Mail", @"-"),
                new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_EMAIL_Visibility), @"$.Parameters.P_OPT_APP")
            };
        }

        /// <summary>
        /// Attributes for M_EXPERT_M_APP_M_EMAIL_M_EM_ADR
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_M_EM_ADR_Attributes()
        {
            // Builds the e-mail addresses submenu. It has no dependency entry and returns five
            // elements, with help key 2153 repeated as the last help argument and label key 1902
            // followed by "-".
            return new DataObjectDecoratorAttributeBase[]
            {
                //EDD Specific Attributes
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_EMAIL_M_EM_ADR_List)),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Yes),
                //Dataset Specific Attributes
                new ConstantHelpAttribute("DeviceModelResources", @"2153", @"90faee8e-9bbe-4777-936c-d33f92a6a690", @"Geben Sie hier alle E-Mail-Adressen ein, an die bei Alarm Meldungen gemailt werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2153"),
                new ConstantLabelAttribute("DeviceModelResources", @"1902", @"34d52b43-c911-4a50-910d-7da954ac11fe", @"E-Mail-Adressen", @"-")
            };
        }

        /// <summary>
        /// Attributes for M_EXPERT_M_APP_M_EMAIL_M_EM_LMT
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_M_EM_LMT_Attributes()
        {
            // Builds the limit violation e-mail submenu, the last factory in the class. The help
            // text contains a doubled quote pair. Inside a verbatim string, "" yields one quote
            // character, so "Meldung speichern" and "ja" appear in quotes in the stored text.
            // There is no DependencyAttribute, so the array ends with the label entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                //EDD Specific Attributes
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_EMAIL_M_EM_LMT_List)),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Yes),
                //Dataset Specific Attributes
                new ConstantHelpAttribute("DeviceModelResources", @"4464", @"d5f66a65-b0ec-47c4-9a95-b5bf06955a9a", @"Legen Sie fest, an wen E-Mails bei Grenzwertverletzungen (sowohl ein als auch aus Meldungen) versendet werden soll.Hinweis: Nur bei Grenzwerten, wo ""Meldung speichern"" auf ""ja"" steht.", "4464"),
                new ConstantLabelAttribute("DeviceModelResources", @"4463", @"8a43e1a2-7233-46a3-8367-824c6469665c", @"Bei Grenzwertverletzungen", @"-")
            };
        }


   }

}
