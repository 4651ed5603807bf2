// Copied from part 009 (src/DatasetOfflineMenuContainer.3.M_SETUP_M_ESETUP_M_COMM_APP_MOD_Attributes.cs): a piece of DatasetOfflineMenuContainer, whose offline menus (root menu down) this part's own pieces (DatasetOfflineMenuContainer.g.cs, .Attributes.cs, which repeat 009's .18 and .6) lack; a reference cannot fill a partial class.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
    {

        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_APP_MOD_Attributes()
        {
            // Each menu gets its attributes from one factory method, filled in this slot order:
            // menu constraint, child list, access, help, label, then an optional visibility rule.
            // The array length must match the number of slots filled, or the last entry stays
            // null.
            DataObjectDecoratorAttributeBase[] base_attr_arr = new DataObjectDecoratorAttributeBase[6];
            base_attr_arr[0] = new EDDMenuConstraintAttribute();
            // The entries of this menu come from the list type given here, so adding or removing a
            // submenu means changing that list type, not this method.
            base_attr_arr[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_List));
            // ReadWrite access applies to the menu as a whole; items in the list can still carry
            // their own access rules.
            base_attr_arr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // Help and label attributes take the resource set, a numeric resource key and a GUID,
            // then the German text used when no resource is found. For help texts the key is
            // passed again as the last argument.
            base_attr_arr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3950", "ba5aac0a-6714-4aa2-9ba9-9ba467a7125f", "Konfigurieren Sie die Modbus-Einstellungen für das Gerät.", "3950");
            // For labels the last argument is "-" rather than the key, in every menu in this file.
            base_attr_arr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4424", "cd5c3766-aa38-4f61-9bf8-fc70b49bd651", "Modbus Slave", "-");
            // The menu is shown or hidden by the rule type named here, so this menu can change
            // visibility while its parent stays visible.
            base_attr_arr[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_Visibility));
            return base_attr_arr;
        }

        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS_Attributes()
        {
            DataObjectDecoratorAttributeBase[] base_attr_arr = new DataObjectDecoratorAttributeBase[6];
            base_attr_arr[0] = new EDDMenuConstraintAttribute();
            base_attr_arr[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS_List));
            base_attr_arr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // This menu reuses resource keys 1544 and 1151 for its help and label, the same as the
            // Modbus Master serial menu. Changing the text behind either key changes both menus.
            base_attr_arr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1544", "74ffbf7a-c701-4284-8b62-b9e9808e3f1e", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544");
            base_attr_arr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-");
            // The slave and master serial menus use separate visibility rules, so each serial menu
            // follows its own Modbus role.
            base_attr_arr[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS_Visibility));
            return base_attr_arr;
        }

        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_APP_MODM_Attributes()
        {
            DataObjectDecoratorAttributeBase[] base_attr_arr = new DataObjectDecoratorAttributeBase[6];
            base_attr_arr[0] = new EDDMenuConstraintAttribute();
            base_attr_arr[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_List));
            base_attr_arr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            base_attr_arr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4688", "90af8d4a-f746-4e98-8776-2e9c3f110d7f", "Konfigurieren Sie die Modbus Master Einstellungen für das Gerät.", "4688");
            base_attr_arr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4419", "c4d41b68-cb93-4bab-921e-7ae33280656d", "Modbus Master", "-");
            base_attr_arr[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_Visibility));
            return base_attr_arr;
        }

        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM_Attributes()
        {
            DataObjectDecoratorAttributeBase[] base_attr_arr = new DataObjectDecoratorAttributeBase[6];
            base_attr_arr[0] = new EDDMenuConstraintAttribute();
            base_attr_arr[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM_List));
            base_attr_arr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // These are the same resource keys as the slave serial menu, so both serial menus show
            // identical German help and label texts.
            base_attr_arr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1544", "74ffbf7a-c701-4284-8b62-b9e9808e3f1e", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544");
            base_attr_arr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-");
            base_attr_arr[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM_Visibility));
            return base_attr_arr;
        }

        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_APP_DP_Attributes()
        {
            DataObjectDecoratorAttributeBase[] base_attr_arr = new DataObjectDecoratorAttributeBase[6];
            base_attr_arr[0] = new EDDMenuConstraintAttribute();
            base_attr_arr[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_DP_List));
            base_attr_arr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            base_attr_arr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4461", "ae5cc731-ed62-458b-8cd0-edca28e3160e", "Konfigurieren Sie die Profibus DP Einstellungen für das Gerät.", "4461");
            base_attr_arr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "186", "2707706f-62a7-46e6-8650-ebd6d2e170e5", "Profibus DP", "-");
            base_attr_arr[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_DP_Visibility));
            return base_attr_arr;
        }

        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_APP_EIP_Attributes()
        {
            DataObjectDecoratorAttributeBase[] base_attr_arr = new DataObjectDecoratorAttributeBase[6];
            base_attr_arr[0] = new EDDMenuConstraintAttribute();
            base_attr_arr[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_EIP_List));
            base_attr_arr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            base_attr_arr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5469", "4fcf66c0-8e12-46f8-9df8-d380115be34b", "Konfiguration der Ethernet/IP Einstellungen.", "5469");
            base_attr_arr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "5203", "af2eb733-fc0c-4de1-b5c5-b6d2522c84f8", "EtherNet/IP", "-");
            base_attr_arr[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_EIP_Visibility));
            return base_attr_arr;
        }

        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_Attributes()
        {
            // This array has only five slots because the Applikation menu has no
            // DependencyAttribute. Without a visibility rule, the menu is always shown whenever
            // its parent is.
            DataObjectDecoratorAttributeBase[] base_attr_arr = new DataObjectDecoratorAttributeBase[5];
            base_attr_arr[0] = new EDDMenuConstraintAttribute();
            base_attr_arr[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_List));
            base_attr_arr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The help text names group settings and limits as examples of the menus grouped under
            // Applikation.
            base_attr_arr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3945", "4fe6c57e-a503-491f-9561-4afee0b3c8ec", "Legen Sie verschiedene applikationsspezifische Einstellungen fest (z.B. Gruppeneinstellungen, Grenzwerte, etc.).", "3945");
            base_attr_arr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1792", "96bf689a-3723-4e3e-a657-6653e481eabc", "Applikation", "-");
            return base_attr_arr;
        }

        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_VC_Attributes()
        {
            DataObjectDecoratorAttributeBase[] base_attr_arr = new DataObjectDecoratorAttributeBase[6];
            base_attr_arr[0] = new EDDMenuConstraintAttribute();
            base_attr_arr[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_List));
            base_attr_arr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            base_attr_arr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1988", "fc9b392c-7fbf-4559-8b0e-e9da4a66e7df", "Konfiguration der Mathematikkanäle.", "1988");
            base_attr_arr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1051", "f9eceef9-4750-4e8e-a1eb-fe8a11c74c48", "Mathematik", "-");
            base_attr_arr[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_Visibility));
            return base_attr_arr;
        }

        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_ANLY_Attributes()
        {
            // This array has five slots with no visibility rule, so the analysis menu is always
            // shown. Its automatic-print submenu below still has its own rule.
            DataObjectDecoratorAttributeBase[] base_attr_arr = new DataObjectDecoratorAttributeBase[5];
            base_attr_arr[0] = new EDDMenuConstraintAttribute();
            base_attr_arr[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_List));
            base_attr_arr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            base_attr_arr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3947", "f591dae9-e554-49a5-a872-c87188a69de1", "Einstellungen für die Signalauswertungen (Speicherung).", "3947");
            base_attr_arr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "951", "1cc9b65e-bdc7-4d05-b954-adb3968fb604", "Signalauswertung", "-");
            return base_attr_arr;
        }

        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT_Attributes()
        {
            DataObjectDecoratorAttributeBase[] base_attr_arr = new DataObjectDecoratorAttributeBase[6];
            base_attr_arr[0] = new EDDMenuConstraintAttribute();
            base_attr_arr[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT_List));
            base_attr_arr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The German text has no spaces after its sentence ends. It stays as is, because it is
            // the fallback shown when the resource lookup fails.
            base_attr_arr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5421", "f80b56ec-7cca-41a2-a1dd-e04a6fb9299f", "Legen Sie fest, ob am Ende einer Auswertung ein automatischer Ausdruck erfolgen soll.Hinweis:Der Ausdruck erfolgt nur wenn ein USB oder Netzwerk-Drucker am Gerät angeschlossen ist!Welche Drucker unterstützt werden, entnehmen Sie bitte der Bedienungsanleitung.Bei der Option Charge wird der Ausdruck im Menü Chargebetrieb/Ausdruck eingestellt.", "5421");
            base_attr_arr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2507", "91a89d21-e687-49f9-809b-2edc04a06f4c", "Autom. Ausdruck", "-");
            base_attr_arr[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT_Visibility));
            return base_attr_arr;
        }

        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_GW_Attributes()
        {
            // The limits menu has five slots and no DependencyAttribute, so it is never hidden by
            // a rule of its own.
            DataObjectDecoratorAttributeBase[] base_attr_arr = new DataObjectDecoratorAttributeBase[5];
            base_attr_arr[0] = new EDDMenuConstraintAttribute();
            base_attr_arr[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_List));
            base_attr_arr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            base_attr_arr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3949", "b36e9304-2931-4eec-aea2-a020f529e653", "Die Messwerte können durch Grenzwerte überwacht werden. Im Grenzwertfall können z.B. Relais geschaltet werden.", "3949");
            base_attr_arr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4151", "4fc4070a-95f1-4b6a-b3d3-ec26a587631f", "Grenzwerte", "-");
            return base_attr_arr;
        }

        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_BATCH_Attributes()
        {
            // Batch operation has its own visibility rule. Its submenus for required inputs and
            // printing carry their own rules too, checked separately from this one.
            DataObjectDecoratorAttributeBase[] base_attr_arr = new DataObjectDecoratorAttributeBase[6];
            base_attr_arr[0] = new EDDMenuConstraintAttribute();
            base_attr_arr[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_List));
            base_attr_arr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            base_attr_arr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1871", "9896a731-6511-46bc-95a7-39ff75f4f0ba", "Einstellungen für den Chargenbetrieb.", "1871");
            base_attr_arr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1870", "8c8d1fec-5cad-44f3-862b-3224d5e78b03", "Chargenbetrieb", "-");
            base_attr_arr[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_Visibility));
            return base_attr_arr;
        }

        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ_Attributes()
        {
            DataObjectDecoratorAttributeBase[] base_attr_arr = new DataObjectDecoratorAttributeBase[6];
            base_attr_arr[0] = new EDDMenuConstraintAttribute();
            base_attr_arr[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ_List));
            base_attr_arr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            base_attr_arr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2935", "e34d59c5-a55b-46a9-bf39-35852929a95b", "Legen Sie fest, welche Datenfelder eingegeben werden müssen, bevor eine Charge gestartet werden kann.", "2935");
            base_attr_arr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2934", "ebedb9b8-7050-4071-8bed-91c5868ca694", "Pflichteingaben", "-");
            base_attr_arr[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ_Visibility));
            return base_attr_arr;
        }

        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATPNT_Attributes()
        {
            DataObjectDecoratorAttributeBase[] base_attr_arr = new DataObjectDecoratorAttributeBase[6];
            base_attr_arr[0] = new EDDMenuConstraintAttribute();
            base_attr_arr[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATPNT_List));
            base_attr_arr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            base_attr_arr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2941", "62f34530-5ffa-4a1c-b8fa-00c23980ec87", "Einstellungen für den Chargenausdruck (nur relevant, wenn ein Drucker am Gerät angeschlossen ist).", "2941");
            base_attr_arr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2123", "a3e5439c-10e7-46ee-bc14-f82bdde91055", "Ausdruck", "-");
            // This visibility rule is the one from the expert menu's required-input entry, not a
            // rule named after this print menu. Changing that rule also changes when this menu is
            // shown.
            base_attr_arr[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_Visibility));
            return base_attr_arr;
        }

        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_GRP_Attributes()
        {
            // The grouping menu has five slots and no visibility rule, so it is always shown.
            DataObjectDecoratorAttributeBase[] base_attr_arr = new DataObjectDecoratorAttributeBase[5];
            base_attr_arr[0] = new EDDMenuConstraintAttribute();
            base_attr_arr[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_List));
            base_attr_arr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The help key here is 1000934, far above the other keys in this file. The limits it
            // states (at most 8 channels per group, 100 ms storage only in group 1) appear only in
            // the help text; nothing here enforces them.
            base_attr_arr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000934", "f05c6199-a37d-473d-b292-5f7b326bd2b3", "Fassen Sie Analog-, Digital- und/oder Mathematikkanäle so in Gruppen zusammen, dass Sie im Betrieb auf Knopfdruck die für Sie wichtige Information abrufen können (z.B. Temperaturen, Signale in Anlagenteil 1).Hinweise:- Maximal 8 Kanäle pro Gruppe!- Nur in Gruppe 1 ist die Highspeed-Speicherung (100ms) verfügbar.", "1000934");
            base_attr_arr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "267", "7641b030-011b-4762-bebe-5638c875bc94", "Signal Gruppierung", "-");
            return base_attr_arr;
        }

        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_EMAIL_Attributes()
        {
            DataObjectDecoratorAttributeBase[] base_attr_arr = new DataObjectDecoratorAttributeBase[6];
            base_attr_arr[0] = new EDDMenuConstraintAttribute();
            // The e-mail menu has its own visibility rule. Its address submenu below has none, so
            // it is shown whenever this menu is.
            base_attr_arr[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_List));
            base_attr_arr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            base_attr_arr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3433", "c0992e19-975c-4594-a00e-6b6ca34ddaef", "Einstellungen die notwendig sind, wenn Sie Alarme per E-Mail versenden wollen.", "3433");
            base_attr_arr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2164", "be83b0f5-9b06-4c5c-a47b-29aa65f02d6e", "E-Mail", "-");
            base_attr_arr[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_Visibility));
            return base_attr_arr;
        }

        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_ADR_Attributes()
        {
            // Five slots and no DependencyAttribute, so visibility of the address list depends
            // only on the parent e-mail menu.
            DataObjectDecoratorAttributeBase[] base_attr_arr = new DataObjectDecoratorAttributeBase[5];
            base_attr_arr[0] = new EDDMenuConstraintAttribute();
            base_attr_arr[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_ADR_List));
            base_attr_arr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // As the help text says, addresses entered here are assigned to alarms elsewhere. This
            // menu only collects the addresses.
            base_attr_arr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2153", "0288e94c-9aad-4c4c-8f65-e24ebb6cd01a", "Geben Sie hier alle E-Mail-Adressen ein, an die bei Alarm Meldungen gemailt werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2153");
            base_attr_arr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1902", "34d52b43-c911-4a50-910d-7da954ac11fe", "E-Mail-Adressen", "-");
            return base_attr_arr;
        }
    }
}
