// Copied from part 009 (src/DatasetOfflineMenuContainer.7.M_DIAG_DIA_SELF_Attributes.cs): a piece of DatasetOfflineMenuContainer, whose offline menus (root menu down) this part's own pieces (DatasetOfflineMenuContainer.g.cs, .Attributes.cs, which repeat 009's .18 and .6) lack; a reference cannot fill a partial class.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Providers;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.TypeMembers;
using CoDIA.Extension.Frameworks.DataObjects.TypeMembers.CollectionMembers;
using CoDIA.Extension.Frameworks.DataObjects.TypeMembers.PropertyMembers;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Providers;
using CoDIA.Extension.Frameworks.EDDDataObjects.TypeMembers;
using CoDIA.Extension.Frameworks.EDDDataObjects.TypeMembers.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.TypeMembers.Menus;
using CoDIA.Extension.Frameworks.EDDDataObjects.TypeMembers.PropertyMembers;
using CoDIA.Extension.Frameworks.EDDDataObjects.TypeMembers.StateMembers;
using CoDIA.Extension.Frameworks.EDDDataObjects.TypeMembers.Variables;
using CoDIA.Extension.Interface;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.CodWrights;
using CoDIA.Extension.Interfaces.CodWrights.Display;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
    {
		/// <summary>
		/// Self-calibration monitoring menu under diagnostics. It carries two visibility
		/// dependencies: its own rule and MenuOnline_Visibility, which is bound to the dataset path
		/// "$.DatasetState.IsOnlineDataset". Both must be kept if this menu is to follow both the
		/// device state and whether the dataset is online or offline.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SELF_Attributes()
		{
			// A fresh array is built on every call, so callers get their own instance. Each
			// resource attribute takes a resource set name, a key, a GUID and the German fallback
			// text.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
,
				new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SELF_List))
,
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
,
				new ConstantHelpAttribute("DeviceModelResources", "1000962", "d1ca97fb-e1d8-4bd9-ae62-e7311a50a8cb", "Selbstkalibrierung überwachen", "1000962")
,
				new ConstantLabelAttribute("DeviceModelResources", "1000961", "d997de8c-6412-45a2-a5e5-197254d29c3f", "Selbstkalibrierung", "-")
,new DependencyAttribute(typeof(M_M_DIAG_DIA_SELF_Visibility))

,new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
			
			};
		}

		/// <summary>
		/// Root of the expert setup. Its visibility comes from M_M_SETUP_Visibility, not from an
		/// expert-named rule, so every submenu below it is reachable only when that setup rule
		/// allows it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_Attributes()
		{
			// Access is READ in every menu of this container. The entries are reached through the
			// *_List type named in DynamicEDDMenuValueListAttribute, so adding an entry means
			// changing that list type, not this array.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
,
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_List))
,
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
,
				new ConstantHelpAttribute("DeviceModelResources", "2358", "182f1427-f282-4a8b-b598-e5cb6f7d95a5", @"Starten Sie das Experten-Setup. Hier können alle Bedienpositionen des Geräts geändert werden.", "2358")
,
				new ConstantLabelAttribute("DeviceModelResources", "3299", "051eb97d-3861-4c3f-a81d-5cb7dd9989e5", "Experte", "-")
,new DependencyAttribute(typeof(M_M_SETUP_Visibility))

			};
		}

		/// <summary>
		/// The system menu has no dependency attribute. It is always available once the expert menu
		/// is visible, while its child menus may still be hidden by their own rules.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
,
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_List))
,
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
,
				new ConstantHelpAttribute("DeviceModelResources", "4872", "0848c3c6-6587-4ba2-a1c1-74a135cc02a3", @"Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, etc.)", "4872")
,
				new ConstantLabelAttribute("DeviceModelResources", "1804", "420d02df-3159-4c66-a596-5e4471b92a2c", "System", "-")
			};
		}
	
		/// <summary>
		/// Help and label share resource key "1478" and the same fallback text. Editing that
		/// resource entry changes both the tooltip and the caption.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
,
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_List))
,
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
,
				new ConstantHelpAttribute("DeviceModelResources", "1478", "9bd2dacb-0287-4b0f-914b-e32ddd3d9bc4", "Datum/Zeit Einstellungen", "1478")
