// Copied from part 009 (src/DatasetOfflineMenuContainer.9.M_EXPERT_M_APP_Attributes.cs): a piece of DatasetOfflineMenuContainer, whose offline menus (root menu down) this part's own pieces (DatasetOfflineMenuContainer.g.cs, .Attributes.cs, which repeat 009's .18 and .6) lack; a reference cannot fill a partial class.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EDD;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This class shows a grouping of submenues which were taken from the EDD file.
    /// </summary>
	public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
	{
		#region Methods

		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_Attributes()
		{
			// Builds the decorator set for the top Applikation menu. Five attributes are used: the
			// menu constraint, the list of child items, offline read access, help and label. This
			// entry has no DependencyAttribute, so no visibility rule is attached to it.
			DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[5];
			r[0] = new EDDMenuConstraintAttribute();
			// The child-item list type is passed as a Type, not as an instance, so the list is
			// resolved later from that type. Renaming the list class means updating this typeof as
			// well.
			r[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_List));
			// Every menu in this file is marked ReadOffline. The entries carry no separate access
			// level for online use.
			r[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOffline);
			// The resource key is repeated as the last argument. Keep the two in step when the
			// text is moved to a different resource key.
			r[3] = new ConstantHelpAttribute("DeviceModelResources", "3945", "4fe6c57e-a503-491f-9561-4afee0b3c8ec", @"Legen Sie verschiedene applikationsspezifische Einstellungen fest (z.B. Gruppeneinstellungen, Grenzwerte, etc.).", "3945");
			// The label passes "-" as its last argument where help entries pass their resource
			// key, so labels and help texts follow different conventions for that argument.
			r[4] = new ConstantLabelAttribute("DeviceModelResources", "1792", "96bf689a-3723-4e3e-a657-6653e481eabc", "Applikation", "-");
			return r;
		}  

		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_Attributes()
		{
			// The array has six slots because this entry adds a DependencyAttribute at index 5.
			// Entries without a visibility rule allocate five. Adding or removing an attribute
			// means changing the size and the indices together, or the last slot stays null or the
			// assignment throws.
			DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[6];
			r[0] = new EDDMenuConstraintAttribute();
			r[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_List));
			r[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOffline);
			r[3] = new ConstantHelpAttribute("DeviceModelResources", "1988", "fc9b392c-7fbf-4559-8b0e-e9da4a66e7df", @"Konfiguration der Mathematikkanäle.", "1988");
			r[4] = new ConstantLabelAttribute("DeviceModelResources", "1051", "f9eceef9-4750-4e8e-a1eb-fe8a11c74c48", "Mathematik", "-");
			r[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_Visibility));
			return r;
		}  

		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_ANLY_Attributes()
		{
			DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[5];
			r[0] = new EDDMenuConstraintAttribute();
			r[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_ANLY_List));
			r[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOffline);
			r[3] = new ConstantHelpAttribute("DeviceModelResources", "3947", "f591dae9-e554-49a5-a872-c87188a69de1", @"Einstellungen für die Signalauswertungen (Speicherung).", "3947");
			r[4] = new ConstantLabelAttribute("DeviceModelResources", "951", "1cc9b65e-bdc7-4d05-b954-adb3968fb604", "Signalauswertung", "-");
			return r;
		}  

		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_ANLY_M_ALYPRT_Attributes()
		{
			// Six attributes are used here, the sixth being the visibility dependency.
			DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[6];
			r[0] = new EDDMenuConstraintAttribute();
			r[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_ANLY_M_ALYPRT_List));
			r[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOffline);
			// The help text runs sentences together without spaces after the periods. The string
			// is taken as it stands, so any reformatting belongs in the resource, not here.
			r[3] = new ConstantHelpAttribute("DeviceModelResources", "5421", "f80b56ec-7cca-41a2-a1dd-e04a6fb9299f", @"Legen Sie fest, ob am Ende einer Auswertung ein automatischer Ausdruck erfolgen soll.Hinweis:Der Ausdruck erfolgt nur wenn ein USB oder Netzwerk-Drucker am Gerät angeschlossen ist!Welche Drucker unterstützt werden, entnehmen Sie bitte der Bedienungsanleitung.Bei der Option Charge wird der Ausdruck im Menü Chargebetrieb/Ausdruck eingestellt.", "5421");
			r[4] = new ConstantLabelAttribute("DeviceModelResources", "2507", "91a89d21-e687-49f9-809b-2edc04a06f4c", "Autom. Ausdruck", "-");
			// The auto-print submenu has its own visibility rule, while its parent
			// Signalauswertung menu has none. It can therefore be hidden even when the parent is
			// shown.
			r[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_ANLY_M_ALYPRT_Visibility));
			return r;
		}  

		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_GW_Attributes()
		{
			DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[5];
			r[0] = new EDDMenuConstraintAttribute();
			r[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_List));
			r[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOffline);
			r[3] = new ConstantHelpAttribute("DeviceModelResources", "3949", "b36e9304-2931-4eec-aea2-a020f529e653", @"Die Messwerte können durch Grenzwerte überwacht werden. Im Grenzwertfall können z.B. Relais geschaltet werden.", "3949");
			r[4] = new ConstantLabelAttribute("DeviceModelResources", "4151", "4fc4070a-95f1-4b6a-b3d3-ec26a587631f", "Grenzwerte", "-");
			return r;
		}  

		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_BATCH_Attributes()
		{
			// The batch menu carries a visibility rule, and its submenus carry their own rules as
			// well. A child is only reachable when both the parent rule and its own rule allow it.
			DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[6];
			r[0] = new EDDMenuConstraintAttribute();
			r[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_List));
			r[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOffline);
			r[3] = new ConstantHelpAttribute("DeviceModelResources", "1871", "9896a731-6511-46bc-95a7-39ff75f4f0ba", @"Einstellungen für den Chargenbetrieb.", "1871");
			r[4] = new ConstantLabelAttribute("DeviceModelResources", "1870", "8c8d1fec-5cad-44f3-862b-3224d5e78b03", "Chargenbetrieb", "-");
			r[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_Visibility));
			return r;
		}  

		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_BATCH_M_BATREQ_Attributes()
		{
			// Six attributes are used here, the sixth being the batch-requirements visibility
			// rule, which the Ausdruck submenu also reuses.
			DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[6];
			r[0] = new EDDMenuConstraintAttribute();
			r[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_List));
			r[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOffline);
			r[3] = new ConstantHelpAttribute("DeviceModelResources", "2935", "e34d59c5-a55b-46a9-bf39-35852929a95b", @"Legen Sie fest, welche Datenfelder eingegeben werden müssen, bevor eine Charge gestartet werden kann.", "2935");
			r[4] = new ConstantLabelAttribute("DeviceModelResources", "2934", "ebedb9b8-7050-4071-8bed-91c5868ca694", "Pflichteingaben", "-");
			r[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_Visibility));
			return r;
		}  

		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_BATCH_M_BATPNT_Attributes()
		{
			DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[6];
			r[0] = new EDDMenuConstraintAttribute();
			r[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BATPNT_List));
			r[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOffline);
			r[3] = new ConstantHelpAttribute("DeviceModelResources", "2941", "62f34530-5ffa-4a1c-b8fa-00c23980ec87", @"Einstellungen für den Chargenausdruck (nur relevant, wenn ein Drucker am Gerät angeschlossen ist).", "2941");
			r[4] = new ConstantLabelAttribute("DeviceModelResources", "2123", "a3e5439c-10e7-46ee-bc14-f82bdde91055", "Ausdruck", "-");
			// This shares the visibility rule type used by the Pflichteingaben submenu rather than
			// a rule of its own, so the Ausdruck and Pflichteingaben submenus are shown or hidden
			// together.
			r[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_Visibility));
			return r;
		}  

		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_GRP_Attributes()
		{
			DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[5];
			r[0] = new EDDMenuConstraintAttribute();
			r[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_List));
			r[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOffline);
			// The help text states a limit of 8 channels per group and a high-speed option for
			// group 1 only. Neither is checked by this method; it only supplies the text.
			r[3] = new ConstantHelpAttribute("DeviceModelResources", "1000934", "f05c6199-a37d-473d-b292-5f7b326bd2b3", @"Fassen Sie Analog-, Digital- und/oder Mathematikkanäle so in Gruppen zusammen, dass Sie im Betrieb auf Knopfdruck die für Sie wichtige Information abrufen können (z.B. Temperaturen, Signale in Anlagenteil 1).Hinweise:- Maximal 8 Kanäle pro Gruppe!- Nur in Gruppe 1 ist die Highspeed-Speicherung (100ms) verfügbar.", "1000934");
			// The label key "267" is much shorter than the help key "1000934". The keys are opaque
			// resource identifiers and are used exactly as they stand.
			r[4] = new ConstantLabelAttribute("DeviceModelResources", "267", "7641b030-011b-4762-bebe-5638c875bc94", "Signal Gruppierung", "-");
			return r;
		}  

		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_Attributes()
		{
			// The E-Mail menu is the only e-mail entry with a visibility rule. The four recipient
			// submenus below it have five attributes and no DependencyAttribute, so they follow
			// the visibility of this parent.
			DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[6];
			r[0] = new EDDMenuConstraintAttribute();
			r[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_EMAIL_List));
			r[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOffline);
			r[3] = new ConstantHelpAttribute("DeviceModelResources", "3433", "c0992e19-975c-4594-a00e-6b6ca34ddaef", @"Einstellungen die notwendig sind, wenn Sie Alarme per E-Mail versenden wollen.", "3433");
			r[4] = new ConstantLabelAttribute("DeviceModelResources", "2164", "be83b0f5-9b06-4c5c-a47b-29aa65f02d6e", "E-Mail", "-");
			r[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_EMAIL_Visibility));
			return r;
		}  

		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_M_EM_ADR_Attributes()
		{
			DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[5];
			r[0] = new EDDMenuConstraintAttribute();
			r[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_EMAIL_M_EM_ADR_List));
			r[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOffline);
			r[3] = new ConstantHelpAttribute("DeviceModelResources", "2153", "0288e94c-9aad-4c4c-8f65-e24ebb6cd01a", @"Geben Sie hier alle E-Mail-Adressen ein, an die bei Alarm Meldungen gemailt werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2153");
			r[4] = new ConstantLabelAttribute("DeviceModelResources", "1902", "34d52b43-c911-4a50-910d-7da954ac11fe", "E-Mail-Adressen", "-");
			return r;
		}  

		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_M_EM_LMT_Attributes()
		{
			DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[5];
			r[0] = new EDDMenuConstraintAttribute();
			r[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_EMAIL_M_EM_LMT_List));
			r[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOffline);
			// The doubled quotes are the verbatim-string escape for a literal quote character, so
			// the help text shows "Meldung speichern" in quotes.
			r[3] = new ConstantHelpAttribute("DeviceModelResources", "4464", "c0bc00ba-66c5-4dbc-b55a-a2a2fad2ecdb", @"Legen Sie fest, an wen E-Mails bei Grenzwertverletzungen (sowohl ein als auch aus Meldungen) versendet werden soll.Hinweis: Nur bei Grenzwerten, wo ""Meldung speichern"" auf ""ja"" steht.", "4464");
			r[4] = new ConstantLabelAttribute("DeviceModelResources", "4463", "8a43e1a2-7233-46a3-8367-824c6469665c", "Bei Grenzwertverletzungen", "-");
			return r;
		}  

		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_M_EM_MSG_Attributes()
		{
			DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[5];
			r[0] = new EDDMenuConstraintAttribute();
			r[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_EMAIL_M_EM_MSG_List));
			r[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOffline);
			r[3] = new ConstantHelpAttribute("DeviceModelResources", "4690", "8101a213-a257-46a2-80ad-5659e95ecca8", @"Legen Sie fest, an wen E-Mails bei Ein-/Ausmeldungen (von Digitaleingängen oder Mathekanälen) versendet werden soll.Hinweis: Nur bei Eingängen, bei denen ""Meldung speichern"" auf ""ja"" steht.", "4690");
			r[4] = new ConstantLabelAttribute("DeviceModelResources", "4689", "b607ccac-4031-422b-9575-a7d291947092", "Bei Ein-/Aus-Meldungen", "-");
			return r;
		}  

		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_M_EM_F_Attributes()
		{
			DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[5];
			r[0] = new EDDMenuConstraintAttribute();
			r[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_EMAIL_M_EM_F_List));
			r[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOffline);
			r[3] = new ConstantHelpAttribute("DeviceModelResources", "5448", "000132e2-b553-43d9-b25c-98f843c79ed1", @"Legen Sie fest, an wen E-Mails bei Fehlern (Meldungen Fxxx/Sxxx) versendet werden sollen.", "5448");
			r[4] = new ConstantLabelAttribute("DeviceModelResources", "5447", "0fdbf56e-7d8b-4528-af03-0a7b6aa1f380", "Bei Fehler (Fxxx/Sxxx)", "-");
			return r;
		}  

		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_M_EM_M_Attributes()
		{
			DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[5];
			r[0] = new EDDMenuConstraintAttribute();
			r[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_EMAIL_M_EM_M_List));
			r[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOffline);
			r[3] = new ConstantHelpAttribute("DeviceModelResources", "4468", "68c17ec5-1c5a-47ee-8f6b-164f366fa384", @"Legen Sie fest, an wen E-Mails bei Wartungsbedarf (Meldungen Mxxx) versendet werden sollen.", "4468");
			r[4] = new ConstantLabelAttribute("DeviceModelResources", "4467", "b52e80b7-d47d-4d61-a49b-6068a65e63eb", "Bei Wartungsbedarf (Mxxx)", "-");
			return r;
		}  

		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_PRINTR_Attributes()
		{
			DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[6];
			r[0] = new EDDMenuConstraintAttribute();
			r[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_PRINTR_List));
			r[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOffline);
			r[3] = new ConstantHelpAttribute("DeviceModelResources", "2985", "bb5fde64-d92a-4561-a356-397222cf8bf6", @"Druckereinstellungen.Hinweis: nur relevant, wenn ein Drucker direkt am Gerät angeschlossen ist.", "2985");
			r[4] = new ConstantLabelAttribute("DeviceModelResources", "2984", "7998e259-ab24-47e5-976f-81b374db4d98", "Drucker", "-");
			// Unlike its siblings, visibility here comes from IsDevice2_Visibility, a rule type
			// not tied to this menu's own name, so the same condition may govern other entries
			// too.
			r[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
			return r;
		}  

		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_PRINTR_M_RS_PRN_Attributes()
		{
			// The serial-interface submenu has its own rule, separate from the printer parent's
			// IsDevice2_Visibility. Both conditions apply to it.
			DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[6];
			r[0] = new EDDMenuConstraintAttribute();
			r[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_PRINTR_M_RS_PRN_List));
			r[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOffline);
			r[3] = new ConstantHelpAttribute("DeviceModelResources", "1544", "74ffbf7a-c701-4284-8b62-b9e9808e3f1e", @"Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544");
			r[4] = new ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-");
			r[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_PRINTR_M_RS_PRN_Visibility));
			return r;
		}			

		#endregion
	}
}
