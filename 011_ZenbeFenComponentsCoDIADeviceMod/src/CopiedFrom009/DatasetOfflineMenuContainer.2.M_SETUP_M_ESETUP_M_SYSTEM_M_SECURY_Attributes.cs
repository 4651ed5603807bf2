// Copied from part 009 (src/DatasetOfflineMenuContainer.2.M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_Attributes.cs): a piece of DatasetOfflineMenuContainer, whose offline menus (root menu down) this part's own pieces (DatasetOfflineMenuContainer.g.cs, .Attributes.cs, which repeat 009's .18 and .6) lack; a reference cannot fill a partial class.
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;

    public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// Builds the attribute set for the security menu. Slots 0 to 4 follow the same layout in
        /// every method of this class: menu constraint, item list type, access, help, then label.
        /// This menu has no visibility rule, so the array holds exactly five entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_Attributes()
        {
            // The array length must match the number of slots filled below. Adding a sixth
            // attribute without raising this to 6 throws IndexOutOfRangeException when the method
            // runs.
            DataObjectDecoratorAttributeBase[] returnDataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            returnDataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The item list comes from a separate list type, named after this menu's path with an
            // extra M_ prefix. Renaming either side breaks the typeof reference at compile time,
            // not at run time.
            returnDataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_List));
            // WRITE access is fixed here rather than computed, so the menu stays writable in every
            // offline session state.
            returnDataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            // The resource key "1846" appears as both the first and last numeric argument. The
            // German text passed with it is the help shown for this key.
            returnDataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","1846","7507580a-bff2-4e89-8827-ad15ac5cc7d2","Einstellungen, die das Gerät gegen unbefugtes Bedienen bzw. Parametrieren schützen","1846");
            // The label passes "-" as its last argument where the help passes its key again. Keep
            // that pattern when adding labels.
            returnDataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","1845","883e702f-fb31-4b65-9b8a-b2c0334028bb","Sicherheit","-");
            return returnDataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Role authentication menu. This is one of the six-slot variants: slot 5 adds a visibility
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_M_ROLEB_Attributes()
        {
            // Six entries, because slot 5 holds the dependency attribute.
            DataObjectDecoratorAttributeBase[] returnDataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            returnDataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnDataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_M_ROLEB_List));
            returnDataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            returnDataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","5316","b5fad255-5e0f-410c-a635-7e270b9f1fa4","Legen Sie die Passwörter für die unterschiedlichen Benutzerrollen fest die den Gerätzugriff erlauben.","5316");
            // Label key "2147" and its GUID are reused unchanged by the web server authentication
            // menu. Editing this resource entry renames both menus.
            returnDataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","2147","7c969bd1-3036-4b64-8f8e-d8155c5ddc5e","Authentifizierung","-");
            // Visibility comes from its own rule type rather than a constant, so whether the menu
            // is shown depends on that rule's evaluation of the dataset.
            returnDataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_M_ROLEB_Visibility));
            return returnDataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// External storage menu. With five slots and no dependency, it is always visible.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_EXTMEM_Attributes()
        {
            DataObjectDecoratorAttributeBase[] returnDataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            returnDataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnDataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_M_EXTMEM_List));
            returnDataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            returnDataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","1487","6d7b01b8-728b-4a52-806b-f56771ea1ceb","Einstellungen für den externen Datenträger, u.a. welche Daten in welchem Format auf dem externen Datenträger gespeichert werden sollen.","1487");
            returnDataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","1489","e6c73bf2-cb4d-4ec6-87a1-34b66dd3b03b","Externer Speicher","-");
            return returnDataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Messages menu. With five slots and no dependency, it is always visible.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_MSG_Attributes()
        {
            DataObjectDecoratorAttributeBase[] returnDataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            returnDataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnDataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_M_MSG_List));
            returnDataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            // The help text runs its sentences and list items together without separators. It is a
            // single literal, so it appears exactly as written.
            returnDataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","1929","094e991a-7d1f-44fb-a226-9da2b65bff79","Einstellungen für die Meldunganzeige/-bestätigung.Meldungen können zum Bespiel sein:- Durch Grenzwerte ausgelöste Meldungen- Meldungen die durch einen Digitaleingang ausgelöst werden- Fehlermeldungen- etc.","1929");
            returnDataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","1912","656d7f1d-78ba-4856-a678-4eb1f242a731","Meldungen","-");
            return returnDataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Screen saver menu in the setup tree. Its visibility rule type belongs to this path, not
        /// to the expert path used by the barcode menu below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR_Attributes()
        {
            // Six entries, because slot 5 holds the visibility rule.
            DataObjectDecoratorAttributeBase[] returnDataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            returnDataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnDataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR_List));
            returnDataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            returnDataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","1507","a34be512-2131-447f-a2fe-1a36c1a5e329","Zur Erhöhung der Lebensdauer des LCDs kann die Hintergrundbeleuchtung abgeschaltet werden (= Bildschirmschoner).","1507");
            returnDataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","1501","783ed39a-e029-43d5-989e-9f651fccbfde","Bildschirmschoner","-");
            returnDataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR_Visibility));
            return returnDataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Barcode reader menu, six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_BARCOD_Attributes()
        {
            DataObjectDecoratorAttributeBase[] returnDataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            returnDataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnDataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_M_BARCOD_List));
            returnDataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            // The help states that the reader must act as an HID keyboard and end texts with a
            // carriage return. These are device-side requirements; nothing in this method checks
            // them.
            returnDataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","2969","01482d49-a7df-4a5e-8ca8-5f5d3acc96f3","Barcodelesereinstellungen (nur relevant, falls ein USB Barcodeleser an das Gerät angeschlossen wird).Hinweise für den Betrieb eines Barcodelesers:- Er muss sich wie eine HID-Tastatur verhalten- Texte müssen mit einem Carriage Return abgeschlossen werdenBeachten Sie die Hinweise in der Bedienungsanleitung.","2969");
            returnDataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","1863","3804a294-8bd3-4d41-8fe3-2e2ac4afc114","Barcodeleser","-");
            // The visibility rule here is the expert-tree screen saver type, not a barcode or
            // setup-tree type. Any change to that rule also changes when this menu appears, and it
            // must stay in step with the expert screen saver menu.
            returnDataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.M_M_EXPERT_M_SYSTEM_M_SCRSVR_Visibility));
            return returnDataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Device options menu, five slots and no visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_Attributes()
        {
            DataObjectDecoratorAttributeBase[] returnDataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            returnDataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnDataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_List));
            returnDataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            returnDataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","3960","1af90aa8-b5a8-449f-b6ef-23ef07c5bf4b","Hardware- und Softwareoptionen des Geräts.","3960");
            returnDataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","3959","dab6c3b8-b77f-48d6-bcf9-9d730d064158","Geräteoptionen","-");
            return returnDataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Top-level inputs menu. It has no visibility rule of its own; visibility is controlled
        /// per submenu, for example the universal inputs menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_Attributes()
        {
            DataObjectDecoratorAttributeBase[] returnDataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            returnDataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnDataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.M_M_SETUP_M_ESETUP_M_INPUTS_List));
            returnDataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            returnDataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","3416","ead97e55-9387-48e4-8a0f-91a9521dc339","Einstellungen der analogen und digitalen Eingänge.","3416");
            returnDataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","1883","9696eb85-b05a-49ba-bb5e-3e088bd06a09","Eingänge","-");
            return returnDataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Universal inputs submenu, with its own visibility rule in slot 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_Attributes()
        {
            // Six entries for the dependency in slot 5.
            DataObjectDecoratorAttributeBase[] returnDataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            returnDataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnDataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_List));
            returnDataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            returnDataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","2996","745c4e91-70eb-4ed6-bb95-d48e8bbd35b3","Einstellungen der angeschlossenen Messstellen.","2996");
            returnDataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","2994","a5da1c95-1615-4218-96a0-cc85a4d58ba0","Universaleingänge","-");
            returnDataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_Visibility));
            return returnDataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Digital inputs submenu. Unlike the universal inputs menu, it has five slots and no
        /// visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_DI_Attributes()
        {
            DataObjectDecoratorAttributeBase[] returnDataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            returnDataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnDataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_List));
            returnDataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            returnDataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","496","8d5bbc0b-b955-470d-83f1-00c50a4f98ff","Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.","496");
            returnDataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","839","be8ecc61-9dd0-409f-99bf-92de7da8dc31","Digitaleingänge","-");
            return returnDataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Outputs menu, five slots and no visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_OUT_Attributes()
        {
            DataObjectDecoratorAttributeBase[] returnDataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            returnDataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnDataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.M_M_SETUP_M_ESETUP_M_OUT_List));
            returnDataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            returnDataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","2083","180840dc-1b8d-4b29-9a53-8c1e2212adf1","Einstellungen nur notwendig, wenn Ausgänge (z.B. Relais oder Analogausgänge) genutzt werden sollen.","2083");
            returnDataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","1884","786d637b-9eed-4911-9f45-edc01286071b","Ausgänge","-");
            return returnDataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Communication menu. Its visibility rule also hides everything nested beneath it, such as
        /// Ethernet, HART and serial, when the rule hides this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_Attributes()
        {
            // Six entries for the visibility rule in slot 5.
            DataObjectDecoratorAttributeBase[] returnDataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            returnDataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnDataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.M_M_SETUP_M_ESETUP_M_COMM_List));
            returnDataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            returnDataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","1542","64f1dfa5-02fb-45a5-a5d7-5339ced36dd9","Einstellungen notwendig, wenn Sie die USB, RS232, RS485 bzw. Ethernet-Schnittstelle des Gerätes nutzen (Bedienung per PC, serielle Datenauslesung, Modembetrieb, etc).Hinweis: die verschiedenen Schnittstellen können parallel betrieben werden.","1542");
            returnDataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","1448","f8462d9d-ba88-4f6d-a2cc-242d74e3fc63","Kommunikation","-");
            returnDataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.M_M_SETUP_M_ESETUP_M_COMM_Visibility));
            return returnDataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Ethernet submenu. It has no rule of its own, so its visibility follows from the
        /// communication menu above it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_ETHERNET_Attributes()
        {
            DataObjectDecoratorAttributeBase[] returnDataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            returnDataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnDataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_List));
            returnDataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            returnDataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","1546","92c2c8c3-74a0-49f7-ad2f-103aa82d8566","Einstellungen die notwendig sind, wenn Sie die Ethernet-Schnittstelle des Gerätes nutzen.","1546");
            returnDataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","965","8e3a081f-e5a1-4712-8118-434a9285e233","Ethernet","-");
            return returnDataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Web server settings submenu, gated by its own visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_Attributes()
        {
            DataObjectDecoratorAttributeBase[] returnDataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            returnDataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnDataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_List));
            returnDataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            // The help notes that current-value display is always available once the web server is
            // on. That behavior is on the device and is not represented by any item in this menu.
            returnDataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","4669","5856d75a-3a34-4876-8888-59bf0c737054","Konfigurieren Sie den Webserver bzw. bestimmen Sie welche Funktionalitäten per Webserver möglich sein sollen.Hinweis: Die Momentanwertanzeige ist immer möglich, sobald der Webserver eingeschaltet ist.","4669");
            returnDataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","4866","d0fc0f2b-6521-4a37-a3d5-3411b1b0677a","Einstellungen Webserver","-");
            returnDataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_Visibility));
            return returnDataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Web server authentication submenu. It is separate from the role authentication menu but
        /// shows the same label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW_Attributes()
        {
            DataObjectDecoratorAttributeBase[] returnDataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            returnDataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnDataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW_List));
            returnDataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            // The help says these passwords matter only when user management does not protect the
            // device. Whether the menu shows under that condition is left to the rule in slot 5.
            returnDataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","4862","85b639aa-b4e5-4ef5-9735-d30f70cd7944","Legen Sie die Passwörter der unterschiedlichen Benutzer fest, mit denen per Webserver auf das Gerät zugegriffen werden kann.Nur relevant, wenn das Gerät nicht per Benutzerverwaltung geschützt ist.","4862");
            // Reuses label key "2147" and the GUID from the role authentication menu, so both
            // display the same text.
            returnDataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","2147","7c969bd1-3036-4b64-8f8e-d8155c5ddc5e","Authentifizierung","-");
            // The visibility rule is specific to this submenu. It is evaluated independently of
            // the web server menu's own rule.
            returnDataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW_Visibility));
            return returnDataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// HART submenu with its own visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_HART_Attributes()
        {
            DataObjectDecoratorAttributeBase[] returnDataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            returnDataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnDataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.M_M_SETUP_M_ESETUP_M_COMM_HART_List));
            returnDataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            returnDataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","4671","c5c4ce48-0446-4a00-bba9-5f029ea88cc8","Legen Sie fest, welche Werte per HART ausgelesen werden sollen.","4671");
            returnDataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","5216","0576155d-eb64-4f14-9920-5ec8bd3889a6","HART","-");
            returnDataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.M_M_SETUP_M_ESETUP_M_COMM_HART_Visibility));
            return returnDataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Serial interface submenu, covering RS232 and RS485, with its own visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_M_RSXXX_Attributes()
        {
            // Six entries for the visibility rule in slot 5.
            DataObjectDecoratorAttributeBase[] returnDataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            returnDataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnDataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.M_M_SETUP_M_ESETUP_M_COMM_M_RSXXX_List));
            returnDataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            returnDataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","1544","74ffbf7a-c701-4284-8b62-b9e9808e3f1e","Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.","1544");
            returnDataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","1151","27e3d4fe-a014-4618-b275-d92bb888d422","Serielle Schnittstelle","-");
            returnDataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.M_M_SETUP_M_ESETUP_M_COMM_M_RSXXX_Visibility));
            return returnDataObjectDecoratorAttributeBaseArray;
        }
    }
}
