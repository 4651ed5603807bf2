/*
 * Builds, for each of sixteen menu nodes of the device model, a new array of decorator attributes
 * for use by the partial DatasetOfflineMenuContainer. Every method allocates a fixed-length array,
 * fills the slots in the same order and returns it. That order is a menu constraint, a dynamic
 * value list bound to the node's own *_List type, a menu access attribute set to Online, a help
 * attribute and a label attribute. Seven methods add a sixth slot holding a DependencyAttribute
 * that names a *_Visibility type, and six of those also pass "$.Parameters." paths. The methods
 * share no state: they are static, take no arguments and create new attribute instances on every
 * call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using ZenbeFen.DataAccess;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Values;
	using ZenbeFen.Components.CoDIA.DeviceModel.M.EXPERT.M.SYSTEM.M.EXTMEM;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.Labels;
using CoDIASurrogate = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase;
	using ZenbeFen.Components.CoDIA.DeviceModel.M.EXPERT.M.SYSTEM.M.MSG;
	using ZenbeFen.Components.CoDIA.DeviceModel.M.EXPERT.M.SYSTEM.M.SCRSVR;
	using ZenbeFen.Components.CoDIA.DeviceModel.M.EXPERT.M.SYSTEM.M.BARCOD;
	using ZenbeFen.Components.CoDIA.DeviceModel.M.EXPERT.M.SYSTEM.OPTIONS;
	using ZenbeFen.Components.CoDIA.DeviceModel.M.EXPERT.M.INPUTS;
	using ZenbeFen.Components.CoDIA.DeviceModel.M.EXPERT.M.INPUTS.M.AI;
	using ZenbeFen.Components.CoDIA.DeviceModel.M.EXPERT.M.INPUTS.M.DI;
	using ZenbeFen.Components.CoDIA.DeviceModel.M.EXPERT.M.OUT;
	using ZenbeFen.Components.CoDIA.DeviceModel.M.EXPERT.M.COMM;
	using ZenbeFen.Components.CoDIA.DeviceModel.M.EXPERT.M.COMM.ETHERNET;
	using ZenbeFen.Components.CoDIA.DeviceModel.M.EXPERT.M.COMM.ETHERNET.M.WEB;
	using ZenbeFen.Components.CoDIA.DeviceModel.M.EXPERT.M.COMM.ETHERNET.M.WEB.M.WEBPW;
	using ZenbeFen.Components.CoDIA.DeviceModel.M.EXPERT.M.COMM.HART;
	using ZenbeFen.Components.CoDIA.DeviceModel.M.EXPERT.M.COMM.M.RSXXX;
	using ZenbeFen.Components.CoDIA.DeviceModel.M.EXPERT.M.COMM.APP.MOD; 
		
	public partial class DatasetOfflineMenuContainer : CoDIASurrogate
	{
	    /// <summary>
	    /// Returns the five attributes for M_EXPERT_M_SYSTEM_M_EXTMEM, labeled "Externer Speicher";
	    /// there is no dependency slot, so no parameter path is tied to this menu here.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_EXTMEM_Attributes()
		{
// The length must equal the number of slots filled below. Adding an attribute without raising it
// throws IndexOutOfRangeException at index 5, and raising it without filling leaves a null entry
// in the returned array.
DataObjectDecoratorAttributeBase[] attrBuffer = new DataObjectDecoratorAttributeBase[5];
attrBuffer[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
// No list instance is created here; the attribute receives only the Type object of
// M_M_EXPERT_M_SYSTEM_M_EXTMEM_List.
attrBuffer[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_EXTMEM_List));
// Online is the only EnumMenuMethodAccess value used in this file, so every menu built here gets
// an identical access attribute.
attrBuffer[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
// Passes "DeviceModelResources", the key "1487" in second and last position, an id string and
// German text; every help attribute in this file repeats its key as the last argument.
attrBuffer[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1487", "fb0c143b-7f0f-4e29-8440-9727b491289b", "Einstellungen für den externen Datenträger, u.a. welche Daten in welchem Format auf dem externen Datenträger gespeichert werden sollen.", "1487");
// Label attributes differ from help attributes in their last argument: each passes "-" there
// instead of repeating the key, here with key "1489".
attrBuffer[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1489", "e6c73bf2-cb4d-4ec6-87a1-34b66dd3b03b", "Externer Speicher", "-");
// The caller gets the array itself; because each call builds a new one, changes a caller makes to
// it don't carry over to later calls.
return attrBuffer;
		}
	    /// <summary>
	    /// Same five-slot layout for M_EXPERT_M_SYSTEM_M_MSG, labeled "Meldungen"; its help key
	    /// "1929" and label key "1912" differ, as they do in most methods here.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_MSG_Attributes()
		{
// Five slots because this menu has no dependency; index 4 is the last one written.
DataObjectDecoratorAttributeBase[] attrBuffer = new DataObjectDecoratorAttributeBase[5];
attrBuffer[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrBuffer[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_MSG_List));
attrBuffer[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
attrBuffer[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1929", "7c66ad7f-3a7f-477b-ae27-9ebff01d6d20", "Einstellungen für die Meldunganzeige/-bestätigung.Meldungen können zum Bespiel sein:- Durch Grenzwerte ausgelöste Meldungen- Meldungen die durch einen Digitaleingang ausgelöst werden- Fehlermeldungen- etc.", "1929");
attrBuffer[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1912", "656d7f1d-78ba-4856-a678-4eb1f242a731", "Meldungen", "-");
return attrBuffer;
		}
	    /// <summary>
	    /// Five-slot attributes for M_EXPERT_M_SYSTEM_M_SCRSVR, labeled "Bildschirmschoner", with
	    /// help key "1507" and label key "1501" and items from M_M_EXPERT_M_SYSTEM_M_SCRSVR_List.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_SCRSVR_Attributes()
		{
DataObjectDecoratorAttributeBase[] attrBuffer = new DataObjectDecoratorAttributeBase[5];
attrBuffer[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrBuffer[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_SCRSVR_List));
attrBuffer[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
attrBuffer[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1507", "b6614797-51ad-4678-ba43-4feb8fe6fdb9", "Zur Erhöhung der Lebensdauer des LCDs kann die Hintergrundbeleuchtung abgeschaltet werden (= Bildschirmschoner).", "1507");
attrBuffer[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1501", "783ed39a-e029-43d5-989e-9f651fccbfde", "Bildschirmschoner", "-");
return attrBuffer;
		}
	    /// <summary>
	    /// Attributes for M_EXPERT_M_SYSTEM_M_BARCOD, labeled "Barcodeleser"; it is the only menu
	    /// under M_EXPERT_M_SYSTEM in this file that carries a dependency.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_BARCOD_Attributes()
		{
// Six slots because index 5 holds the dependency; indexes 0 to 4 keep the order used by the
// five-slot methods.
DataObjectDecoratorAttributeBase[] attrBuffer = new DataObjectDecoratorAttributeBase[6];
attrBuffer[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrBuffer[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_BARCOD_List));
attrBuffer[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
attrBuffer[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2969", "32cf997c-1a0d-4b1c-b70d-a2348b8e3e4a", "Barcodelesereinstellungen (nur relevant, falls ein USB Barcodeleser an das Gerät angeschlossen wird).Hinweise für den Betrieb eines Barcodelesers:- Er muss sich wie eine HID-Tastatur verhalten- Texte müssen mit einem Carriage Return abgeschlossen werdenBeachten Sie die Hinweise in der Bedienungsanleitung.", "2969");
attrBuffer[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1863", "3804a294-8bd3-4d41-8fe3-2e2ac4afc114", "Barcodeleser", "-");
// Unlike every other dependency in this file, this one uses the short DependencyAttribute name
// resolved through the RulesAndDependencies using directive and passes only the
// IsDevice2_Visibility type, with no parameter paths.
attrBuffer[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
return attrBuffer;
		}
	    /// <summary>
	    /// Five-slot attributes for M_EXPERT_M_SYSTEM_OPTIONS, labeled "Geräteoptionen", with help
	    /// key "3960" and label key "3959"; items come from M_M_EXPERT_M_SYSTEM_OPTIONS_List.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_OPTIONS_Attributes()
		{
DataObjectDecoratorAttributeBase[] attrBuffer = new DataObjectDecoratorAttributeBase[5];
attrBuffer[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrBuffer[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_OPTIONS_List));
attrBuffer[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
attrBuffer[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3960", "d4619813-4117-4370-8656-a1d170b9469a", "Hardware- und Softwareoptionen des Geräts.", "3960");
attrBuffer[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-");
return attrBuffer;
		}
	    /// <summary>
	    /// Five-slot attributes for M_EXPERT_M_INPUTS, labeled "Eingänge", with keys "3416" and
	    /// "1883"; no dependency is attached, while M_EXPERT_M_INPUTS_M_AI below does get one.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_Attributes()
		{
DataObjectDecoratorAttributeBase[] attrBuffer = new DataObjectDecoratorAttributeBase[5];
attrBuffer[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrBuffer[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_List));
attrBuffer[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
attrBuffer[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3416", "bf5453eb-563d-4c26-aea9-627eacef570e", "Einstellungen der analogen und digitalen Eingänge.", "3416");
attrBuffer[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1883", "9696eb85-b05a-49ba-bb5e-3e088bd06a09", "Eingänge", "-");
return attrBuffer;
		}
	    /// <summary>
	    /// Attributes for M_EXPERT_M_INPUTS_M_AI, labeled "Universaleingänge", with help key "2996"
	    /// and label key "2994", plus a dependency in the sixth slot.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_Attributes()
		{
// Six slots: the five common attributes plus the dependency written at index 5.
DataObjectDecoratorAttributeBase[] attrBuffer = new DataObjectDecoratorAttributeBase[6];
attrBuffer[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrBuffer[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_List));
attrBuffer[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
attrBuffer[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2996", "3f86b5b9-4d93-46ed-9624-b1758de09405", "Einstellungen der angeschlossenen Messstellen.", "2996");
attrBuffer[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2994", "a5da1c95-1615-4218-96a0-cc85a4d58ba0", "Universaleingänge", "-");
// Passes M_M_EXPERT_M_INPUTS_M_AI_Visibility with six paths, P_OPT_FB and P_OPT_SLT1 through
// P_OPT_SLT5. The HART dependency lists the same five slot paths without P_OPT_FB, and the APP_MOD
// dependency lists only P_OPT_FB.
attrBuffer[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_Visibility), "$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5");
return attrBuffer;
		}
	    /// <summary>
	    /// Five-slot attributes for M_EXPERT_M_INPUTS_M_DI, labeled "Digitaleingänge", with keys
	    /// "496" and "839". Unlike its AI sibling, it has no dependency slot.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_DI_Attributes()
		{
DataObjectDecoratorAttributeBase[] attrBuffer = new DataObjectDecoratorAttributeBase[5];
attrBuffer[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrBuffer[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_List));
attrBuffer[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
attrBuffer[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "496", "face6666-dcdb-49a3-89f2-2e234e39f474", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496");
attrBuffer[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "839", "be8ecc61-9dd0-409f-99bf-92de7da8dc31", "Digitaleingänge", "-");
return attrBuffer;
		}
	    /// <summary>
	    /// Five-slot attributes for M_EXPERT_M_OUT, labeled "Ausgänge", with help key "2083" and
	    /// label key "1884", taking its items from M_M_EXPERT_M_OUT_List.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_OUT_Attributes()
		{
DataObjectDecoratorAttributeBase[] attrBuffer = new DataObjectDecoratorAttributeBase[5];
attrBuffer[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrBuffer[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_List));
attrBuffer[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
attrBuffer[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2083", "90ffb6a8-7abc-4725-a6dd-361e6c64bd15", "Einstellungen nur notwendig, wenn Ausgänge (z.B. Relais oder Analogausgänge) genutzt werden sollen.", "2083");
attrBuffer[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1884", "786d637b-9eed-4911-9f45-edc01286071b", "Ausgänge", "-");
return attrBuffer;
		}
	    /// <summary>
	    /// Five-slot attributes for M_EXPERT_M_COMM, labeled "Kommunikation", with keys "1542" and
	    /// "1448"; no dependency is attached at this level.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_Attributes()
		{
DataObjectDecoratorAttributeBase[] attrBuffer = new DataObjectDecoratorAttributeBase[5];
attrBuffer[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrBuffer[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_List));
attrBuffer[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
attrBuffer[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1542", "4d2ed4f0-d43f-4d07-b112-5c24f2668ff5", "Einstellungen notwendig, wenn Sie die USB, RS232, RS485 bzw. Ethernet-Schnittstelle des Gerätes nutzen (Bedienung per PC, serielle Datenauslesung, Modembetrieb, etc).Hinweis: die verschiedenen Schnittstellen können parallel betrieben werden.", "1542");
attrBuffer[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1448", "f8462d9d-ba88-4f6d-a2cc-242d74e3fc63", "Kommunikation", "-");
return attrBuffer;
		}
	    /// <summary>
	    /// Five-slot attributes for M_EXPERT_M_COMM_ETHERNET, labeled "Ethernet", with keys "1546"
	    /// and "965". It has no dependency, although M_EXPERT_M_COMM_ETHERNET_M_WEB below has one.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_ETHERNET_Attributes()
		{
DataObjectDecoratorAttributeBase[] attrBuffer = new DataObjectDecoratorAttributeBase[5];
attrBuffer[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrBuffer[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_ETHERNET_List));
attrBuffer[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
attrBuffer[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1546", "8c9f1472-e030-494e-9ad2-13c3bc31814a", "Einstellungen die notwendig sind, wenn Sie die Ethernet-Schnittstelle des Gerätes nutzen.", "1546");
attrBuffer[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-");
return attrBuffer;
		}
	    /// <summary>
	    /// Attributes for M_EXPERT_M_COMM_ETHERNET_M_WEB, labeled "Einstellungen Webserver", with
	    /// keys "4669" and "4866" and a one-path dependency.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_ETHERNET_M_WEB_Attributes()
		{
// Six slots, the last one for the dependency on P_WEB_ON.
DataObjectDecoratorAttributeBase[] attrBuffer = new DataObjectDecoratorAttributeBase[6];
attrBuffer[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrBuffer[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_ETHERNET_M_WEB_List));
attrBuffer[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
attrBuffer[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4669", "82ac7bde-f7d4-49e2-a880-9587787ae9cf", "Konfigurieren Sie den Webserver bzw. bestimmen Sie welche Funktionalitäten per Webserver möglich sein sollen.Hinweis: Die Momentanwertanzeige ist immer möglich, sobald der Webserver eingeschaltet ist.", "4669");
attrBuffer[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4866", "d0fc0f2b-6521-4a37-a3d5-3411b1b0677a", "Einstellungen Webserver", "-");
// P_WEB_ON is the only path given here. It is also the second path of the WEBPW dependency, so
// both rule types are given that parameter.
attrBuffer[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_COMM_ETHERNET_M_WEB_Visibility), "$.Parameters.P_WEB_ON");
return attrBuffer;
		}
	    /// <summary>
	    /// Attributes for M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW, labeled "Authentifizierung", with
	    /// keys "4862" and "2147"; it is the only dependency in this file that takes two unrelated
	    /// paths.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_Attributes()
		{
DataObjectDecoratorAttributeBase[] attrBuffer = new DataObjectDecoratorAttributeBase[6];
attrBuffer[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrBuffer[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_List));
attrBuffer[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
attrBuffer[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4862", "703d06dc-7464-4ff9-a0fd-43e466015a90", "Legen Sie die Passwörter der unterschiedlichen Benutzer fest, mit denen per Webserver auf das Gerät zugegriffen werden kann.Nur relevant, wenn das Gerät nicht per Benutzerverwaltung geschützt ist.", "4862");
attrBuffer[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2147", "7c969bd1-3036-4b64-8f8e-d8155c5ddc5e", "Authentifizierung", "-");
// Lists P_SC_GUARD before P_WEB_ON. The paths are plain strings, so the compiler won't catch a
// renamed parameter; such a rename has to be made here by hand, and the same holds for every path
// in this file.
attrBuffer[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_Visibility), "$.Parameters.P_SC_GUARD", "$.Parameters.P_WEB_ON");
return attrBuffer;
		}
	    /// <summary>
	    /// Attributes for M_EXPERT_M_COMM_HART, labeled "HART digital", with keys "4671" and "4670"
	    /// and a dependency over five parameter paths.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_HART_Attributes()
		{
DataObjectDecoratorAttributeBase[] attrBuffer = new DataObjectDecoratorAttributeBase[6];
attrBuffer[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrBuffer[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_HART_List));
attrBuffer[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
attrBuffer[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4671", "75c6b7d6-b282-4dc0-9be6-00da2dbd5c1b", "Legen Sie fest, welche Werte per HART ausgelesen werden sollen.", "4671");
attrBuffer[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4670", "12f6dbeb-e55c-4193-a486-ee4624c298c1", "HART digital", "-");
// Gives M_M_EXPERT_M_COMM_HART_Visibility the paths P_OPT_SLT1 through P_OPT_SLT5 in ascending
// order, the same set as the AI dependency minus P_OPT_FB.
attrBuffer[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_COMM_HART_Visibility), "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5");
return attrBuffer;
		}
	    /// <summary>
	    /// Attributes for M_EXPERT_M_COMM_M_RSXXX, labeled "Serielle Schnittstelle", with keys
	    /// "1544" and "1151" and a one-path dependency.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_M_RSXXX_Attributes()
		{
DataObjectDecoratorAttributeBase[] attrBuffer = new DataObjectDecoratorAttributeBase[6];
attrBuffer[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrBuffer[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_M_RSXXX_List));
attrBuffer[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
attrBuffer[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1544", "483e7d42-a8d9-4294-9664-c283d481c3ea", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544");
attrBuffer[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-");
// P_OPT_COMM appears in no other dependency in this file, so this menu is the only one here tied
// to it.
attrBuffer[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_COMM_M_RSXXX_Visibility), "$.Parameters.P_OPT_COMM");
return attrBuffer;
		}
	    /// <summary>
	    /// Attributes for M_EXPERT_M_COMM_APP_MOD, labeled "Modbus Slave", with keys "3950" and
	    /// "4424"; items come from M_M_EXPERT_M_COMM_APP_MOD_List.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_MOD_Attributes()
		{
// Six slots, matching the five common attributes plus the single-path dependency at index 5.
DataObjectDecoratorAttributeBase[] attrBuffer = new DataObjectDecoratorAttributeBase[6];
attrBuffer[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrBuffer[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_APP_MOD_List));
attrBuffer[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
attrBuffer[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3950", "ae1484d9-f94a-4e8e-b4cb-ca22ada94ee4", "Konfigurieren Sie die Modbus-Einstellungen für das Gerät.", "3950");
attrBuffer[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4424", "cd5c3766-aa38-4f61-9bf8-fc70b49bd651", "Modbus Slave", "-");
// Passes M_M_EXPERT_M_COMM_APP_MOD_Visibility with P_OPT_FB alone, which is also the first of the
// six paths in the AI dependency.
attrBuffer[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_MOD_Visibility), "$.Parameters.P_OPT_FB");
return attrBuffer;
		}
	}
}
