/*
 * Builds the decorator attribute arrays for seventeen menu nodes of the offline device model, one
 * private static method per node. Each method allocates a fresh array and fills it in one fixed
 * slot order. Slot 0 is the menu constraint, slot 1 the value list type, slot 2 Read_Write access,
 * slot 3 help text and slot 4 the label. Eight methods add a sixth slot with a dependency type
 * that governs visibility. The methods share no state and need no call order, so a caller that
 * changes a returned array changes only its own copy.
 */
using Microsoft.Win32;
using System.Windows.Forms;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueLists;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueCategories;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase {
		/// <summary>
		/// Five-slot form with no dependency. The other sixteen methods follow the same slot order,
		/// so code that reads these arrays by position sees the same kind of attribute at each
		/// index. Adding a slot means enlarging the array length and appending at the end. Writing
		/// past the declared length throws IndexOutOfRangeException, and enlarging without filling
		/// leaves a null entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_Attributes() {
			// The length must equal the number of assignments below: 5 here, with indexes 0 to 4.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			// The list type's name is this method's stem with an extra M_ in front, so
			// M_SETUP_…_M_SECURY maps to M_M_SETUP_…_M_SECURY_List. Renaming a node means renaming
			// both.
			attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_List));
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write);
			// In every help attribute in this file the second and fifth arguments are the same
			// identifier, here "1846" twice. Keep them paired when editing.
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1846", "e285f777-793a-4ba2-aa99-d5bd0e4f7939", "Einstellungen, die das Gerät gegen unbefugtes Bedienen bzw. Parametrieren schützen", "1846");
			// Each label attribute here passes "-" as its last argument, where the help attributes
			// repeat their identifier.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1845", "883e702f-fb31-4b65-9b8a-b2c0334028bb", "Sicherheit", "-");
			return attributes;
		}
		/// <summary>
		/// Six-slot form: the same five attributes, then a dependency attribute in slot 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_M_ROLEB_Attributes() {
			// Length 6, because of the extra DependencyAttribute at index 5.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_M_ROLEB_List));
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write);
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "5316", "018efa1c-3fbd-430b-8331-a13ca4d5302d", "Legen Sie die Passwörter für die unterschiedlichen Benutzerrollen fest die den Gerätzugriff erlauben.", "5316");
			// The resource identifier "2147" and this GUID appear again in the web password node
			// further down. The two menus share one label entry, so changing that resource changes
			// both.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2147", "7c969bd1-3036-4b64-8f8e-d8155c5ddc5e", "Authentifizierung", "-");
			// Follows the stem naming rule with a _Visibility suffix. Whatever that type decides,
			// it applies only to this node, since the parent security node has no dependency.
			attributes[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_M_ROLEB_Visibility));
			return attributes;
		}
		/// <summary>
		/// Five-slot node with no dependency attribute, so nothing in this array ties it to a
		/// visibility rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_EXTMEM_Attributes() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_EXTMEM_List));
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write);
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1487", "15ab56e2-fc3f-4d69-92e8-a41a3b68b4ef", "Einstellungen für den externen Datenträger, u.a. welche Daten in welchem Format auf dem externen Datenträger gespeichert werden sollen.", "1487");
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1489", "e6c73bf2-cb4d-4ec6-87a1-34b66dd3b03b", "Externer Speicher", "-");
			return attributes;
		}
		/// <summary>
		/// Five-slot node. Its help text is a single string with list items run together; it is
		/// passed to the resource constructor as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_MSG_Attributes() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_MSG_List));
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write);
			// The fourth argument is the inline text passed with the resource identifier "1929"
			// and the GUID. Editing only the inline text leaves the identifier pair unchanged.
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1929", "09e65d9a-ff0b-4db8-a9e8-8081672b5772", "Einstellungen für die Meldunganzeige/-bestätigung.Meldungen können zum Bespiel sein:- Durch Grenzwerte ausgelöste Meldungen- Meldungen die durch einen Digitaleingang ausgelöst werden- Fehlermeldungen- etc.", "1929");
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1912", "656d7f1d-78ba-4856-a678-4eb1f242a731", "Meldungen", "-");
			return attributes;
		}
		/// <summary>
		/// Five-slot node with no dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR_Attributes() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR_List));
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write);
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1507", "7a043b30-43a1-4c4d-aff5-cd7734618320", "Zur Erhöhung der Lebensdauer des LCDs kann die Hintergrundbeleuchtung abgeschaltet werden (= Bildschirmschoner).", "1507");
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1501", "783ed39a-e029-43d5-989e-9f651fccbfde", "Bildschirmschoner", "-");
			return attributes;
		}
		/// <summary>
		/// Six-slot node whose dependency type does not follow the stem naming rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_BARCOD_Attributes() {
			// Length 6 to hold the dependency at index 5.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_BARCOD_List));
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write);
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2969", "2ac13add-c61e-4e08-963a-d6a45611819a", "Barcodelesereinstellungen (nur relevant, falls ein USB Barcodeleser an das Gerät angeschlossen wird).Hinweise für den Betrieb eines Barcodelesers:- Er muss sich wie eine HID-Tastatur verhalten- Texte müssen mit einem Carriage Return abgeschlossen werdenBeachten Sie die Hinweise in der Bedienungsanleitung.", "2969");
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1863", "3804a294-8bd3-4d41-8fe3-2e2ac4afc114", "Barcodeleser", "-");
			// Uses IsDevice2_Visibility, which is not named after this node. Any other node that
			// references the same type would share its condition, so changes to that type reach
			// beyond this menu.
			attributes[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
			return attributes;
		}
		/// <summary>
		/// Five-slot node with no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_Attributes() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_List));
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write);
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3960", "92e49c97-e085-4932-b1f7-b7a187bb9fd7", "Hardware- und Softwareoptionen des Geräts.", "3960");
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-");
			return attributes;
		}
		/// <summary>
		/// Five-slot parent of the two input submenus that follow. The parent has no dependency,
		/// but its first child does, so the two children can differ in visibility.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_Attributes() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_List));
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write);
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3416", "157093c7-a872-44c5-a000-20062e4814a7", "Einstellungen der analogen und digitalen Eingänge.", "3416");
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1883", "9696eb85-b05a-49ba-bb5e-3e088bd06a09", "Eingänge", "-");
			return attributes;
		}
		/// <summary>
		/// Six-slot child node under the inputs menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_Attributes() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_List));
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write);
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2996", "9d3740ba-8209-4ded-8bae-9700127589f2", "Einstellungen der angeschlossenen Messstellen.", "2996");
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2994", "a5da1c95-1615-4218-96a0-cc85a4d58ba0", "Universaleingänge", "-");
			// Named with the stem rule. This dependency belongs only to this child; the sibling
			// digital input node below has none.
			attributes[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_Visibility));
			return attributes;
		}
		/// <summary>
		/// Five-slot sibling of the node above. Its help identifier pair is "496" twice, shorter
		/// than most, and it is still repeated in the second and fifth positions.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_DI_Attributes() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_List));
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write);
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "496", "f9ffb4bb-3bda-465c-8c34-0938d20b72e3", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496");
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "839", "be8ecc61-9dd0-409f-99bf-92de7da8dc31", "Digitaleingänge", "-");
			return attributes;
		}
		/// <summary>
		/// Five-slot node with no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_OUT_Attributes() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_List));
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write);
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2083", "d248100a-cd0e-4c32-bdb0-73207a5318e1", "Einstellungen nur notwendig, wenn Ausgänge (z.B. Relais oder Analogausgänge) genutzt werden sollen.", "2083");
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1884", "786d637b-9eed-4911-9f45-edc01286071b", "Ausgänge", "-");
			return attributes;
		}
		/// <summary>
		/// Six-slot parent of the communication submenus. Its dependency is separate from the
		/// dependencies declared on its children.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_Attributes() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_List));
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write);
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1542", "65852764-7d47-4e82-9ad4-b58493b84028", "Einstellungen notwendig, wenn Sie die USB, RS232, RS485 bzw. Ethernet-Schnittstelle des Gerätes nutzen (Bedienung per PC, serielle Datenauslesung, Modembetrieb, etc).Hinweis: die verschiedenen Schnittstellen können parallel betrieben werden.", "1542");
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1448", "f8462d9d-ba88-4f6d-a2cc-242d74e3fc63", "Kommunikation", "-");
			// Applies to this node only. Each child below that has a dependency names its own
			// _Visibility type rather than reusing this one.
			attributes[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_Visibility));
			return attributes;
		}
		/// <summary>
		/// Five-slot node without a dependency, although the web server child below has one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_ETHERNET_Attributes() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_List));
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write);
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1546", "8bfd1261-12c9-4bb1-996f-251e9f08628f", "Einstellungen die notwendig sind, wenn Sie die Ethernet-Schnittstelle des Gerätes nutzen.", "1546");
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-");
			return attributes;
		}
		/// <summary>
		/// Six-slot node nested under the Ethernet menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_Attributes() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_List));
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write);
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4669", "9b773001-3b20-4905-b612-7de4fb766db1", "Konfigurieren Sie den Webserver bzw. bestimmen Sie welche Funktionalitäten per Webserver möglich sein sollen.Hinweis: Die Momentanwertanzeige ist immer möglich, sobald der Webserver eingeschaltet ist.", "4669");
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4866", "d0fc0f2b-6521-4a37-a3d5-3411b1b0677a", "Einstellungen Webserver", "-");
			// Stem-named dependency for the web server node. Its password child declares a
			// separate dependency of its own.
			attributes[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_Visibility));
			return attributes;
		}
		/// <summary>
		/// Six-slot node, the deepest in this file: setup, extended setup, communication, Ethernet,
		/// web, then web password.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW_Attributes() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW_List));
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write);
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4862", "98c7f12d-67c7-4f46-ac44-87e4ba102331", "Legen Sie die Passwörter der unterschiedlichen Benutzer fest, mit denen per Webserver auf das Gerät zugegriffen werden kann.Nur relevant, wenn das Gerät nicht per Benutzerverwaltung geschützt ist.", "4862");
			// Reuses the label resource "2147" and its GUID from the role node above, so both
			// menus show the same label text.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2147", "7c969bd1-3036-4b64-8f8e-d8155c5ddc5e", "Authentifizierung", "-");
			// Stem-named dependency specific to the web password node.
			attributes[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW_Visibility));
			return attributes;
		}
		/// <summary>
		/// Six-slot node with its own stem-named dependency. Unlike its Ethernet and serial
		/// siblings, its stem has no M_ segment before HART.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_HART_Attributes() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_HART_List));
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write);
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4671", "3e609ff6-03b8-4e33-9fe8-c1e588ff748f", "Legen Sie fest, welche Werte per HART ausgelesen werden sollen.", "4671");
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "5216", "0576155d-eb64-4f14-9920-5ec8bd3889a6", "HART", "-");
			attributes[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_HART_Visibility));
			return attributes;
		}
		/// <summary>
		/// Six-slot node with its own stem-named dependency, the last of the seventeen builders.
		/// Its dependency stands apart from the one on the parent communication node.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_M_RSXXX_Attributes() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_M_RSXXX_List));
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write);
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1544", "64927f44-aae0-4fcd-b295-8add073f938a", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544");
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-");
			attributes[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_M_RSXXX_Visibility));
			return attributes;
		}
	}
}
