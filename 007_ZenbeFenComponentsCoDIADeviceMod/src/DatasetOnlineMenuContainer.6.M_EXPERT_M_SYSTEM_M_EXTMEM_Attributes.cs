/*
 * Builds the decorator-attribute arrays for sixteen nested expert menus of a partial device-model
 * class; each private static method allocates and returns a new array on every call, so callers
 * never share an instance and no state lives between calls. Every array fills its slots in the
 * same order: a menu constraint, a dynamic value list bound to a list type, a constant access
 * level, a help text and a label, each resource pointing into the "DeviceModelResources" set.
 * Seven of the sixteen menus add a sixth slot holding a DependencyAttribute that names a
 * visibility type and, in six of them, the "$.Parameters" paths it is bound to. Keeping the slot
 * order identical across methods lets a maintainer compare menus line by line.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Context;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Processes;
using CoDIA.Extension.Frameworks.DataObjects.Processes.Task;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueDefinition;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceDataModel;
using CoDIA.Extension.Frameworks.Logic;
using CoDIA.Extension.Frameworks.Resources;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Interfaces.Resources;
using CoDIA.Extension.Interfaces.Utilities;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
	{
		/// <summary>
		/// Returns five attributes for one menu; the list type passed in slot 1 supplies the menu's
		/// entries, while slots 3 and 4 carry its help and label resources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_EXTMEM_Attributes()
		{
			// The array length must match the highest index written plus one; adding an attribute
			// here without growing the array throws IndexOutOfRangeException at index 5.
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[5];
			// The constraint is created with no arguments, so it carries no per-menu data; the
			// per-menu differences live in the later slots.
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			// The list is given as a Type rather than an instance, so each menu's entries come
			// from whatever that type defines when it is used.
			ReturnValue[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_EXTMEM_List));
			// Every menu in this part uses the same access value, ObtainAtAllAccess; changing one
			// menu means changing only its own slot 2.
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ObtainAtAllAccess);
			// Arguments are the resource set name, a resource key, a GUID, the inline German help
			// text with \r\n line breaks, and the same key string again as the last argument.
			ReturnValue[3] = new ConstantHelpAttribute("DeviceModelResources", "1487", "fb0c143b-7f0f-4e29-8440-9727b491289b", "Einstellungen für den externen Datenträger, u.a. welche Daten in welchem\r\nFormat auf dem externen Datenträger gespeichert werden sollen.", "1487");
			// Unlike the help attribute, the label passes "-" as its last argument instead of
			// repeating its key "1489".
			ReturnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "1489", "e6c73bf2-cb4d-4ec6-87a1-34b66dd3b03b", "Externer Speicher", "-");
			return ReturnValue;
		}
		
		/// <summary>
		/// Same five-slot layout as the method above; only the list type, resource keys, GUIDs and
		/// texts differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_MSG_Attributes()
		{
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[5];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_MSG_List));
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ObtainAtAllAccess);
			// The help text embeds a dash-prefixed list split by \r\n; the separators are stored
			// verbatim, so layout depends on how the consumer renders line breaks.
			ReturnValue[3] = new ConstantHelpAttribute("DeviceModelResources", "1929", "7c66ad7f-3a7f-477b-ae27-9ebff01d6d20", "Einstellungen für die Meldunganzeige/-bestätigung.\r\nMeldungen können zum Bespiel sein:\r\n- Durch Grenzwerte ausgelöste Meldungen\r\n- Meldungen die durch einen Digitaleingang ausgelöst werden\r\n- Fehlermeldungen\r\n- etc.", "1929");
			// Here the label key "1912" is lower than the help key "1929", so key numbers do not
			// follow slot order.
			ReturnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "1912", "656d7f1d-78ba-4856-a678-4eb1f242a731", "Meldungen", "-");
			return ReturnValue;
		}
		
		/// <summary>
		/// Five-slot menu attributes; no dependency slot is added.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_SCRSVR_Attributes()
		{
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[5];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_SCRSVR_List));
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ObtainAtAllAccess);
			ReturnValue[3] = new ConstantHelpAttribute("DeviceModelResources", "1507", "b6614797-51ad-4678-ba43-4feb8fe6fdb9", "Zur Erhöhung der Lebensdauer des LCDs kann die Hintergrundbeleuchtung\r\nabgeschaltet werden (= Bildschirmschoner).", "1507");
			ReturnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "1501", "783ed39a-e029-43d5-989e-9f651fccbfde", "Bildschirmschoner", "-");
			return ReturnValue;
		}
		
		/// <summary>
		/// One of seven methods with a sixth slot, so the array is sized 6 rather than 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_BARCOD_Attributes()
		{
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[6];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_BARCOD_List));
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ObtainAtAllAccess);
			// The longest help text in this part, with blank lines made from consecutive \r\n
			// pairs.
			ReturnValue[3] = new ConstantHelpAttribute("DeviceModelResources", "2969", "32cf997c-1a0d-4b1c-b70d-a2348b8e3e4a", "Barcodelesereinstellungen (nur relevant, falls ein USB Barcodeleser an\r\ndas Gerät angeschlossen wird).\r\n\r\nHinweise für den Betrieb eines Barcodelesers:\r\n- Er muss sich wie eine HID-Tastatur verhalten\r\n- Texte müssen mit einem Carriage Return abgeschlossen werden\r\n\r\nBeachten Sie die Hinweise in der Bedienungsanleitung.", "2969");
			ReturnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "1863", "3804a294-8bd3-4d41-8fe3-2e2ac4afc114", "Barcodeleser", "-");
			// This dependency passes only the visibility type and no "$.Parameters" paths, unlike
			// the six other dependencies here, which each list at least one path.
			ReturnValue[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
			return ReturnValue;
		}
		
		/// <summary>
		/// Five-slot attributes; help and label keys "3960" and "3959" differ by one but are
		/// separate resources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_OPTIONS_Attributes()
		{
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[5];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_OPTIONS_List));
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ObtainAtAllAccess);
			ReturnValue[3] = new ConstantHelpAttribute("DeviceModelResources", "3960", "d4619813-4117-4370-8656-a1d170b9469a", "Hardware- und Softwareoptionen des Geräts.", "3960");
			ReturnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-");
			return ReturnValue;
		}
		
		/// <summary>
		/// Five-slot attributes for a menu that the next method's menu extends by name prefix; the
		/// two methods share no code or state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_Attributes()
		{
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[5];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_List));
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ObtainAtAllAccess);
			ReturnValue[3] = new ConstantHelpAttribute("DeviceModelResources", "3416", "bf5453eb-563d-4c26-aea9-627eacef570e", "Einstellungen der analogen und digitalen Eingänge.", "3416");
			ReturnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "1883", "9696eb85-b05a-49ba-bb5e-3e088bd06a09", "Eingänge", "-");
			return ReturnValue;
		}
		
		/// <summary>
		/// Six-slot attributes, ending with the dependency that carries the most parameter paths in
		/// this part.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_Attributes()
		{
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[6];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_List));
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ObtainAtAllAccess);
			ReturnValue[3] = new ConstantHelpAttribute("DeviceModelResources", "2996", "3f86b5b9-4d93-46ed-9624-b1758de09405", "Einstellungen der angeschlossenen Messstellen.", "2996");
			ReturnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "2994", "a5da1c95-1615-4218-96a0-cc85a4d58ba0", "Universaleingänge", "-");
			// Six paths follow the visibility type: P_OPT_FB and then P_OPT_SLT1 through
			// P_OPT_SLT5, each written as a "$.Parameters." path string.
			ReturnValue[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_Visibility), "$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5");
			return ReturnValue;
		}
		
		/// <summary>
		/// Five-slot attributes; the help key "496" and label key "839" are shorter numbers than
		/// the others, yet they are passed as strings like the rest.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_DI_Attributes()
		{
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[5];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_List));
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ObtainAtAllAccess);
			ReturnValue[3] = new ConstantHelpAttribute("DeviceModelResources", "496", "face6666-dcdb-49a3-89f2-2e234e39f474", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse)\r\ngenutzt werden sollen.", "496");
			ReturnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "839", "be8ecc61-9dd0-409f-99bf-92de7da8dc31", "Digitaleingänge", "-");
			return ReturnValue;
		}
		
		/// <summary>
		/// Five-slot attributes with no dependency slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_OUT_Attributes()
		{
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[5];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_List));
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ObtainAtAllAccess);
			ReturnValue[3] = new ConstantHelpAttribute("DeviceModelResources", "2083", "90ffb6a8-7abc-4725-a6dd-361e6c64bd15", "Einstellungen nur notwendig, wenn Ausgänge (z.B. Relais oder\r\nAnalogausgänge) genutzt werden sollen.", "2083");
			ReturnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "1884", "786d637b-9eed-4911-9f45-edc01286071b", "Ausgänge", "-");
			return ReturnValue;
		}
		
		/// <summary>
		/// Five-slot attributes; the help text here is a single long line joined to a note by one
		/// \r\n.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_Attributes()
		{
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[5];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_List));
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ObtainAtAllAccess);
			ReturnValue[3] = new ConstantHelpAttribute("DeviceModelResources", "1542", "4d2ed4f0-d43f-4d07-b112-5c24f2668ff5", "Einstellungen notwendig, wenn Sie die USB, RS232, RS485 bzw. Ethernet-Schnittstelle des Gerätes nutzen (Bedienung per PC, serielle Datenauslesung, Modembetrieb, etc).\r\nHinweis: die verschiedenen Schnittstellen können parallel betrieben werden.", "1542");
			ReturnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "1448", "f8462d9d-ba88-4f6d-a2cc-242d74e3fc63", "Kommunikation", "-");
			return ReturnValue;
		}
		
		/// <summary>
		/// Five-slot attributes, whereas both of the following nested menus use six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_ETHERNET_Attributes()
		{
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[5];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_ETHERNET_List));
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ObtainAtAllAccess);
			ReturnValue[3] = new ConstantHelpAttribute("DeviceModelResources", "1546", "8c9f1472-e030-494e-9ad2-13c3bc31814a", "Einstellungen die notwendig sind, wenn Sie die Ethernet-Schnittstelle des Gerätes nutzen.", "1546");
			ReturnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-");
			return ReturnValue;
		}
		
		/// <summary>
		/// Six-slot attributes whose dependency watches a single parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_ETHERNET_M_WEB_Attributes()
		{
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[6];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_ETHERNET_M_WEB_List));
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ObtainAtAllAccess);
			ReturnValue[3] = new ConstantHelpAttribute("DeviceModelResources", "4669", "82ac7bde-f7d4-49e2-a880-9587787ae9cf", "Konfigurieren Sie den Webserver bzw. bestimmen Sie welche Funktionalitäten\r\nper Webserver möglich sein sollen.\r\nHinweis: Die Momentanwertanzeige ist immer möglich, sobald der Webserver\r\neingeschaltet ist.", "4669");
			ReturnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "4866", "d0fc0f2b-6521-4a37-a3d5-3411b1b0677a", "Einstellungen Webserver", "-");
			// The only path given is "$.Parameters.P_WEB_ON"; the next method lists it too, after
			// a second path.
			ReturnValue[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_ETHERNET_M_WEB_Visibility), "$.Parameters.P_WEB_ON");
			return ReturnValue;
		}
		
		/// <summary>
		/// Six-slot attributes whose dependency lists two parameter paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_Attributes()
		{
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[6];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_List));
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ObtainAtAllAccess);
			ReturnValue[3] = new ConstantHelpAttribute("DeviceModelResources", "4862", "703d06dc-7464-4ff9-a0fd-43e466015a90", "Legen Sie die Passwörter der unterschiedlichen Benutzer fest, mit denen per\r\nWebserver auf das Gerät zugegriffen werden kann.\r\nNur relevant, wenn das Gerät nicht per Benutzerverwaltung geschützt ist.", "4862");
			ReturnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "2147", "7c969bd1-3036-4b64-8f8e-d8155c5ddc5e", "Authentifizierung", "-");
			// Two paths, "$.Parameters.P_SC_GUARD" then "$.Parameters.P_WEB_ON", follow the
			// visibility type in this order.
			ReturnValue[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_Visibility), "$.Parameters.P_SC_GUARD", "$.Parameters.P_WEB_ON");
			return ReturnValue;
		}
		
		/// <summary>
		/// Six-slot attributes with a five-path dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_HART_Attributes()
		{
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[6];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_HART_List));
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ObtainAtAllAccess);
			ReturnValue[3] = new ConstantHelpAttribute("DeviceModelResources", "4671", "75c6b7d6-b282-4dc0-9be6-00da2dbd5c1b", "Legen Sie fest, welche Werte per HART ausgelesen werden sollen.", "4671");
			ReturnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "4670", "12f6dbeb-e55c-4193-a486-ee4624c298c1", "HART digital", "-");
			// Same slot paths as in the AI menu's dependency but without "$.Parameters.P_OPT_FB",
			// so five paths instead of six.
			ReturnValue[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_HART_Visibility), "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5");
			return ReturnValue;
		}
		
		/// <summary>
		/// Six-slot attributes whose dependency watches one parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_M_RSXXX_Attributes()
		{
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[6];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_M_RSXXX_List));
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ObtainAtAllAccess);
			ReturnValue[3] = new ConstantHelpAttribute("DeviceModelResources", "1544", "483e7d42-a8d9-4294-9664-c283d481c3ea", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544");
			ReturnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-");
			// Bound only to "$.Parameters.P_OPT_COMM", a path no other method in this part lists.
			ReturnValue[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_M_RSXXX_Visibility), "$.Parameters.P_OPT_COMM");
			return ReturnValue;
		}
		
		/// <summary>
		/// Six-slot attributes; its dependency shares the "$.Parameters.P_OPT_FB" path with the AI
		/// menu but is given its own visibility type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_MOD_Attributes()
		{
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[6];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_APP_MOD_List));
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ObtainAtAllAccess);
			ReturnValue[3] = new ConstantHelpAttribute("DeviceModelResources", "3950", "ae1484d9-f94a-4e8e-b4cb-ca22ada94ee4", "Konfigurieren Sie die Modbus-Einstellungen für das Gerät.", "3950");
			ReturnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "4424", "cd5c3766-aa38-4f61-9bf8-fc70b49bd651", "Modbus Slave", "-");
			// One path follows the type here, while the AI menu passes that same path together
			// with five others.
			ReturnValue[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_MOD_Visibility), "$.Parameters.P_OPT_FB");
			return ReturnValue;
		}
	}
}