,
				new ConstantLabelAttribute("DeviceModelResources", "1478", "29591f21-bd2f-467a-a7a5-1f1eb5243a98", "Datum/Zeit Einstellungen", "-")
			};
		}

		/// <summary>
		/// The date/time menu has no rule of its own. Its only dependency is the online-dataset
		/// check, so its visibility follows the DatasetState.IsOnlineDataset value of the dataset.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
,
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_List))
,
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
,
				new ConstantHelpAttribute("DeviceModelResources", "3599", "5fc04071-70ad-4c3f-abc8-f348a8172b7a", "Datum/Zeit einstellen.", "3599")
,
				new ConstantLabelAttribute("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "-")

,new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
			
			};
		}

		/// <summary>
		/// The "change date/time" entry has its own visibility rule plus the online-dataset
		/// dependency. Both attributes are listed, so the entry has to satisfy both, in the same
		/// way as the self-calibration menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
,
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List))
,
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
,
				new ConstantHelpAttribute("DeviceModelResources", "4013", "f8d20276-b305-4858-a1aa-a49fc35d8404", "Hier ändern Sie Datum und Uhrzeit.", "4013")
,
				new ConstantLabelAttribute("DeviceModelResources", "4785", "9e0dbef1-1c51-4d67-b2e3-37b7f05c9662", "Datum/Zeit ändern", "-")
,new DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility))

,new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
			
			};
		}

		/// <summary>
		/// The daylight saving menu also reuses one resource key, "2741", for help and label. It
		/// has no visibility dependency, so it is shown wherever its parent system menu is shown.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
,
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_List))
,
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
,
				new ConstantHelpAttribute("DeviceModelResources", "2741", "e64a9f58-1eda-4ea4-805b-27a37420485c", "Sommerzeitumschaltung", "2741")
,
				new ConstantLabelAttribute("DeviceModelResources", "2741", "3f80d7ab-ff9d-4d46-9098-ea23b6f88a73", "Sommerzeitumschaltung", "-")
			};
		}

		/// <summary>
		/// SNTP time synchronisation settings, gated by their own visibility rule. The sibling
		/// daylight saving menu has no such rule, so the two can differ in visibility.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
,
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_List))
,
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
,
				new ConstantHelpAttribute("DeviceModelResources", "4459", "75869249-d061-4650-8ebe-dba176ecd5b2", "Einstellungen für die Uhrzeitsychronisation per SNTP.", "4459")
,
				new ConstantLabelAttribute("DeviceModelResources", "4398", "bc44f08f-f675-4837-8b68-07fb523e85f6", "SNTP", "-")
,new DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_Visibility))

			};
		}

		/// <summary>
		/// The security menu has no visibility rule. Only its authentication child, M_ROLEB, is
		/// gated.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_SECURY_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
,
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_SECURY_List))
,
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
,
				new ConstantHelpAttribute("DeviceModelResources", "1846", "7507580a-bff2-4e89-8827-ad15ac5cc7d2", "Einstellungen, die das Gerät gegen unbefugtes Bedienen bzw. Parametrieren schützen", "1846")
,
				new ConstantLabelAttribute("DeviceModelResources", "1845", "883e702f-fb31-4b65-9b8a-b2c0334028bb", "Sicherheit", "-")
			};
		}

		/// <summary>
		/// User role passwords. Visibility comes from
		/// M_M_EXPERT_M_SYSTEM_M_SECURY_M_ROLEB_Visibility, so the parent security menu can be
		/// shown while this one is hidden.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_SECURY_M_ROLEB_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
,
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_SECURY_M_ROLEB_List))
,
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
,
				new ConstantHelpAttribute("DeviceModelResources", "5316", "b5fad255-5e0f-410c-a635-7e270b9f1fa4", "Legen Sie die Passwörter für die unterschiedlichen Benutzerrollen fest die den Gerätzugriff erlauben.", "5316")
,
				new ConstantLabelAttribute("DeviceModelResources", "2147", "7c969bd1-3036-4b64-8f8e-d8155c5ddc5e", "Authentifizierung", "-")
,new DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_SECURY_M_ROLEB_Visibility))

			};
		}

		/// <summary>
		/// External memory settings have no dependency attribute and are always listed under the
		/// system menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_EXTMEM_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
,
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_EXTMEM_List))
,
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
,
				new ConstantHelpAttribute("DeviceModelResources", "1487", "6d7b01b8-728b-4a52-806b-f56771ea1ceb", "Einstellungen für den externen Datenträger, u.a. welche Daten in welchem Format auf dem externen Datenträger gespeichert werden sollen.", "1487")
