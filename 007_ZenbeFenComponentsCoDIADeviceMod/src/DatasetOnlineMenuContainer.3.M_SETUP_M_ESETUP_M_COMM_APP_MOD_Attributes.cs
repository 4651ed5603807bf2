/*
 * Builds the ordered set of decorator attributes that describes each of fifteen communication and
 * application setup menus to the CoDIA data-object framework. Each private static method allocates
 * an array sized to exactly the attributes it fills. It then stores, in the same order every time,
 * a menu constraint, a dynamic value list bound to a list type, constant read-write access, a help
 * entry and a label. Eleven of the methods append a sixth entry, a DependencyAttribute that pairs
 * a visibility type with the parameter paths it depends on; the other four have five entries and
 * no dependency. No state is shared between the methods, and every call returns a fresh array, so
 * a caller can change what it receives without affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Persistence;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ServiceFramework;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure.Interfaces;
    
    
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        
        /// <summary>
        /// Describes the Modbus Slave menu. Its dependency names one parameter path, P_OPT_FB. The
        /// Profibus DP menu further down names the same single path, so the visibility types of
        /// both menus are tied to that one parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_APP_MOD_Attributes()
        {
            // The array length must equal the highest index written plus one. Adding a seventh
            // attribute without raising this to 7 throws IndexOutOfRangeException at index 6.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            // Slot order is the same in every method in this file: constraint, value list, access,
            // help, label, then the optional dependency. New menus should keep that order so all
            // the arrays stay uniform.
            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            // typeof passes the list class itself, so no list object is created here. The entries
            // of the menu come from that type, not from this array.
            dataObjectDecoratorAttributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_List));
            // Access is the constant ReadWrite for every menu in this file; no method here uses a
            // different EnumMenuMethodAccess value.
            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // Help arguments follow one pattern throughout: the resource set name, a key, a GUID,
            // German text, and a last argument that repeats the key (here 3950 twice).
            dataObjectDecoratorAttributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3950", "ae1484d9-f94a-4e8e-b4cb-ca22ada94ee4", "Konfigurieren Sie die Modbus-Einstellungen für das Gerät.", "3950");
            // Labels use the same resource set and the same key-plus-GUID form as the help
            // entries, but every label ends with "-" instead of repeating its key.
            dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4424", "cd5c3766-aa38-4f61-9bf8-fc70b49bd651", "Modbus Slave", "-");
            // The string array lists the parameter paths, written as $.Parameters.Name, that go
            // with the visibility type. Here the array holds one path.
            dataObjectDecoratorAttributes[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_Visibility), new string[] {
                        "$.Parameters.P_OPT_FB"});
            // Nothing is cached, so each call allocates six new attribute objects and a new array.
            return dataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Describes the serial-interface submenu under Modbus Slave. Its help and label reuse the
        /// same keys and GUIDs (1544 and 1151) as the serial submenu under Modbus Master, so both
        /// menus resolve to the same text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS_Attributes()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS_List));
            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1544", "483e7d42-a8d9-4294-9664-c283d481c3ea", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544");
            dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-");
            // P_MODBUS and P_OPT_COMM are listed together, so this visibility type is tied to both
            // parameters rather than to one.
            dataObjectDecoratorAttributes[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS_Visibility), new string[] {
                        "$.Parameters.P_MODBUS",
                        "$.Parameters.P_OPT_COMM"});
            return dataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Describes the Modbus Master menu. It is built like the slave menu, but its single
        /// dependency path is P_OPT_MM instead of P_OPT_FB.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_APP_MODM_Attributes()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_List));
            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4688", "abca9643-6c64-4b5b-86ca-fab9fdfd1c16", "Konfigurieren Sie die Modbus Master Einstellungen für das Gerät.", "4688");
            dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4419", "c4d41b68-cb93-4bab-921e-7ae33280656d", "Modbus Master", "-");
            dataObjectDecoratorAttributes[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_Visibility), new string[] {
                        "$.Parameters.P_OPT_MM"});
            return dataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Serial-interface submenu under Modbus Master. It mirrors the slave version in its help
        /// and label. It differs in its list and visibility types and in its first dependency path,
        /// which is P_MM_MODE in place of P_MODBUS; P_OPT_COMM is listed by both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM_Attributes()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM_List));
            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1544", "483e7d42-a8d9-4294-9664-c283d481c3ea", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544");
            dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-");
            dataObjectDecoratorAttributes[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM_Visibility), new string[] {
                        "$.Parameters.P_MM_MODE",
                        "$.Parameters.P_OPT_COMM"});
            return dataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Profibus DP menu, built slot for slot like the Modbus Slave menu and depending on the
        /// same single path, P_OPT_FB.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_APP_DP_Attributes()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_DP_List));
            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4461", "543c6f5b-b187-4dec-a385-b60a7bef11cd", "Konfigurieren Sie die Profibus DP Einstellungen für das Gerät.", "4461");
            dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "186", "2707706f-62a7-46e6-8650-ebd6d2e170e5", "Profibus DP", "-");
            dataObjectDecoratorAttributes[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_DP_Visibility), new string[] {
                        "$.Parameters.P_OPT_FB"});
            return dataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Top-level application menu. Its array has five slots because it carries no
        /// DependencyAttribute, so nothing in this method ties it to a parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_Attributes()
        {
            // Size 5 means indices 0 to 4 are filled and there is no dependency slot. Raising this
            // without filling the extra slot would leave a null last element in the returned
            // array.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_List));
            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3945", "947fdc33-badf-4540-a497-63d914ddb482", "Legen Sie verschiedene applikationsspezifische Einstellungen fest (z.B. Gruppeneinstellungen, Grenzwerte, etc.).", "3945");
            dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1792", "96bf689a-3723-4e3e-a657-6653e481eabc", "Applikation", "-");
            return dataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Math-channel menu, whose visibility type is tied to P_OPT_APP. The batch and e-mail
        /// menus further down list that same single path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_VC_Attributes()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_List));
            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1988", "3830326e-f999-4767-b923-ff8397c35b3d", "Konfiguration der Mathematikkanäle.", "1988");
            dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1051", "f9eceef9-4750-4e8e-a1eb-fe8a11c74c48", "Mathematik", "-");
            dataObjectDecoratorAttributes[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_Visibility), new string[] {
                        "$.Parameters.P_OPT_APP"});
            return dataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Signal-evaluation menu. Like the application menu, it has five attributes and no
        /// dependency, while its automatic-printout submenu below does carry one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_ANLY_Attributes()
        {
            // Five slots again: indices 0 to 4, with no dependency entry.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_List));
            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3947", "c016e205-7aaa-4b9d-bd49-cbb95f3654cc", "Einstellungen für die Signalauswertungen (Speicherung).", "3947");
            dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "951", "1cc9b65e-bdc7-4d05-b954-adb3968fb604", "Signalauswertung", "-");
            return dataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Automatic-printout submenu of signal evaluation. It is the only menu in this file whose
        /// dependency lists more than two paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT_Attributes()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT_List));
            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3324", "1993dd80-2804-45e4-97db-5e4edb3a2294", "Legen Sie fest, ob am Ende einer Auswertung ein automatischer Ausdruck erfolgen soll.Hinweis:Der Ausdruck erfolgt nur wenn ein USB-Drucker am Gerät angeschlossen ist!Welche Drucker unterstützt werden, entnehmen Sie bitte der Bedienungsanleitung.Bei der Option Charge wird der Ausdruck im Menü Chargebetrieb/Ausdruck eingestellt.", "3324");
            dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2507", "91a89d21-e687-49f9-809b-2edc04a06f4c", "Autom. Ausdruck", "-");
            // All four P_SA_MODE paths, numbered 1 to 4 in ascending order, are handed to one
            // visibility type, which is therefore tied to every one of them.
            dataObjectDecoratorAttributes[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT_Visibility), new string[] {
                        "$.Parameters.P_SA_MODE1",
                        "$.Parameters.P_SA_MODE2",
                        "$.Parameters.P_SA_MODE3",
                        "$.Parameters.P_SA_MODE4"});
            return dataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Limit-value menu. It has five attributes and no dependency, like the application,
        /// signal-evaluation and grouping menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_GW_Attributes()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_List));
            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3949", "c5751f5d-b6ff-4c9e-8d0f-ae5599f3db45", "Die Messwerte können durch Grenzwerte überwacht werden. Im Grenzwertfall können z.B. Relais geschaltet werden.", "3949");
            dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4151", "4fc4070a-95f1-4b6a-b3d3-ec26a587631f", "Grenzwerte", "-");
            return dataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Batch-operation menu, tied to P_OPT_APP like the math and e-mail menus. Its two submenus
        /// follow it and depend on a different parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_BATCH_Attributes()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_List));
            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1871", "f7f34010-6df4-49fe-b8e5-d3d1f647a5a1", "Einstellungen für den Chargenbetrieb.", "1871");
            dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1870", "8c8d1fec-5cad-44f3-862b-3224d5e78b03", "Chargenbetrieb", "-");
            dataObjectDecoratorAttributes[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_Visibility), new string[] {
                        "$.Parameters.P_OPT_APP"});
            return dataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Required-entries submenu of batch operation. Its visibility type is tied to the single
        /// path P_BAT_CNT, not to P_OPT_APP as its parent menu is.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ_Attributes()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ_List));
            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2935", "9fbf8eba-5b73-4a16-880c-fe8bb57cf902", "Legen Sie fest, welche Datenfelder eingegeben werden müssen, bevor eine Charge gestartet werden kann.", "2935");
            dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2934", "ebedb9b8-7050-4071-8bed-91c5868ca694", "Pflichteingaben", "-");
            dataObjectDecoratorAttributes[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ_Visibility), new string[] {
                        "$.Parameters.P_BAT_CNT"});
            return dataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Printout submenu of batch operation. It lists the same single path, P_BAT_CNT, as the
        /// required-entries submenu, so both batch submenus depend on that one parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATPNT_Attributes()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATPNT_List));
            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2941", "6b37a6d7-a9be-4380-b9dd-15f7aa0ac050", "Einstellungen für den Chargenausdruck (nur relevant, wenn ein Drucker am Gerät angeschlossen ist).", "2941");
            dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2123", "a3e5439c-10e7-46ee-bc14-f82bdde91055", "Ausdruck", "-");
            dataObjectDecoratorAttributes[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_Visibility), new string[] {
                        "$.Parameters.P_BAT_CNT"});
            return dataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Signal-grouping menu, with five attributes and no dependency. Its help text is the
        /// longest in the file, yet it is passed as one string argument like every other help
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_GRP_Attributes()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_List));
            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2096", "2c112cca-9dbc-4144-9b9e-5ce5d9290efc", "Fassen Sie Analog-, Digital- und/oder Mathematikkanäle so in Gruppen zusammen, dass Sie im Betrieb auf Knopfdruck die für Sie wichtige Information abrufen können (z.B. Temperaturen, Signale in Anlagenteil 1).Hinweise:- Maximal 8 Kanäle pro Gruppe!- Nur in Gruppe 1 ist die Highspeed-Speicherung (100ms) verfügbar.", "2096");
            dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "267", "7641b030-011b-4762-bebe-5638c875bc94", "Signal Gruppierung", "-");
            return dataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// E-mail menu, the last one built here. It is tied to P_OPT_APP, which makes three menus
        /// in this file (math, batch and e-mail) name that path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_EMAIL_Attributes()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_List));
            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3433", "c45911c5-7083-43d9-95f6-98356b16f931", "Einstellungen die notwendig sind, wenn Sie Alarme per E-Mail versenden wollen.", "3433");
            dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2164", "be83b0f5-9b06-4c5c-a47b-29aa65f02d6e", "E-Mail", "-");
            // One path only, P_OPT_APP. A menu that should depend on more parameters needs further
            // strings added to this array, as the serial submenus do.
            dataObjectDecoratorAttributes[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_Visibility), new string[] {
                        "$.Parameters.P_OPT_APP"});
            return dataObjectDecoratorAttributes;
        }
    }
}
