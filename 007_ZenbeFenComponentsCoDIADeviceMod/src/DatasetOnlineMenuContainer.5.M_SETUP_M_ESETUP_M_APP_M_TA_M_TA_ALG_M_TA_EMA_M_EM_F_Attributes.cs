/*
 * Builds the fixed decorator attributes for seventeen EDD menu entries of this
 * CDIOnlineSessionBase-derived container. Each static method creates and returns a new array.
 * Every array starts with the same five attributes, in the same order: a menu constraint, a
 * dynamic value list bound to the entry's own list type, READ_WRITE menu access, a help attribute
 * and a label attribute. Some methods then append one or two DependencyAttribute instances that
 * bind visibility types. The methods share no state and need no call order, and each call
 * allocates fresh attribute objects.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypeAttributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.CDI.DD.CDIRuleSet;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.CDI;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
	{
		/// <summary>
		/// Returns only the five common attributes and no dependency, so nothing here ties this
		/// entry to a parameter path or to the dataset state. Every method in this class names its
		/// value list type the same way: its own name prefix with an extra M_ in front and _List at
		/// the end.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_Attributes()
		{
			// The explicit array size must equal the number of initializers, because C# rejects a
			// mismatch at compile time. Adding or removing an attribute therefore means changing
			// this number as well.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantHelpAttribute("DeviceModelResources", "4466", "c1a956c5-0237-47a0-b9de-033ded14c3e0", "Legen Sie fest, an wen E-Mails bei Fehlern (Meldungen Fxxx) versendet werden sollen.", "4466"),
				new ConstantLabelAttribute("DeviceModelResources", "4465", "fe3f7640-24d5-44a8-a937-9ac80f029379", "Bei Fehler (Fxxx)", "-")
			};
		}

		/// <summary>
		/// Has the same shape as the method above; only the list type and the resource keys differ
		/// (help 4468, label 4467). In every help and label pair in this class, the help
		/// attribute's last argument repeats its own key and the label's last argument is a dash.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_Attributes()
		{
			// Five attributes with no dependency, so the size stays at 5.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantHelpAttribute("DeviceModelResources", "4468", "55dc49f4-2459-4700-a1cd-d27c79f0a546", "Legen Sie fest, an wen E-Mails bei Wartungsbedarf (Meldungen Mxxx) versendet werden sollen.", "4468"),
				new ConstantLabelAttribute("DeviceModelResources", "4467", "b52e80b7-d47d-4d61-a49b-6068a65e63eb", "Bei Wartungsbedarf (Mxxx)", "-")
			};
		}

		/// <summary>
		/// Another entry with only the five common attributes. Its help key (4382) and label key
		/// (4420) are not adjacent numbers, unlike the earlier pairs, so check each key on its own
		/// when editing.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_Attributes()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantHelpAttribute("DeviceModelResources", "4382", "fe3908f7-27af-4240-b707-98a0909369a7", "Legen Sie fest, ob am Ende einer Auswertung eine E-Mail versendet werden soll.Die E-Mail enthält die Daten der Auswertung als CSV Datei im Anhang.Hinweis:Bei Fehler (falsche Parametrierung, E-Mail-Server nicht erreichbar, …) wird Versand nicht wiederholt.", "4382"),
				new ConstantLabelAttribute("DeviceModelResources", "4420", "90eb90b5-de16-4274-a8f8-320d763c8323", "E-Mail nach Auswertung senden", "-")
			};
		}

		/// <summary>
		/// This is the first method here that adds dependencies, which raises the size to 7. The
		/// first dependency passes only the visibility type M_M_DIAG_Visibility with no path. The
		/// second passes MenuOnline_Visibility together with the path string
		/// $.DatasetState.IsOnlineDataset.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_DIAG_Attributes()
		{
			// The two dependency attributes follow the label, which keeps the five common
			// attributes at the same positions as in every other array here.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantHelpAttribute("DeviceModelResources", "1634", "d5c3f424-1a83-44c1-b733-fceccbeb46cf", "Geräteinformationen und Servicefunktionen für den schnellen Gerätecheck.", "1634"),
				new ConstantLabelAttribute("DeviceModelResources", "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-"),
				new DependencyAttribute(typeof(M_M_DIAG_Visibility)),
				new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
			};
		}

		/// <summary>
		/// Plain five-attribute entry: no visibility or online dependency is attached here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_Attributes()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantHelpAttribute("DeviceModelResources", "2502", "770a5b6a-5bc5-4d22-996a-0c3559f4c969", "Anzeige wichtiger Geräteinformationen.", "2502"),
				new ConstantLabelAttribute("DeviceModelResources", "4092", "4ed49504-d183-41c5-9214-9de0153640d6", "Geräteinformation", "-")
			};
		}

		/// <summary>
		/// Help and label share key 965 and the same literal text, but each carries its own GUID.
		/// This key-sharing pattern also appears for keys 1478 and 2741 further down.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_DIAG_ETH_Attributes()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_DIAG_ETH_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantHelpAttribute("DeviceModelResources", "965", "0a17b957-a443-447c-9cd2-52d5030f2258", "Ethernet", "965"),
				new ConstantLabelAttribute("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-")
			};
		}

		/// <summary>
		/// Five common attributes only. Help key 3960 and label key 3959 are adjacent numbers, with
		/// the label one lower, as in several other pairs here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_OPTIONS_Attributes()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_OPTIONS_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantHelpAttribute("DeviceModelResources", "3960", "d4619813-4117-4370-8656-a1d170b9469a", "Hardware- und Softwareoptionen des Geräts.", "3960"),
				new ConstantLabelAttribute("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-")
			};
		}

		/// <summary>
		/// Like M_DIAG, this method carries two dependencies, but its own visibility type is given
		/// a path, $.Parameters.P_ACT_ID, instead of none. The online check through
		/// MenuOnline_Visibility and $.DatasetState.IsOnlineDataset is identical to the one in
		/// M_DIAG.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_ACT_USER_Attributes()
		{
			// Size 7: the five common attributes plus the two dependencies.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_ACT_USER_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantHelpAttribute("DeviceModelResources", "4705", "72e5180e-51b3-4d7a-8e0e-38087b7b3e0f", "Informationen zum aktuell am Gerät angemeldeten Benutzer.", "4705"),
				new ConstantLabelAttribute("DeviceModelResources", "4704", "d95f5e81-3018-41ab-8766-35e7afda962b", "Aktueller Benutzer", "-"),
				new DependencyAttribute(typeof(M_M_DIAG_SYSINFO_ACT_USER_Visibility), "$.Parameters.P_ACT_ID"),
				new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
			};
		}

		/// <summary>
		/// Follows exactly the M_DIAG pattern: an own visibility type with no path, then the
		/// MenuOnline_Visibility dependency on $.DatasetState.IsOnlineDataset, for seven attributes
		/// in all.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_DIAG_DIA_IV_F_Attributes()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_IV_F_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantHelpAttribute("DeviceModelResources", "2488", "7aeed3e3-eb07-46f5-8d7a-0ffc500d4ac3", "Anzeige der aktuellen Messwerte des Geräts.", "2488"),
				new ConstantLabelAttribute("DeviceModelResources", "3847", "01d42e0a-6e2c-47e3-ab14-15a74a49429d", "Messwerte", "-"),
				new DependencyAttribute(typeof(M_M_DIAG_DIA_IV_F_Visibility)),
				new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
			};
		}

		/// <summary>
		/// Has a single dependency, so the size is 6. That dependency passes the type
		/// M_M_SETUP_Visibility with no path. No MenuOnline_Visibility dependency is attached here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_Attributes()
		{
			// When a dependency is added or removed, this size moves with it: 5 plus the number of
			// DependencyAttribute entries.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantHelpAttribute("DeviceModelResources", "2358", "2a5685ef-26f1-4baa-9ee2-4a3f77a7c92c", "Starten Sie das Experten-Setup. Hier können alle Bedienpositionen des Geräts geändert werden.", "2358"),
				new ConstantLabelAttribute("DeviceModelResources", "3299", "051eb97d-3861-4c3f-a81d-5cb7dd9989e5", "Experte", "-"),
				new DependencyAttribute(typeof(M_M_SETUP_Visibility))
			};
		}

		/// <summary>
		/// Five common attributes with no dependency; help key 4872 and label key 1804 are far
		/// apart.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_Attributes()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantHelpAttribute("DeviceModelResources", "4872", "8a605aa2-60f4-4536-af43-2844ad8acf6f", "Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, etc.)", "4872"),
				new ConstantLabelAttribute("DeviceModelResources", "1804", "420d02df-3159-4c66-a596-5e4471b92a2c", "System", "-")
			};
		}

		/// <summary>
		/// Help and label both use key 1478 and the same text, with different GUIDs.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_Attributes()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantHelpAttribute("DeviceModelResources", "1478", "2fed61fe-c459-4c45-a168-8b0e43b5968c", "Datum/Zeit Einstellungen", "1478"),
				new ConstantLabelAttribute("DeviceModelResources", "1478", "29591f21-bd2f-467a-a7a5-1f1eb5243a98", "Datum/Zeit Einstellungen", "-")
			};
		}

		/// <summary>
		/// This entry's only dependency is the online check, with no visibility type of its own,
		/// which gives a size of 6.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_Attributes()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantHelpAttribute("DeviceModelResources", "3599", "5080a868-6bba-472e-b295-096529a0529a", "Datum/Zeit einstellen.", "3599"),
				new ConstantLabelAttribute("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "-"),
				new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
			};
		}

		/// <summary>
		/// Carries two dependencies. The first is its own visibility type bound to the path
		/// $.Parameters.P_CANCHGDT. The second is the same online check that the method above also
		/// carries, so both of these methods declare it.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes()
		{
			// Size 7: five common attributes plus the parameter-bound visibility and the online
			// check.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantHelpAttribute("DeviceModelResources", "4013", "1d8a695b-c9a3-4ed4-ad29-a43f5d3346d0", "Hier ändern Sie Datum und Uhrzeit.", "4013"),
				new ConstantLabelAttribute("DeviceModelResources", "4785", "9e0dbef1-1c51-4d67-b2e3-37b7f05c9662", "Datum/Zeit ändern", "-"),
				new DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility), "$.Parameters.P_CANCHGDT"),
				new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
			};
		}

		/// <summary>
		/// Help and label share key 2741 and the same text, with different GUIDs. There is no
		/// dependency, so the size is 5.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_Attributes()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantHelpAttribute("DeviceModelResources", "2741", "3c7953c1-3a47-4fd0-b5b0-18fb21e3acb4", "Sommerzeitumschaltung", "2741"),
				new ConstantLabelAttribute("DeviceModelResources", "2741", "3f80d7ab-ff9d-4d46-9098-ea23b6f88a73", "Sommerzeitumschaltung", "-")
			};
		}

		/// <summary>
		/// Has one dependency: its own visibility type with no path and no online check, giving a
		/// size of 6.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_Attributes()
		{
			// Removing the dependency would require lowering this size to 5.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantHelpAttribute("DeviceModelResources", "4459", "d6975fcd-29a2-466f-b7b5-f1a9a256759e", "Einstellungen für die Uhrzeitsychronisation per SNTP.", "4459"),
				new ConstantLabelAttribute("DeviceModelResources", "4398", "bc44f08f-f675-4837-8b68-07fb523e85f6", "SNTP", "-"),
				new DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_Visibility))
			};
		}

		/// <summary>
		/// The last entry returns only the five common attributes: help key 1846 and label key
		/// 1845, with no dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_SECURY_Attributes()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_SECURY_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantHelpAttribute("DeviceModelResources", "1846", "c5642584-1151-4429-90bc-723612d44a72", "Einstellungen, die das Gerät gegen unbefugtes Bedienen bzw. Parametrieren schützen", "1846"),
				new ConstantLabelAttribute("DeviceModelResources", "1845", "883e702f-fb31-4b65-9b8a-b2c0334028bb", "Sicherheit", "-")
			};
		}
	}
}
