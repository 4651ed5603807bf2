/*
 * Builds the attribute sets that describe a group of setup menus in the offline dataset container.
 * Each private static method returns a newly allocated array, so no two calls share an instance.
 * The elements always come in the same order: a menu-constraint marker, a value-list attribute
 * naming a list type, a fixed access mode, help text and label text. Twelve of the seventeen
 * methods also append a dependency attribute naming a visibility type. The list and visibility
 * types are only referenced through typeof and are never constructed here.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.BasicDataTypes.Monitoring;
using CoDIA.Extension.Interfaces.DataObjects.ProtocolSpecific.CDI.Monitoring;
using CoDIA.Extension.Interfaces.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.Loader;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes.Generic;
using CoDIA.Services.Framework.EDD.ExpressionParsing.Extender;
using CoDIA.Services.Framework.EDD.Metadata.Provider;
using CoDIA.Services.Framework.EDD.Metadata.Information;
using CoDIA.Services.SI;
using CoDIA.DataObjects.Basic;
using CoDIA.DataObjects.Basic.AuthorizationBaseModule;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Monitoring;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Monitoring.Dataset;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Monitoring.Dataset.EventsAndAlarms;
using CoDIA.Extension.Frameworks.DataObjects.LiveHMI.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DAM.Interfaces;
using CoDIA.Services.Framework.EDD.Conversion;
using CoDIA.Frameworks.DeviceApplicationModules.Monitoring.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.Monitoring.Interfaces.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
	{
		/// <summary>
		/// Covers the menu whose name is the prefix of the ..._M_RS_MS method below. Parent and
		/// child each pass their own List and Visibility types and their own help and label keys.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_APP_MOD_Attributes()
		{
			// The trailing DependencyAttribute is spelled with global:: because this code sits
			// inside ZenbeFen.Components.CoDIA.DeviceModel. There a bare CoDIA would bind to
			// ZenbeFen.Components.CoDIA rather than the root CoDIA namespace. The using directives
			// at the top sit outside the namespace, so they resolve normally and need no prefix.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EvaluateOnEnvironmentChangesRead),
				new ConstantHelpAttribute("DeviceModelResources", "3950", "aece7362-8db6-4bfb-a7ce-5d132578997e", "Konfigurieren Sie die Modbus-Einstellungen für das Gerät.", "3950"),
				new ConstantLabelAttribute("DeviceModelResources", "4424", "cd5c3766-aa38-4f61-9bf8-fc70b49bd651", "Modbus Slave", "-"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_Visibility))
			};
		}

		/// <summary>
		/// Uses the same help key, label key and GUIDs as
		/// M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM_Attributes. Editing the resource entries under
		/// "1544" or "1151" changes the text of both menus at once. Their List and Visibility types
		/// stay separate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS_Attributes()
		{
			// Help and label each take the resource set name, a numeric key, a GUID and a German
			// text. The help attribute repeats its key as the final argument, while every label in
			// this file passes "-" there instead.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EvaluateOnEnvironmentChangesRead),
				new ConstantHelpAttribute("DeviceModelResources", "1544", "64927f44-aae0-4fcd-b295-8add073f938a", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544"),
				new ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS_Visibility))
			};
		}

		/// <summary>
		/// This name differs from M_SETUP_M_ESETUP_M_COMM_APP_MOD_Attributes only by the trailing
		/// M. It is still a separate menu, with different keys (4688 and 4419 against 3950 and
		/// 4424) and different List and Visibility types, so the two must not be merged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_APP_MODM_Attributes()
		{
			// The value list is given as a type rather than as fixed entries, so the menu's
			// contents come from M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_List and not from this array.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EvaluateOnEnvironmentChangesRead),
				new ConstantHelpAttribute("DeviceModelResources", "4688", "590fe479-0f05-4e92-83d8-48cf8924c516", "Konfigurieren Sie die Modbus Master Einstellungen für das Gerät.", "4688"),
				new ConstantLabelAttribute("DeviceModelResources", "4419", "c4d41b68-cb93-4bab-921e-7ae33280656d", "Modbus Master", "-"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_Visibility))
			};
		}

		/// <summary>
		/// Mirrors the ..._MOD_M_RS_MS method for the MODM branch. Every help and label argument is
		/// identical; only the List and Visibility types differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM_Attributes()
		{
			// Keeps the six-element layout. Removing the last element would leave this menu
			// without a dependency attribute, like the five menus further down that never had one.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EvaluateOnEnvironmentChangesRead),
				new ConstantHelpAttribute("DeviceModelResources", "1544", "64927f44-aae0-4fcd-b295-8add073f938a", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544"),
				new ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM_Visibility))
			};
		}

		/// <summary>
		/// Mirrors the structure of the MOD methods above, with its own keys (4461 for help, 186
		/// for label) and its own List and Visibility types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_APP_DP_Attributes()
		{
			// The access mode is the same constant, EvaluateOnEnvironmentChangesRead, in every
			// array in this file. A change here affects only this menu.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_DP_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EvaluateOnEnvironmentChangesRead),
				new ConstantHelpAttribute("DeviceModelResources", "4461", "0edc228c-6fbc-473f-867b-1015c86d5751", "Konfigurieren Sie die Profibus DP Einstellungen für das Gerät.", "4461"),
				new ConstantLabelAttribute("DeviceModelResources", "186", "2707706f-62a7-46e6-8650-ebd6d2e170e5", "Profibus DP", "-"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_DP_Visibility))
			};
		}

		/// <summary>
		/// Uses keys 5469 for help and 5203 for label. As in the other methods, the help attribute
		/// repeats its key as the last argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_APP_EIP_Attributes()
		{
			// The visibility type is passed as the final element, after label and help, matching
			// the order used throughout.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_EIP_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EvaluateOnEnvironmentChangesRead),
				new ConstantHelpAttribute("DeviceModelResources", "5469", "6d21a146-922e-45f1-b084-f1dfdcf73016", "Konfiguration der Ethernet/IP Einstellungen.", "5469"),
				new ConstantLabelAttribute("DeviceModelResources", "5203", "af2eb733-fc0c-4de1-b5c5-b6d2522c84f8", "EtherNet/IP", "-"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_EIP_Visibility))
			};
		}

		/// <summary>
		/// Returns only five attributes: there is no DependencyAttribute, so unlike the
		/// communication menus above, no visibility type is attached. The sub-menus whose names
		/// extend this one (VC, ANLY, GW, GRP, BATCH, EMAIL) are built by separate methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_Attributes()
		{
			// The help text lists examples of the settings grouped here, but the actual entries
			// come from M_M_SETUP_M_ESETUP_M_APP_List.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EvaluateOnEnvironmentChangesRead),
				new ConstantHelpAttribute("DeviceModelResources", "3945", "fa841e6f-bb66-4f19-9ab1-7c9a387d03ac", "Legen Sie verschiedene applikationsspezifische Einstellungen fest (z.B. Gruppeneinstellungen, Grenzwerte, etc.).", "3945"),
				new ConstantLabelAttribute("DeviceModelResources", "1792", "96bf689a-3723-4e3e-a657-6653e481eabc", "Applikation", "-")
			};
		}

		/// <summary>
		/// Unlike its parent ..._M_APP, this menu adds a DependencyAttribute, giving six elements.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_VC_Attributes()
		{
			// The help key 1988 and label key 1051 are both distinct from every other method in
			// this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EvaluateOnEnvironmentChangesRead),
				new ConstantHelpAttribute("DeviceModelResources", "1988", "fce7cb0a-cf90-44ac-8310-4efa358f9ca4", "Konfiguration der Mathematikkanäle.", "1988"),
				new ConstantLabelAttribute("DeviceModelResources", "1051", "f9eceef9-4750-4e8e-a1eb-fe8a11c74c48", "Mathematik", "-"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_Visibility))
			};
		}

		/// <summary>
		/// Five elements, with no DependencyAttribute. The child menu ..._M_ALYPRT below does carry
		/// one, so the parent and child are not tied to the same visibility type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_ANLY_Attributes()
		{
			// The value list comes from M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_List, following the
			// naming pattern "M_" plus the method name without "_Attributes".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EvaluateOnEnvironmentChangesRead),
				new ConstantHelpAttribute("DeviceModelResources", "3947", "96cfb826-e816-4a7b-84d7-f978977a5458", "Einstellungen für die Signalauswertungen (Speicherung).", "3947"),
				new ConstantLabelAttribute("DeviceModelResources", "951", "1cc9b65e-bdc7-4d05-b954-adb3968fb604", "Signalauswertung", "-")
			};
		}

		/// <summary>
		/// Carries the longest help text in this file. The sentences run together without spaces
		/// after the full stops because the literal is a single string with no separators.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT_Attributes()
		{
			// The help key 5421 appears twice, as the second and fifth arguments, as in the other
			// help attributes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EvaluateOnEnvironmentChangesRead),
				new ConstantHelpAttribute("DeviceModelResources", "5421", "da3e3be1-500a-4e65-9591-3b1859c04190", "Legen Sie fest, ob am Ende einer Auswertung ein automatischer Ausdruck erfolgen soll.Hinweis:Der Ausdruck erfolgt nur wenn ein USB oder Netzwerk-Drucker am Gerät angeschlossen ist!Welche Drucker unterstützt werden, entnehmen Sie bitte der Bedienungsanleitung.Bei der Option Charge wird der Ausdruck im Menü Chargebetrieb/Ausdruck eingestellt.", "5421"),
				new ConstantLabelAttribute("DeviceModelResources", "2507", "91a89d21-e687-49f9-809b-2edc04a06f4c", "Autom. Ausdruck", "-"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT_Visibility))
			};
		}

		/// <summary>
		/// Another five-element menu with no DependencyAttribute. Its help text mentions limit
		/// monitoring, but this array only carries the text and list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_GW_Attributes()
		{
			// The list type for this menu is M_M_SETUP_M_ESETUP_M_APP_APP_GW_List, and no
			// visibility type is referenced.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EvaluateOnEnvironmentChangesRead),
				new ConstantHelpAttribute("DeviceModelResources", "3949", "f0cdf4b4-c6ea-4aad-aa01-e0829bfc81ff", "Die Messwerte können durch Grenzwerte überwacht werden. Im Grenzwertfall können z.B. Relais geschaltet werden.", "3949"),
				new ConstantLabelAttribute("DeviceModelResources", "4151", "4fc4070a-95f1-4b6a-b3d3-ec26a587631f", "Grenzwerte", "-")
			};
		}

		/// <summary>
		/// The parent of the BATREQ and BATPNT menus below. All three add a DependencyAttribute,
		/// each naming its own type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_BATCH_Attributes()
		{
			// Help key 1871 and label key 1870 are adjacent numbers but belong to separate
			// resource entries with separate GUIDs.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EvaluateOnEnvironmentChangesRead),
				new ConstantHelpAttribute("DeviceModelResources", "1871", "3cd9d143-1d32-426a-9b62-6620d743dec5", "Einstellungen für den Chargenbetrieb.", "1871"),
				new ConstantLabelAttribute("DeviceModelResources", "1870", "8c8d1fec-5cad-44f3-862b-3224d5e78b03", "Chargenbetrieb", "-"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_Visibility))
			};
		}

		/// <summary>
		/// Help key 2935 and label key 2934 are adjacent numbers but are distinct resource entries
		/// with distinct GUIDs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ_Attributes()
		{
			// The dependency type named here is
			// M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ_Visibility, following the same naming
			// pattern as the list type above it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EvaluateOnEnvironmentChangesRead),
				new ConstantHelpAttribute("DeviceModelResources", "2935", "b2fd08fa-2c36-40b0-b6ab-a5255da93c01", "Legen Sie fest, welche Datenfelder eingegeben werden müssen, bevor eine Charge gestartet werden kann.", "2935"),
				new ConstantLabelAttribute("DeviceModelResources", "2934", "ebedb9b8-7050-4071-8bed-91c5868ca694", "Pflichteingaben", "-"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ_Visibility))
			};
		}

		/// <summary>
		/// A sibling of the BATREQ menu under M_BATCH. It has its own list type, help key 2941 and
		/// label key 2123.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATPNT_Attributes()
		{
			// This is a six-element array; the last element is the DependencyAttribute, written
			// with the global:: prefix as elsewhere.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATPNT_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EvaluateOnEnvironmentChangesRead),
				new ConstantHelpAttribute("DeviceModelResources", "2941", "ea70e4bc-b9da-4867-a692-b60c0510c04b", "Einstellungen für den Chargenausdruck (nur relevant, wenn ein Drucker am Gerät angeschlossen ist).", "2941"),
				new ConstantLabelAttribute("DeviceModelResources", "2123", "a3e5439c-10e7-46ee-bc14-f82bdde91055", "Ausdruck", "-"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_Visibility))
			};
		}

		/// <summary>
		/// Five elements, with no DependencyAttribute. The limits quoted in the help text (8
		/// channels, 100 ms) are only text in this array and are not enforced here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_GRP_Attributes()
		{
			// The help literal uses inline "- " markers as list items within a single string, and
			// no line breaks are inserted.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EvaluateOnEnvironmentChangesRead),
				new ConstantHelpAttribute("DeviceModelResources", "2096", "eb7a3424-7061-4315-8f53-383ef28057bc", "Fassen Sie Analog-, Digital- und/oder Mathematikkanäle so in Gruppen zusammen, dass Sie im Betrieb auf Knopfdruck die für Sie wichtige Information abrufen können (z.B. Temperaturen, Signale in Anlagenteil 1).Hinweise:- Maximal 8 Kanäle pro Gruppe!- Nur in Gruppe 1 ist die Highspeed-Speicherung (100ms) verfügbar.", "2096"),
				new ConstantLabelAttribute("DeviceModelResources", "267", "7641b030-011b-4762-bebe-5638c875bc94", "Signal Gruppierung", "-")
			};
		}

		/// <summary>
		/// The parent of the M_EM_ADR menu. It carries a DependencyAttribute, while its child does
		/// not.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_EMAIL_Attributes()
		{
			// Help key 3433 and label key 2164 are unique to this menu in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EvaluateOnEnvironmentChangesRead),
				new ConstantHelpAttribute("DeviceModelResources", "3433", "8e35b179-94b8-4742-aad3-39aebeda18c3", "Einstellungen die notwendig sind, wenn Sie Alarme per E-Mail versenden wollen.", "3433"),
				new ConstantLabelAttribute("DeviceModelResources", "2164", "be83b0f5-9b06-4c5c-a47b-29aa65f02d6e", "E-Mail", "-"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_Visibility))
			};
		}

		/// <summary>
		/// Five elements and no DependencyAttribute, so this child of the email menu names no
		/// visibility type of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_ADR_Attributes()
		{
			// Like the other arrays, this is rebuilt on every call. Callers that need a stable
			// instance must keep the returned array themselves.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_ADR_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EvaluateOnEnvironmentChangesRead),
				new ConstantHelpAttribute("DeviceModelResources", "2153", "f162c3b7-1c8c-4749-99a2-b28018f1cc0e", "Geben Sie hier alle E-Mail-Adressen ein, an die bei Alarm Meldungen gemailt werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2153"),
				new ConstantLabelAttribute("DeviceModelResources", "1902", "34d52b43-c911-4a50-910d-7da954ac11fe", "E-Mail-Adressen", "-")
			};
		}
	}
}
