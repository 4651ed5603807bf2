/*
 * Supplies the decorator attributes for sixteen menu entries of the online menu container, with
 * one private static factory method per entry. Each method allocates an array of exactly five or
 * six slots, fills it in a fixed order and returns it. The order is menu constraint, dynamic value
 * list type, constant access, help text, label and, in six of the methods, a dependency. No state
 * is shared: every call creates new attribute objects, so a caller can keep or change the returned
 * array without affecting later calls. Each dependency names its own visibility type and may list
 * parameter paths under $.Parameters.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  //Diese Klasse definiert ein Dataset
  public partial class DatasetOnlineMenuContainer: CDIOnlineSessionBase
  {
    /// <summary>
    /// Builds the attributes for M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY. The other fifteen methods
    /// repeat this layout, so the notes on its slots also apply to them.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_Attributes()
    {
      // The array length must match the number of slots filled below. Adding an attribute without
      // raising it throws IndexOutOfRangeException at runtime, while a larger length leaves
      // trailing null entries in the returned array.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      // Slot 0 is always a parameterless EDDMenuConstraintAttribute, in every method in this file.
      attributes[0] = new EDDMenuConstraintAttribute();
      // The list type is named after the method with one extra M_ prefix, here
      // M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_List. When a method is copied for a new entry, this
      // typeof must change too, or two entries would share one list type.
      attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_List));
      // Every method in this file passes EnumMenuMethodAccess.Default, so no entry here sets a
      // different access.
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
      // The arguments are the resource set name, a resource key, a GUID, the German help text and
      // then the same key again. In every help attribute of this file, the second and fifth
      // arguments are identical, for example "1846" and "1846" here.
      attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1846", "c5642584-1151-4429-90bc-723612d44a72", "Einstellungen, die das Gerät gegen unbefugtes Bedienen bzw. Parametrieren schützen", "1846");
      // The label has its own key and GUID, distinct from the help attribute's ("1845" against
      // "1846"). Like every label in this file, it passes "-" as its last argument.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1845", "883e702f-fb31-4b65-9b8a-b2c0334028bb", "Sicherheit", "-");
      return attributes;
    }

    /// <summary>
    /// Uses the same five-slot layout for the M_EXTMEM entry, with its own list type, help key
    /// "1487" and label key "1489".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_EXTMEM_Attributes()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_EXTMEM_List));
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
      attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1487", "fb0c143b-7f0f-4e29-8440-9727b491289b", "Einstellungen für den externen Datenträger, u.a. welche Daten in welchem Format auf dem externen Datenträger gespeichert werden sollen.", "1487");
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1489", "e6c73bf2-cb4d-4ec6-87a1-34b66dd3b03b", "Externer Speicher", "-");
      return attributes;
    }

    /// <summary>
    /// Uses the same five-slot layout for the M_MSG entry. Its help text is one string literal that
    /// holds several list items, so an edit changes that literal as a whole.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_MSG_Attributes()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_MSG_List));
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
      attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1929", "7c66ad7f-3a7f-477b-ae27-9ebff01d6d20", "Einstellungen für die Meldunganzeige/-bestätigung.Meldungen können zum Bespiel sein:- Durch Grenzwerte ausgelöste Meldungen- Meldungen die durch einen Digitaleingang ausgelöst werden- Fehlermeldungen- etc.", "1929");
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1912", "656d7f1d-78ba-4856-a678-4eb1f242a731", "Meldungen", "-");
      return attributes;
    }

    /// <summary>
    /// Uses the same five-slot layout for the M_SCRSVR entry, with help key "1507" and label key
    /// "1501".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR_Attributes()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR_List));
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
      attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1507", "b6614797-51ad-4678-ba43-4feb8fe6fdb9", "Zur Erhöhung der Lebensdauer des LCDs kann die Hintergrundbeleuchtung abgeschaltet werden (= Bildschirmschoner).", "1507");
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1501", "783ed39a-e029-43d5-989e-9f651fccbfde", "Bildschirmschoner", "-");
      return attributes;
    }

    /// <summary>
    /// Needs six slots: the usual five, plus a dependency in slot 5.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_BARCOD_Attributes()
    {
      // The length is 6 because of the dependency at index 5. Dropping that attribute means
      // shrinking the array back to 5, or a null stays at the end.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_BARCOD_List));
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
      attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2969", "32cf997c-1a0d-4b1c-b70d-a2348b8e3e4a", "Barcodelesereinstellungen (nur relevant, falls ein USB Barcodeleser an das Gerät angeschlossen wird).Hinweise für den Betrieb eines Barcodelesers:- Er muss sich wie eine HID-Tastatur verhalten- Texte müssen mit einem Carriage Return abgeschlossen werdenBeachten Sie die Hinweise in der Bedienungsanleitung.", "2969");
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1863", "3804a294-8bd3-4d41-8fe3-2e2ac4afc114", "Barcodeleser", "-");
      // Unlike the other five dependencies, this one passes only a type and no parameter paths.
      // Its type, IsDevice2_Visibility, is the only one here that does not follow the
      // M_M_..._Visibility naming used elsewhere.
      attributes[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
      return attributes;
    }

    /// <summary>
    /// Uses the same five-slot layout for the OPTIONS entry. Its help key "3960" and label key
    /// "3959" differ, as in the other entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_Attributes()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_List));
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
      attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3960", "d4619813-4117-4370-8656-a1d170b9469a", "Hardware- und Softwareoptionen des Geräts.", "3960");
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-");
      return attributes;
    }

    /// <summary>
    /// Uses the same five-slot layout for the M_INPUTS entry. The method names of the analog and
    /// digital input entries below extend this name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_Attributes()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_List));
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
      attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3416", "bf5453eb-563d-4c26-aea9-627eacef570e", "Einstellungen der analogen und digitalen Eingänge.", "3416");
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1883", "9696eb85-b05a-49ba-bb5e-3e088bd06a09", "Eingänge", "-");
      return attributes;
    }

    /// <summary>
    /// Gives the M_AI entry six slots. The sixth is a dependency that, of all in this file, lists
    /// the most parameter paths.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_Attributes()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_List));
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
      attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2996", "3f86b5b9-4d93-46ed-9624-b1758de09405", "Einstellungen der angeschlossenen Messstellen.", "2996");
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2994", "a5da1c95-1615-4218-96a0-cc85a4d58ba0", "Universaleingänge", "-");
      // Passes the visibility type together with six paths: P_OPT_FB and P_OPT_SLT1 through
      // P_OPT_SLT5. The HART entry lists the same five slot paths but not P_OPT_FB, so the two
      // lists must be edited separately.
      attributes[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_Visibility)
        , "$.Parameters.P_OPT_FB"
      , "$.Parameters.P_OPT_SLT1"
      , "$.Parameters.P_OPT_SLT2"
      , "$.Parameters.P_OPT_SLT3"
      , "$.Parameters.P_OPT_SLT4"
      , "$.Parameters.P_OPT_SLT5"
      );
      return attributes;
    }

    /// <summary>
    /// Uses the same five-slot layout for the M_DI entry and carries no dependency, unlike its
    /// sibling M_AI.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_DI_Attributes()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_List));
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
      attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "496", "face6666-dcdb-49a3-89f2-2e234e39f474", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496");
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "839", "be8ecc61-9dd0-409f-99bf-92de7da8dc31", "Digitaleingänge", "-");
      return attributes;
    }

    /// <summary>
    /// Uses the same five-slot layout for the M_OUT entry, with help key "2083" and label key
    /// "1884".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_OUT_Attributes()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_List));
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
      attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2083", "90ffb6a8-7abc-4725-a6dd-361e6c64bd15", "Einstellungen nur notwendig, wenn Ausgänge (z.B. Relais oder Analogausgänge) genutzt werden sollen.", "2083");
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1884", "786d637b-9eed-4911-9f45-edc01286071b", "Ausgänge", "-");
      return attributes;
    }

    /// <summary>
    /// Uses the same five-slot layout for the M_COMM entry. The Ethernet, web, HART and serial
    /// entries below have method names that extend this one.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_Attributes()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_List));
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
      attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1542", "4d2ed4f0-d43f-4d07-b112-5c24f2668ff5", "Einstellungen notwendig, wenn Sie die USB, RS232, RS485 bzw. Ethernet-Schnittstelle des Gerätes nutzen (Bedienung per PC, serielle Datenauslesung, Modembetrieb, etc).Hinweis: die verschiedenen Schnittstellen können parallel betrieben werden.", "1542");
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1448", "f8462d9d-ba88-4f6d-a2cc-242d74e3fc63", "Kommunikation", "-");
      return attributes;
    }

    /// <summary>
    /// Uses the same five-slot layout for the COMM_ETHERNET entry and has no dependency of its own,
    /// while its nested web entries do.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_ETHERNET_Attributes()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_List));
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
      attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1546", "8c9f1472-e030-494e-9ad2-13c3bc31814a", "Einstellungen die notwendig sind, wenn Sie die Ethernet-Schnittstelle des Gerätes nutzen.", "1546");
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-");
      return attributes;
    }

    /// <summary>
    /// Gives the M_WEB entry six slots, with a dependency on one parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_Attributes()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_List));
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
      attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4669", "82ac7bde-f7d4-49e2-a880-9587787ae9cf", "Konfigurieren Sie den Webserver bzw. bestimmen Sie welche Funktionalitäten per Webserver möglich sein sollen.Hinweis: Die Momentanwertanzeige ist immer möglich, sobald der Webserver eingeschaltet ist.", "4669");
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4866", "d0fc0f2b-6521-4a37-a3d5-3411b1b0677a", "Einstellungen Webserver", "-");
      // Lists only P_WEB_ON. The authentication entry below repeats this path and adds P_SC_GUARD,
      // so changing how the web entries depend on P_WEB_ON touches both methods.
      attributes[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_Visibility)
        , "$.Parameters.P_WEB_ON"
      );
      return attributes;
    }

    /// <summary>
    /// Gives the M_WEBPW entry six slots. Its name extends the M_WEB entry's name, and its
    /// dependency lists two parameter paths.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW_Attributes()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW_List));
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
      attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4862", "703d06dc-7464-4ff9-a0fd-43e466015a90", "Legen Sie die Passwörter der unterschiedlichen Benutzer fest, mit denen per Webserver auf das Gerät zugegriffen werden kann.Nur relevant, wenn das Gerät nicht per Benutzerverwaltung geschützt ist.", "4862");
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2147", "7c969bd1-3036-4b64-8f8e-d8155c5ddc5e", "Authentifizierung", "-");
      // Passes P_SC_GUARD first and P_WEB_ON second. The paths are given as separate string
      // arguments after the type, so adding one is a matter of appending another argument.
      attributes[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW_Visibility)
        , "$.Parameters.P_SC_GUARD"
      , "$.Parameters.P_WEB_ON"
      );
      return attributes;
    }

    /// <summary>
    /// Gives the COMM_HART entry six slots, with a dependency on the five slot option parameters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_HART_Attributes()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_HART_List));
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
      attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4671", "75c6b7d6-b282-4dc0-9be6-00da2dbd5c1b", "Legen Sie fest, welche Werte per HART ausgelesen werden sollen.", "4671");
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4670", "12f6dbeb-e55c-4193-a486-ee4624c298c1", "HART digital", "-");
      // Lists P_OPT_SLT1 through P_OPT_SLT5 in ascending order, matching the M_AI entry's list
      // without its leading P_OPT_FB.
      attributes[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_HART_Visibility)
        , "$.Parameters.P_OPT_SLT1"
      , "$.Parameters.P_OPT_SLT2"
      , "$.Parameters.P_OPT_SLT3"
      , "$.Parameters.P_OPT_SLT4"
      , "$.Parameters.P_OPT_SLT5"
      );
      return attributes;
    }

    /// <summary>
    /// Gives the M_RSXXX entry six slots, with a dependency on one parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_M_RSXXX_Attributes()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_M_RSXXX_List));
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
      attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1544", "483e7d42-a8d9-4294-9664-c283d481c3ea", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544");
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-");
      // Lists only P_OPT_COMM. It is the only dependency in this file that names that parameter.
      attributes[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_M_RSXXX_Visibility)
        , "$.Parameters.P_OPT_COMM"
      );
      return attributes;
    }
  }
}