,
				new ConstantLabelAttribute("DeviceModelResources", "1489", "e6c73bf2-cb4d-4ec6-87a1-34b66dd3b03b", "Externer Speicher", "-")
			};
		}

		/// <summary>
		/// The message settings help text is one string with no line breaks, so the list items run
		/// together when it is displayed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_MSG_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
,
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_MSG_List))
,
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
,
				new ConstantHelpAttribute("DeviceModelResources", "1929", "094e991a-7d1f-44fb-a226-9da2b65bff79", "Einstellungen für die Meldunganzeige/-bestätigung.Meldungen können zum Bespiel sein:- Durch Grenzwerte ausgelöste Meldungen- Meldungen die durch einen Digitaleingang ausgelöst werden- Fehlermeldungen- etc.", "1929")
,
				new ConstantLabelAttribute("DeviceModelResources", "1912", "656d7f1d-78ba-4856-a678-4eb1f242a731", "Meldungen", "-")
			};
		}

		/// <summary>
		/// The screensaver menu is gated by its own rule, which the barcode reader menu also uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_SCRSVR_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
,
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_SCRSVR_List))
,
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
,
				new ConstantHelpAttribute("DeviceModelResources", "1507", "a34be512-2131-447f-a2fe-1a36c1a5e329", "Zur Erhöhung der Lebensdauer des LCDs kann die Hintergrundbeleuchtung abgeschaltet werden (= Bildschirmschoner).", "1507")
,
				new ConstantLabelAttribute("DeviceModelResources", "1501", "783ed39a-e029-43d5-989e-9f651fccbfde", "Bildschirmschoner", "-")
,new DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_SCRSVR_Visibility))
			};
		}

		/// <summary>
		/// The barcode reader menu depends on the screensaver's visibility rule,
		/// M_M_EXPERT_M_SYSTEM_M_SCRSVR_Visibility, not on a rule of its own. Changing that rule
		/// therefore shows or hides both menus together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_BARCOD_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
,
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_BARCOD_List))
,
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
,
				new ConstantHelpAttribute("DeviceModelResources", "2969", "01482d49-a7df-4a5e-8ca8-5f5d3acc96f3", @"Barcodelesereinstellungen (nur relevant, falls ein USB Barcodeleser an das Gerät angeschlossen wird).Hinweise für den Betrieb eines Barcodelesers:- Er muss sich wie eine HID-Tastatur verhalten- Texte müssen mit einem Carriage Return abgeschlossen werdenBeachten Sie die Hinweise in der Bedienungsanleitung.", "2969")
,
				new ConstantLabelAttribute("DeviceModelResources", "1863", "3804a294-8bd3-4d41-8fe3-2e2ac4afc114", "Barcodeleser", "-")
,new DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_SCRSVR_Visibility))
			};
		}
	
		/// <summary>
		/// The device options menu has no visibility rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_OPTIONS_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
,
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_OPTIONS_List))
,
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
,
				new ConstantHelpAttribute("DeviceModelResources", "3960", "1af90aa8-b5a8-449f-b6ef-23ef07c5bf4b", "Hardware- und Softwareoptionen des Geräts.", "3960")
,
				new ConstantLabelAttribute("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-")
			};
		}
	
		/// <summary>
		/// The inputs menu has no visibility rule. Only its universal inputs child, M_AI, carries
		/// one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
,
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_List))
,
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
,
				new ConstantHelpAttribute("DeviceModelResources", "3416", "ead97e55-9387-48e4-8a0f-91a9521dc339", "Einstellungen der analogen und digitalen Eingänge.", "3416")
,
				new ConstantLabelAttribute("DeviceModelResources", "1883", "9696eb85-b05a-49ba-bb5e-3e088bd06a09", "Eingänge", "-")
			};
		}

		/// <summary>
		/// Universal inputs are shown only when M_M_EXPERT_M_INPUTS_M_AI_Visibility allows it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
,
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_List))
,
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
,
				new ConstantHelpAttribute("DeviceModelResources", "2996", "745c4e91-70eb-4ed6-bb95-d48e8bbd35b3", "Einstellungen der angeschlossenen Messstellen.", "2996")
,
				new ConstantLabelAttribute("DeviceModelResources", "2994", "a5da1c95-1615-4218-96a0-cc85a4d58ba0", "Universaleingänge", "-")
,new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_Visibility))
			};
		}
	}
}
