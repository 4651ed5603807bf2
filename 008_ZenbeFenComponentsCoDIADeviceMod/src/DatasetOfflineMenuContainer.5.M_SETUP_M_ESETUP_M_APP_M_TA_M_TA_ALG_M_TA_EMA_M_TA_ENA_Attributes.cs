/*
 * Builds the attribute arrays that describe sixteen menus of an offline dataset session. Each
 * array holds a menu constraint, a value-list type, read-write access, help and label resources,
 * and, for some menus, one or two visibility dependencies. Every method is a private static
 * factory with no shared state. Each call allocates a new array and new attribute objects, so one
 * caller's result is independent of the next call's. The menus differ only in their list type,
 * resource keys, texts and added dependencies; the attribute order inside each array is the same
 * in every method.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.TableObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.DataHandling;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;

using eDeviceCDIObjects = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using eEDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using DeviceModel.EH.DeviceModel.DataAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
	{
		#region methods for custom attributes
		/// <summary>
		/// Describes the menu whose label asks whether an email is sent after an evaluation; its
		/// help text adds that a failed send is not retried. It has no dependency attribute, so its
		/// array has five entries and nothing here ties it to the online state of the dataset.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_Attributes()
		{
			// Every method here keeps this order: constraint, value list, access, help, label,
			// then any dependencies. Help repeats its resource key as its last argument, while
			// label passes "-" there. Here help uses "4382" in both places, and label uses "4420"
			// followed by "-".
			return new DataObjectDecoratorAttributeBase[]{
			 new EDDMenuConstraintAttribute()
			,new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_List))
			,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
			,new ConstantHelpAttribute("DeviceModelResources", "4382", "94fa7cc2-efd9-4137-9ca1-f83c0126712e", "Legen Sie fest, ob am Ende einer Auswertung eine E-Mail versendet werden soll.Die E-Mail enthält die Daten der Auswertung als CSV Datei im Anhang.Hinweis:Bei Fehler (falsche Parametrierung, E-Mail-Server nicht erreichbar, …) wird Versand nicht wiederholt.", "4382")
			,new ConstantLabelAttribute("DeviceModelResources", "4420", "90eb90b5-de16-4274-a8f8-320d763c8323", "E-Mail nach Auswertung senden", "-")
			};
		}
		/// <summary>
		/// Attributes for the WebDAV client settings menu; like the email menu it carries no
		/// dependency, so the array has five entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_WEBDAVC_Attributes()
		{
			// The list type's name is the method name with an extra M_ prefix and _List in place
			// of _Attributes, a pattern every method in this file follows.
			return new DataObjectDecoratorAttributeBase[]{
			 new EDDMenuConstraintAttribute()
			,new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_WEBDAVC_List))
			,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
			,new ConstantHelpAttribute("DeviceModelResources", "5383", "9e7d1d06-ce92-4169-941e-b3de32f1a497", "Einstellungen um gespeicherte Daten automatisch auf einen WebDAV Server (z.B. NAS) hochzuladen.", "5383")
			,new ConstantLabelAttribute("DeviceModelResources", "5382", "ba839455-cec7-4368-b6c5-fa2d08a9d464", "WebDAV Client", "-")
			};
		}
		/// <summary>
		/// Attributes for the diagnosis menu, the first one here with dependencies, which gives
		/// seven entries in all.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_Attributes()
		{
			// The two dependencies differ. The first passes only a visibility type of its own. The
			// second passes the shared MenuOnline_Visibility type together with the path
			// "$.DatasetState.IsOnlineDataset" into the dataset state. Leaving out the second
			// drops this menu's tie to that state value.
			return new DataObjectDecoratorAttributeBase[]{
			 new EDDMenuConstraintAttribute()
			,new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_List))
			,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
			,new ConstantHelpAttribute("DeviceModelResources", "1634", "87cba1ba-e8fd-4c39-a929-cc6a5e6e96db", "Geräteinformationen und Servicefunktionen für den schnellen Gerätecheck.", "1634")
			,new ConstantLabelAttribute("DeviceModelResources", "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-")
			,new DependencyAttribute(typeof(M_M_DIAG_Visibility))
			,new DependencyAttribute(typeof(MenuOnline_Visibility),"$.DatasetState.IsOnlineDataset")
			};
		}
		/// <summary>
		/// Attributes for the device-information menu; five entries without any dependency, unlike
		/// the diagnosis menu whose name it extends.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]{
			 new EDDMenuConstraintAttribute()
			,new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_List))
			,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
			,new ConstantHelpAttribute("DeviceModelResources", "2502", "e708068d-25c6-4b61-a877-7f7df8ed1d34", "Anzeige wichtiger Geräteinformationen.", "2502")
			,new ConstantLabelAttribute("DeviceModelResources", "4092", "4ed49504-d183-41c5-9214-9de0153640d6", "Geräteinformation", "-")
			};
		}
		/// <summary>
		/// Attributes for the Ethernet entry; help and label both use key "965" and the text
		/// "Ethernet", but each passes its own GUID argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_DIAG_ETH_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]{
			 new EDDMenuConstraintAttribute()
			,new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_DIAG_ETH_List))
			,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
			,new ConstantHelpAttribute("DeviceModelResources", "965", "f9b3092f-8e41-4d3c-b892-74c5df4d1560", "Ethernet", "965")
			,new ConstantLabelAttribute("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-")
			};
		}
		/// <summary>
		/// Attributes for the device-options menu, again five entries and no dependency. As with
		/// the WebDAV menu, the help key is the label key plus one: 3960 and 3959.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_OPTIONS_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]{
			 new EDDMenuConstraintAttribute()
			,new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_OPTIONS_List))
			,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
			,new ConstantHelpAttribute("DeviceModelResources", "3960", "92e49c97-e085-4932-b1f7-b7a187bb9fd7", "Hardware- und Softwareoptionen des Geräts.", "3960")
			,new ConstantLabelAttribute("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-")
			};
		}
		/// <summary>
		/// Attributes for the memory-information menu. Its help text lists the limits of the
		/// capacity figure: only the default storage cycle of groups is counted, only the protected
		/// data format applies, and event log entries and externally controlled evaluations are
		/// left out.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_MEMINFO_Attributes()
		{
			// Only the shared online dependency is added, with no menu-specific visibility type,
			// which gives six entries.
			return new DataObjectDecoratorAttributeBase[]{
			 new EDDMenuConstraintAttribute()
			,new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_MEMINFO_List))
			,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
			,new ConstantHelpAttribute("DeviceModelResources", "5274", "8457e435-d282-47dd-a533-102fc6cb7e89", "Informationen der verfügbaren Speicherkapazität.Hinweise:- Die Berechnung gilt für den Standardspeicherzyklus der Gruppen.- Gilt nur für das geschützte Datenformat.- Ereignislogbucheinträge werden nicht berücksichtigt.- Extern gesteuerte Auswertungen werden nicht berücksichtigt.", "5274")
			,new ConstantLabelAttribute("DeviceModelResources", "2378", "525060d9-8145-41df-9882-fb2dea479c6b", "Speicherinformation", "-")
			,new DependencyAttribute(typeof(MenuOnline_Visibility),"$.DatasetState.IsOnlineDataset")
			};
		}
		/// <summary>
		/// Attributes for the current-user menu; like the diagnosis menu, it pairs its own
		/// visibility type with the shared online dependency, giving seven entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_ACT_USER_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]{
			 new EDDMenuConstraintAttribute()
			,new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_ACT_USER_List))
			,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
			,new ConstantHelpAttribute("DeviceModelResources", "4705", "4f601212-65cd-4190-94f7-d98effce504e", "Informationen zum aktuell am Gerät angemeldeten Benutzer.", "4705")
			,new ConstantLabelAttribute("DeviceModelResources", "4704", "d95f5e81-3018-41ab-8766-35e7afda962b", "Aktueller Benutzer", "-")
			,new DependencyAttribute(typeof(M_M_DIAG_SYSINFO_ACT_USER_Visibility))
			,new DependencyAttribute(typeof(MenuOnline_Visibility),"$.DatasetState.IsOnlineDataset")
			};
		}
		/// <summary>
		/// Attributes for the measured-values menu, built the same way as the current-user menu:
		/// five base attributes, then the menu-specific dependency, then the online one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_IV_F_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]{
			 new EDDMenuConstraintAttribute()
			,new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_IV_F_List))
			,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
			,new ConstantHelpAttribute("DeviceModelResources", "2488", "20f11e5f-ddeb-4bd2-b9ee-387482f21399", "Anzeige der aktuellen Messwerte des Geräts.", "2488")
			,new ConstantLabelAttribute("DeviceModelResources", "3847", "01d42e0a-6e2c-47e3-ab14-15a74a49429d", "Messwerte", "-")
			,new DependencyAttribute(typeof(M_M_DIAG_DIA_IV_F_Visibility))
			,new DependencyAttribute(typeof(MenuOnline_Visibility),"$.DatasetState.IsOnlineDataset")
			};
		}
		/// <summary>
		/// Attributes for the PROFINET diagnosis menu, with a menu-specific visibility type placed
		/// before the shared online dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_PN_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]{
			 new EDDMenuConstraintAttribute()
			,new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_PN_List))
			,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
			,new ConstantHelpAttribute("DeviceModelResources", "5356", "d3a86472-6db5-4a82-bb84-9eb0ba5979a4", "Diagnoseinformationen zu PROFINET.", "5356")
			,new ConstantLabelAttribute("DeviceModelResources", "5204", "e4db3a96-87e8-4bc6-8228-fc11573fe520", "PROFINET", "-")
			,new DependencyAttribute(typeof(M_M_DIAG_M_D_PN_Visibility))
			,new DependencyAttribute(typeof(MenuOnline_Visibility),"$.DatasetState.IsOnlineDataset")
			};
		}
		/// <summary>
		/// Attributes for the EtherNet/IP diagnosis menu, with the same two kinds of dependency as
		/// the PROFINET menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]{
			 new EDDMenuConstraintAttribute()
			,new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_List))
			,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
			,new ConstantHelpAttribute("DeviceModelResources", "5452", "45c6e3d7-95f3-4bb8-9735-d09c4b42f258", "Diagnoseinformationen zu Ethernet/IP.", "5452")
			,new ConstantLabelAttribute("DeviceModelResources", "5203", "af2eb733-fc0c-4de1-b5c5-b6d2522c84f8", "EtherNet/IP", "-")
			,new DependencyAttribute(typeof(M_M_DIAG_M_D_EIP_Visibility))
			,new DependencyAttribute(typeof(MenuOnline_Visibility),"$.DatasetState.IsOnlineDataset")
			};
		}
		/// <summary>
		/// Attributes for the menu labelled Config Inputs. Its label key, 1000881, lies in the
		/// seven-digit range used by the four input-range menus that follow. It keeps only the
		/// shared online dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]{
			 new EDDMenuConstraintAttribute()
			,new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_List))
			,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
			,new ConstantHelpAttribute("DeviceModelResources", "5470", "349db4ef-c174-4817-97c7-c7ca95cb4d1e", "Belegung der Eingänge die in der Steuerung konfiguriert wurden.", "5470")
			,new ConstantLabelAttribute("DeviceModelResources", "1000881", "d6dd371a-a6be-4c6b-b66f-333046b9fdd5", "Config Inputs", "-")
			,new DependencyAttribute(typeof(MenuOnline_Visibility),"$.DatasetState.IsOnlineDataset")
			};
		}
		/// <summary>
		/// First of four near-identical methods for the input ranges 1-10, 11-20, 21-30 and 31-40.
		/// They differ only in list type, resource keys and label text, and each has six entries
		/// with just the online dependency. Within each, the help key is the label key plus one:
		/// 1000884 and 1000883 here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I1_Attributes()
		{
			// The help text argument is an empty string in all four range methods, while the help
			// key is still passed twice as elsewhere.
			return new DataObjectDecoratorAttributeBase[]{
			 new EDDMenuConstraintAttribute()
			,new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I1_List))
			,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
			,new ConstantHelpAttribute("DeviceModelResources", "1000884", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000884")
			,new ConstantLabelAttribute("DeviceModelResources", "1000883", "e042518d-2a19-4557-92c9-b9a670237905", "Config Input 1-10", "-")
			,new DependencyAttribute(typeof(MenuOnline_Visibility),"$.DatasetState.IsOnlineDataset")
			};
		}
		/// <summary>
		/// Range 11-20: label key 1000885, help key 1000886, list type ending in I2_List.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]{
			 new EDDMenuConstraintAttribute()
			,new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2_List))
			,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
			,new ConstantHelpAttribute("DeviceModelResources", "1000886", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000886")
			,new ConstantLabelAttribute("DeviceModelResources", "1000885", "247644f2-405f-4041-a3f8-0ee241239848", "Config Input 11-20", "-")
			,new DependencyAttribute(typeof(MenuOnline_Visibility),"$.DatasetState.IsOnlineDataset")
			};
		}
		/// <summary>
		/// Range 21-30: label key 1000887, help key 1000888, list type ending in I3_List.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I3_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]{
			 new EDDMenuConstraintAttribute()
			,new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I3_List))
			,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
			,new ConstantHelpAttribute("DeviceModelResources", "1000888", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000888")
			,new ConstantLabelAttribute("DeviceModelResources", "1000887", "8a91ee0f-ebe0-46f0-a43f-e7e503807a23", "Config Input 21-30", "-")
			,new DependencyAttribute(typeof(MenuOnline_Visibility),"$.DatasetState.IsOnlineDataset")
			};
		}
		/// <summary>
		/// Range 31-40, the last menu here: label key 1000889, help key 1000890, list type ending
		/// in I4_List.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4_Attributes()
		{
			// The same six-entry layout as the other three ranges, with the online dependency
			// last.
			return new DataObjectDecoratorAttributeBase[]{
			 new EDDMenuConstraintAttribute()
			,new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4_List))
			,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
			,new ConstantHelpAttribute("DeviceModelResources", "1000890", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000890")
			,new ConstantLabelAttribute("DeviceModelResources", "1000889", "2d0e1eae-8ce5-4052-9468-b7d6fec9cad2", "Config Input 31-40", "-")
			,new DependencyAttribute(typeof(MenuOnline_Visibility),"$.DatasetState.IsOnlineDataset")
			};
		}
		#endregion
	} // class
} // namespace
