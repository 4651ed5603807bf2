/*
 * Supplies the DatasetOfflineMenuContainer session class with one private static factory per menu
 * node, each returning the decorator attributes that describe that menu. Every array starts with
 * the same three entries: a menu constraint, a dynamic value list bound to a matching M_M_…_List
 * type, and read-write access. Help and label attributes follow, and some arrays add visibility
 * dependencies at the end. The factories share no state and never call one another. Each call
 * builds a new array of new attribute instances, so a caller may keep or change the result without
 * touching what later calls return.
 */
using CoDIA.Extension.Interfaces.DataAccess;
using CoDIA.BasicDataTypes.Attributes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.Conversion.Converters;
using CoDIA.Infrastructure.Properties;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

using ZenbeFen.Components.CoDIA.DeviceModel.DataAccess;
using ZenbeFen.Components.CoDIA.DeviceModel.Framework;
using ZenbeFen.Components.CoDIA.DeviceModel.Framework.Configuration;
using ZenbeFen.Components.CoDIA.DeviceModel.Framework.FileFormatExport;
using ZenbeFen.Components.CoDIA.DeviceModel.Framework.FileFormatExport.CSVExport;
using ZenbeFen.Components.CoDIA.DeviceModel.Framework.DataAccess.DTM;
using ZenbeFen.Components.CoDIA.DeviceModel.Framework.DataAccess.Authentication;
using ZenbeFen.Components.CoDIA.DeviceModel.Framework.DataAccess.SensorAdjustment;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region INTERACTIONID_1_11_0122_DatasetOfflineMenu
	/// <summary>
	/// #interaction
	///
	/// This Class provides operations for the DatasetOfflineMenuContainer Interaction.
	/// </summary>
	public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
	{
		/// <summary>
		/// Builds the attributes for the M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F node.
		/// It carries no DependencyAttribute, so this array holds no visibility rule for the node.
		/// Its German label and help text cover the choice of e-mail recipients for Fxxx messages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_Attributes()
		{
			// The list type passed to DynamicEDDMenuValueListAttribute is the node name with an
			// extra M_ prefix and a _List suffix. Keep that pairing when adding or renaming a
			// node, or the menu will be bound to the wrong entry list.
			DataObjectDecoratorAttributeBase[] DataObjectAttributes =
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantHelpAttribute("DeviceModelResources", "4466", "c1a956c5-0237-47a0-b9de-033ded14c3e0", "Legen Sie fest, an wen E-Mails bei Fehlern (Meldungen Fxxx) versendet werden sollen.", "4466"),
				new ConstantLabelAttribute("DeviceModelResources", "4465", "fe3f7640-24d5-44a8-a937-9ac80f029379", "Bei Fehler (Fxxx)", "-")
			};
			// The array is returned directly. Because the initializer runs on each call, no two
			// callers receive the same array.
			return DataObjectAttributes;
		}

		/// <summary>
		/// Mirrors the Fxxx factory above for Mxxx (maintenance) messages. Only the list type, the
		/// resource keys, the GUIDs and the texts differ. The help key, 4468, is again the label
		/// key plus one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_Attributes()
		{
			// The help attribute repeats its key (4468) as its last argument, while the label
			// attribute ends with "-". Every factory in this file follows that argument pattern.
			DataObjectDecoratorAttributeBase[] DataObjectAttributes =
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantHelpAttribute("DeviceModelResources", "4468", "55dc49f4-2459-4700-a1cd-d27c79f0a546", "Legen Sie fest, an wen E-Mails bei Wartungsbedarf (Meldungen Mxxx) versendet werden sollen.", "4468"),
				new ConstantLabelAttribute("DeviceModelResources", "4467", "b52e80b7-d47d-4d61-a49b-6068a65e63eb", "Bei Wartungsbedarf (Mxxx)", "-")
			};
			return DataObjectAttributes;
		}

		/// <summary>
		/// Attributes for the M_TA_ENA node, whose help text describes sending the evaluation data
		/// as a CSV attachment. This help key (4382) is not next to its label key (4420), unlike
		/// the two e-mail recipient nodes above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_Attributes()
		{
			// Like the other nodes under M_SETUP, this one declares no dependencies.
			DataObjectDecoratorAttributeBase[] DataObjectAttributes =
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantHelpAttribute("DeviceModelResources", "4382", "fe3908f7-27af-4240-b707-98a0909369a7", "Legen Sie fest, ob am Ende einer Auswertung eine E-Mail versendet werden soll.Die E-Mail enthält die Daten der Auswertung als CSV Datei im Anhang.Hinweis:Bei Fehler (falsche Parametrierung, E-Mail-Server nicht erreichbar, …) wird Versand nicht wiederholt.", "4382"),
				new ConstantLabelAttribute("DeviceModelResources", "4420", "90eb90b5-de16-4274-a8f8-320d763c8323", "E-Mail nach Auswertung senden", "-")
			};
			return DataObjectAttributes;
		}

		/// <summary>
		/// The M_DIAG node is the first in the file with dependency attributes: it lists two, each
		/// added as its own DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_Attributes()
		{
			// The first dependency gives only a type (M_M_DIAG_Visibility) and no path. The second
			// pairs MenuOnline_Visibility with the path "$.DatasetState.IsOnlineDataset". The same
			// pairing recurs on every node here that is tied to the dataset's online state.
			DataObjectDecoratorAttributeBase[] DataObjectAttributes =
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantHelpAttribute("DeviceModelResources", "1634", "d5c3f424-1a83-44c1-b733-fceccbeb46cf", "Geräteinformationen und Servicefunktionen für den schnellen Gerätecheck.", "1634"),
				new ConstantLabelAttribute("DeviceModelResources", "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-"),
				new DependencyAttribute(typeof(M_M_DIAG_Visibility)),
				new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
			};
			return DataObjectAttributes;
		}

		/// <summary>
		/// Attributes for the M_DIAG_SYSINFO node. It declares no dependencies of its own; only the
		/// three base entries, help and label are set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_Attributes()
		{
			DataObjectDecoratorAttributeBase[] DataObjectAttributes =
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantHelpAttribute("DeviceModelResources", "2502", "770a5b6a-5bc5-4d22-996a-0c3559f4c969", "Anzeige wichtiger Geräteinformationen.", "2502"),
				new ConstantLabelAttribute("DeviceModelResources", "4092", "4ed49504-d183-41c5-9214-9de0153640d6", "Geräteinformation", "-")
			};
			return DataObjectAttributes;
		}

		/// <summary>
		/// The help and label attributes here share key 965 and the same text ("Ethernet"), but
		/// they use different GUIDs. M_EXPERT_M_SYSTEM_M_DATTIM and
		/// M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ repeat this shared-key pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_DIAG_ETH_Attributes()
		{
			DataObjectDecoratorAttributeBase[] DataObjectAttributes =
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_DIAG_ETH_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantHelpAttribute("DeviceModelResources", "965", "0a17b957-a443-447c-9cd2-52d5030f2258", "Ethernet", "965"),
				new ConstantLabelAttribute("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-")
			};
			return DataObjectAttributes;
		}

		/// <summary>
		/// Attributes for the M_DIAG_SYSINFO_OPTIONS node, whose label and help texts describe the
		/// device's hardware and software options. It declares no dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_OPTIONS_Attributes()
		{
			DataObjectDecoratorAttributeBase[] DataObjectAttributes =
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_OPTIONS_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantHelpAttribute("DeviceModelResources", "3960", "d4619813-4117-4370-8656-a1d170b9469a", "Hardware- und Softwareoptionen des Geräts.", "3960"),
				new ConstantLabelAttribute("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-")
			};
			return DataObjectAttributes;
		}

		/// <summary>
		/// Attributes for the M_DIAG_SYSINFO_ACT_USER node, whose texts describe the user currently
		/// logged in on the device.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_ACT_USER_Attributes()
		{
			// The first dependency binds M_M_DIAG_SYSINFO_ACT_USER_Visibility to the parameter
			// path "$.Parameters.P_ACT_ID". The second adds the same online-dataset dependency
			// used on M_DIAG, so this node carries two separate conditions.
			DataObjectDecoratorAttributeBase[] DataObjectAttributes =
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_ACT_USER_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantHelpAttribute("DeviceModelResources", "4705", "72e5180e-51b3-4d7a-8e0e-38087b7b3e0f", "Informationen zum aktuell am Gerät angemeldeten Benutzer.", "4705"),
				new ConstantLabelAttribute("DeviceModelResources", "4704", "d95f5e81-3018-41ab-8766-35e7afda962b", "Aktueller Benutzer", "-"),
				new DependencyAttribute(typeof(M_M_DIAG_SYSINFO_ACT_USER_Visibility), "$.Parameters.P_ACT_ID"),
				new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
			};
			return DataObjectAttributes;
		}

		/// <summary>
		/// Attributes for the M_DIAG_DIA_IV_F node (measured values). Its dependencies follow
		/// M_DIAG's shape: a type-only visibility dependency, then the online-dataset dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_IV_F_Attributes()
		{
			DataObjectDecoratorAttributeBase[] DataObjectAttributes =
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_IV_F_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantHelpAttribute("DeviceModelResources", "2488", "7aeed3e3-eb07-46f5-8d7a-0ffc500d4ac3", "Anzeige der aktuellen Messwerte des Geräts.", "2488"),
				new ConstantLabelAttribute("DeviceModelResources", "3847", "01d42e0a-6e2c-47e3-ab14-15a74a49429d", "Messwerte", "-"),
				new DependencyAttribute(typeof(M_M_DIAG_DIA_IV_F_Visibility)),
				new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
			};
			return DataObjectAttributes;
		}

		/// <summary>
		/// Attributes for the M_EXPERT node. Its single dependency reuses the M_M_SETUP_Visibility
		/// type, with no path, instead of a type named after M_EXPERT.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_Attributes()
		{
			// The array ends in one DependencyAttribute and does not include the online-dataset
			// dependency.
			DataObjectDecoratorAttributeBase[] DataObjectAttributes =
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantHelpAttribute("DeviceModelResources", "2358", "2a5685ef-26f1-4baa-9ee2-4a3f77a7c92c", "Starten Sie das Experten-Setup. Hier können alle Bedienpositionen des Geräts geändert werden.", "2358"),
				new ConstantLabelAttribute("DeviceModelResources", "3299", "051eb97d-3861-4c3f-a81d-5cb7dd9989e5", "Experte", "-"),
				new DependencyAttribute(typeof(M_M_SETUP_Visibility))
			};
			return DataObjectAttributes;
		}

		/// <summary>
		/// Attributes for the M_EXPERT_M_SYSTEM node. It declares no dependencies; its help text
		/// mentions basic settings such as date and time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_Attributes()
		{
			DataObjectDecoratorAttributeBase[] DataObjectAttributes =
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantHelpAttribute("DeviceModelResources", "4872", "8a605aa2-60f4-4536-af43-2844ad8acf6f", "Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, etc.)", "4872"),
				new ConstantLabelAttribute("DeviceModelResources", "1804", "420d02df-3159-4c66-a596-5e4471b92a2c", "System", "-")
			};
			return DataObjectAttributes;
		}

		/// <summary>
		/// Attributes for the M_EXPERT_M_SYSTEM_M_DATTIM node. Help and label share key 1478 and
		/// the same text, as on the Ethernet node.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_Attributes()
		{
			DataObjectDecoratorAttributeBase[] DataObjectAttributes =
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantHelpAttribute("DeviceModelResources", "1478", "2fed61fe-c459-4c45-a168-8b0e43b5968c", "Datum/Zeit Einstellungen", "1478"),
				new ConstantLabelAttribute("DeviceModelResources", "1478", "29591f21-bd2f-467a-a7a5-1f1eb5243a98", "Datum/Zeit Einstellungen", "-")
			};
			return DataObjectAttributes;
		}

		/// <summary>
		/// Attributes for the M_DATI node. Its only dependency is the online-dataset one; it has no
		/// node-specific visibility type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_Attributes()
		{
			DataObjectDecoratorAttributeBase[] DataObjectAttributes =
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantHelpAttribute("DeviceModelResources", "3599", "5080a868-6bba-472e-b295-096529a0529a", "Datum/Zeit einstellen.", "3599"),
				new ConstantLabelAttribute("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "-"),
				new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
			};
			return DataObjectAttributes;
		}

		/// <summary>
		/// Attributes for the M_DATI_SEQ_DATI node, where date and time are changed. Its
		/// dependencies follow the ACT_USER shape.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes()
		{
			// The visibility dependency is bound to "$.Parameters.P_CANCHGDT". The online-dataset
			// dependency follows it, so the node is tied both to that parameter and to the online
			// state.
			DataObjectDecoratorAttributeBase[] DataObjectAttributes =
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantHelpAttribute("DeviceModelResources", "4013", "1d8a695b-c9a3-4ed4-ad29-a43f5d3346d0", "Hier ändern Sie Datum und Uhrzeit.", "4013"),
				new ConstantLabelAttribute("DeviceModelResources", "4785", "9e0dbef1-1c51-4d67-b2e3-37b7f05c9662", "Datum/Zeit ändern", "-"),
				new DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility), "$.Parameters.P_CANCHGDT"),
				new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
			};
			return DataObjectAttributes;
		}

		/// <summary>
		/// Attributes for the M_SZNZ node (daylight-saving switchover). Help and label share key
		/// 2741 and the same text, and the node declares no dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_Attributes()
		{
			DataObjectDecoratorAttributeBase[] DataObjectAttributes =
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantHelpAttribute("DeviceModelResources", "2741", "3c7953c1-3a47-4fd0-b5b0-18fb21e3acb4", "Sommerzeitumschaltung", "2741"),
				new ConstantLabelAttribute("DeviceModelResources", "2741", "3f80d7ab-ff9d-4d46-9098-ea23b6f88a73", "Sommerzeitumschaltung", "-")
			};
			return DataObjectAttributes;
		}

		/// <summary>
		/// Attributes for the M_SNTP node. It takes a type-only visibility dependency,
		/// M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_Visibility, with no path and no online-dataset
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_Attributes()
		{
			DataObjectDecoratorAttributeBase[] DataObjectAttributes =
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantHelpAttribute("DeviceModelResources", "4459", "d6975fcd-29a2-466f-b7b5-f1a9a256759e", "Einstellungen für die Uhrzeitsychronisation per SNTP.", "4459"),
				new ConstantLabelAttribute("DeviceModelResources", "4398", "bc44f08f-f675-4837-8b68-07fb523e85f6", "SNTP", "-"),
				new DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_Visibility))
			};
			return DataObjectAttributes;
		}

		/// <summary>
		/// Attributes for the M_SECURY node, whose help text describes protection against
		/// unauthorised operation or parameter changes. Like the other M_EXPERT_M_SYSTEM nodes
		/// without dependencies, it returns just the three base entries plus help and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_SECURY_Attributes()
		{
			DataObjectDecoratorAttributeBase[] DataObjectAttributes =
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_SECURY_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantHelpAttribute("DeviceModelResources", "1846", "c5642584-1151-4429-90bc-723612d44a72", "Einstellungen, die das Gerät gegen unbefugtes Bedienen bzw. Parametrieren schützen", "1846"),
				new ConstantLabelAttribute("DeviceModelResources", "1845", "883e702f-fb31-4b65-9b8a-b2c0334028bb", "Sicherheit", "-")
			};
			return DataObjectAttributes;
		}
	}
	#endregion
}
