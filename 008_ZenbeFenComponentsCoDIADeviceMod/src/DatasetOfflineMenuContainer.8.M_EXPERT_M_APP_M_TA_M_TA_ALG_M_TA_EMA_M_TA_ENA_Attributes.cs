using System.Windows.Forms;
using System.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Value;
using CoDIA.Extension.Frameworks.DataObjects.Commands;
using CoDIA.Extension.Frameworks.DataObjects.Decorators;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Commands;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetOfflineMenuContainer:
		CDIOfflineSessionBase
	{
	/// <summary>EDDMenuAttribute container for menu "M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA" </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_Attributes()
		{
			// Each menu is described by an attribute array built in a fixed pattern. It holds a
			// constraint, a member list type, an access level, help text and a label, all read
			// from "DeviceModelResources". The first id of each help or label attribute is the
			// resource key, and the German string is the text used alongside it. The help text for
			// this menu states that a failed e-mail is not sent again.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(), // constraint for menu
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_List)), // list of menu members
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), // access for menu
					new ConstantHelpAttribute("DeviceModelResources", "4382", "94fa7cc2-efd9-4137-9ca1-f83c0126712e", "Legen Sie fest, ob am Ende einer Auswertung eine E-Mail versendet werden soll.Die E-Mail enthält die Daten der Auswertung als CSV Datei im Anhang.Hinweis:Bei Fehler (falsche Parametrierung, E-Mail-Server nicht erreichbar, …) wird Versand nicht wiederholt.", "4382"), // help for menu
					new ConstantLabelAttribute("DeviceModelResources", "4420", "90eb90b5-de16-4274-a8f8-320d763c8323", "E-Mail nach Auswertung senden", "-")}; //  label and related image for menu
		}
	/// <summary>EDDMenuAttribute container for menu "M_EXPERT_M_APP_WEBDAVC" </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_WEBDAVC_Attributes()
		{
			// The member list for the WebDAV upload menu is supplied by the nested type
			// M_M_EXPERT_M_APP_WEBDAVC_List. This menu has no visibility dependency, so the shown
			// attributes never hide it.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(), // constraint for menu
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_WEBDAVC_List)), // list of menu members
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), // access for menu
					new ConstantHelpAttribute("DeviceModelResources", "5383", "9e7d1d06-ce92-4169-941e-b3de32f1a497", "Einstellungen um gespeicherte Daten automatisch auf einen WebDAV Server (z.B. NAS) hochzuladen.", "5383"), // help for menu
					new ConstantLabelAttribute("DeviceModelResources", "5382", "ba839455-cec7-4368-b6c5-fa2d08a9d464", "WebDAV Client", "-")}; //  label and related image for menu
		}
	/// <summary>EDDMenuAttribute container for menu "M_EXPERT_M_EDIAG" </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_EDIAG_Attributes()
		{
			// This is the top-level diagnostics menu. Its help resource id "1634" differs from its
			// label id "3054", as the two are looked up independently. The system-info and
			// simulation menus that follow have no visibility dependency either.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(), // constraint for menu
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_EDIAG_List)), // list of menu members
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), // access for menu
					new ConstantHelpAttribute("DeviceModelResources", "1634", "87cba1ba-e8fd-4c39-a929-cc6a5e6e96db", "Geräteinformationen und Servicefunktionen für den schnellen Gerätecheck.", "1634"), // help for menu
					new ConstantLabelAttribute("DeviceModelResources", "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-")}; //  label and related image for menu
		}
	/// <summary>EDDMenuAttribute container for menu "M_EXPERT_M_EDIAG_SYSINFO" </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_EDIAG_SYSINFO_Attributes()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(), // constraint for menu
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_EDIAG_SYSINFO_List)), // list of menu members
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), // access for menu
					new ConstantHelpAttribute("DeviceModelResources", "2502", "e708068d-25c6-4b61-a877-7f7df8ed1d34", "Anzeige wichtiger Geräteinformationen.", "2502"), // help for menu
					new ConstantLabelAttribute("DeviceModelResources", "4092", "4ed49504-d183-41c5-9214-9de0153640d6", "Geräteinformation", "-")}; //  label and related image for menu
		}
	/// <summary>EDDMenuAttribute container for menu "M_EXPERT_M_EDIAG_DIA_SIM2" </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_EDIAG_DIA_SIM2_Attributes()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(), // constraint for menu
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_EDIAG_DIA_SIM2_List)), // list of menu members
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), // access for menu
					new ConstantHelpAttribute("DeviceModelResources", "2584", "982ceb6b-d5cf-4483-af53-c307438a7e9e", "Einstellungen für den Simulationsbetrieb.", "2584"), // help for menu
					new ConstantLabelAttribute("DeviceModelResources", "922", "f0cac99b-d008-420b-8363-63e577d4cc2b", "Simulation", "-")}; //  label and related image for menu
		}
	/// <summary>EDDMenuAttribute container for menu "M_UM" </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_Attributes()
		{
			// Besides its own visibility rule, this menu also depends on MenuOnline_Visibility,
			// which is fed the dataset path "$.DatasetState.IsOnlineDataset". Whether the menu is
			// shown therefore changes with the online state of the dataset. The
			// ConstantLabelAttribute has to be followed by a comma, because the dependency
			// attributes are further elements of the same array.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(), // constraint for menu
					new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_List)), // list of menu members
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), // access for menu
					new ConstantHelpAttribute("DeviceModelResources", "2388", "160fa830-3bbb-4a2a-8b83-b87dfacd3ff5", "Hier können Sie die Benutzerkonten verwalten (z.B. neue Benutzer anlegen).", "2388"), // help for menu
					new ConstantLabelAttribute("DeviceModelResources", "2663", "c15b7272-7004-495e-bc9a-1adcf002bf22", "Benutzerverwaltung", "-"), // label for menu
					new DependencyAttribute(typeof(M_M_UM_Visibility)), // visibility dependancy (normaly all parameters with an independent visibility need this attribute)
					new DependencyAttribute(typeof(MenuOnline_Visibility), new string[]{ "$.DatasetState.IsOnlineDataset" })}; 
		}
	/// <summary>EDDMenuAttribute container for menu "M_UM_UM_GEN" </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_Attributes()
		{
			// All user-management submenus share the visibility rule IsDevice2_Visibility together
			// with the online-dataset dependency. A change to one of them usually has to be
			// repeated in the other four, which are the admin, user, password-rule and rights
			// menus.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(), // constraint for menu
					new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_List)), // list of menu members
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), // access for menu
					new ConstantHelpAttribute("DeviceModelResources", "2203", "1addee88-0b40-49dc-99ce-e0b4aa9368ee", "Allgemeine Einstellungen für die Benutzerverwaltung.", "2203"), // help for menu
					new ConstantLabelAttribute("DeviceModelResources", "1384", "c72ecb45-7310-484c-aacc-66eb5685bffe", "Allgemein", "-"), // label for menu
					new DependencyAttribute(typeof(IsDevice2_Visibility)), // visibility dependancy (normaly all parameters with an independent visibility need this attribute)
					new DependencyAttribute(typeof(MenuOnline_Visibility), new string[]{ "$.DatasetState.IsOnlineDataset" })}; 
		}
	/// <summary>EDDMenuAttribute container for menu "M_UM_UM_GEN_UM_ADM" </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_ADM_Attributes()
		{
			// The help text for the administrator menu states that at least one administrator
			// account must be created. The attributes shown here enforce only visibility and
			// ReadWrite access, not that count.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(), // constraint for menu
					new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_ADM_List)), // list of menu members
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), // access for menu
					new ConstantHelpAttribute("DeviceModelResources", "2205", "353c4ac3-19a4-497e-b2af-9412dda820e3", "Allgemeine Einstellungen für Administrator-Konten.Hinweis: Es muss mind. 1 Administratorkonto angelegt werden.Besser ist es jedoch, wenn 2 oder 3 Administratoren definiert werden.", "2205"), // help for menu
					new ConstantLabelAttribute("DeviceModelResources", "2204", "e22a2766-94ae-47be-a332-a1f71ec43f42", "Administratoren", "-"), // label for menu
					new DependencyAttribute(typeof(IsDevice2_Visibility)), // visibility dependancy (normaly all parameters with an independent visibility need this attribute)
					new DependencyAttribute(typeof(MenuOnline_Visibility), new string[]{ "$.DatasetState.IsOnlineDataset" })}; 
		}
	/// <summary>EDDMenuAttribute container for menu "M_UM_UM_GEN_UM_USER" </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_USER_Attributes()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(), // constraint for menu
					new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_USER_List)), // list of menu members
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), // access for menu
					new ConstantHelpAttribute("DeviceModelResources", "2212", "a6ee44e4-1967-47b5-a4c5-881e599203fb", "Allgemeine Einstellungen für Benutzer-Konten.", "2212"), // help for menu
					new ConstantLabelAttribute("DeviceModelResources", "2211", "334f52af-36c8-465c-ad65-17a4ebf1f19c", "Benutzer", "-"), // label for menu
					new DependencyAttribute(typeof(IsDevice2_Visibility)), // visibility dependancy (normaly all parameters with an independent visibility need this attribute)
					new DependencyAttribute(typeof(MenuOnline_Visibility), new string[]{ "$.DatasetState.IsOnlineDataset" })}; 
		}
	/// <summary>EDDMenuAttribute container for menu "M_UM_UM_GEN_UM_PWRUL" </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_PWRUL_Attributes()
		{
			// Per the help text, the password rules apply only to passwords entered after the
			// rules change. The attributes here define only how the menu is displayed and
			// accessed.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(), // constraint for menu
					new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_PWRUL_List)), // list of menu members
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), // access for menu
					new ConstantHelpAttribute("DeviceModelResources", "2216", "9f6cda9f-4dd0-4ee7-bd5c-9d363e2193d3", "Legen Sie fest, wie Passwörter aufgebaut sein müssen.Ein sicheres Passwort sollte sowohl Groß- und Kleinbuchstaben, Zahlen und Sonderzeichen enthalten.Hinweis: Diese Einstellungen haben nur Einfluss auf neu eingegebene Passwörter.", "2216"), // help for menu
					new ConstantLabelAttribute("DeviceModelResources", "2215", "586c950b-713e-43b8-9933-b81ef45b78d9", "Passwortregeln", "-"), // label for menu
					new DependencyAttribute(typeof(IsDevice2_Visibility)), // visibility dependancy (normaly all parameters with an independent visibility need this attribute)
					new DependencyAttribute(typeof(MenuOnline_Visibility), new string[]{ "$.DatasetState.IsOnlineDataset" })}; 
		}
	/// <summary>EDDMenuAttribute container for menu "M_UM_UM_GEN_UM_RIGHT" </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_RIGHT_Attributes()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(), // constraint for menu
					new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_List)), // list of menu members
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), // access for menu
					new ConstantHelpAttribute("DeviceModelResources", "4805", "9aef4d5a-6b12-481d-9d1d-fefd5df8343c", "Übersicht über die Rechte der einzelnen Benutzerrollen.", "4805"), // help for menu
					new ConstantLabelAttribute("DeviceModelResources", "4804", "d48e54da-1411-4ba9-86b0-e2276f388edc", "Benutzerrechte", "-"), // label for menu
					new DependencyAttribute(typeof(IsDevice2_Visibility)), // visibility dependancy (normaly all parameters with an independent visibility need this attribute)
					new DependencyAttribute(typeof(MenuOnline_Visibility), new string[]{ "$.DatasetState.IsOnlineDataset" })}; 
		}
	/// <summary>EDDMenuAttribute container for menu "M_UM_USERADD" </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_USERADD_Attributes()
		{
			// Adding and deleting users each have a visibility rule of their own, instead of the
			// shared IsDevice2_Visibility used by the general submenus. They still keep the
			// online-dataset dependency.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(), // constraint for menu
					new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USERADD_List)), // list of menu members
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), // access for menu
					new ConstantHelpAttribute("DeviceModelResources", "2253", "3f64bb47-aa47-441a-a26f-965261916f38", "Anlegen eines neuen Benutzers.", "2253"), // help for menu
					new ConstantLabelAttribute("DeviceModelResources", "2252", "c14664ff-ab4f-47dc-9f67-c738e907b0b2", "Benutzerkonto anlegen", "-"), // label for menu
					new DependencyAttribute(typeof(M_M_UM_USERADD_Visibility)), // visibility dependancy (normaly all parameters with an independent visibility need this attribute)
					new DependencyAttribute(typeof(MenuOnline_Visibility), new string[]{ "$.DatasetState.IsOnlineDataset" })}; 
		}
	/// <summary>EDDMenuAttribute container for menu "M_UM_USERDEL" </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_USERDEL_Attributes()
		{
			// The help resource id "119" and the label id "2259" are separate keys that are looked
			// up independently. Renumbering one of them does not affect the other.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(), // constraint for menu
					new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USERDEL_List)), // list of menu members
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), // access for menu
					new ConstantHelpAttribute("DeviceModelResources", "119", "fc2d704d-8b46-410b-b18e-1b10f907b14d", "Löschen eines angelegten Benutzers.", "119"), // help for menu
					new ConstantLabelAttribute("DeviceModelResources", "2259", "d9104289-191e-4522-a10c-36ca17d544ad", "Benutzerkonto löschen", "-"), // label for menu
					new DependencyAttribute(typeof(M_M_UM_USERDEL_Visibility)), // visibility dependancy (normaly all parameters with an independent visibility need this attribute)
					new DependencyAttribute(typeof(MenuOnline_Visibility), new string[]{ "$.DatasetState.IsOnlineDataset" })}; 
		}
	/// <summary>EDDMenuAttribute container for menu "FIELDCAR" </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FIELDCAR_Attributes()
		{
			// This menu has only its own visibility dependency. It is not tied to the
			// online-dataset state like the user-management menus are. Its help text is the empty
			// string, so the help entry carries only the resource id "1000870".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(), // constraint for menu
					new DynamicEDDMenuValueListAttribute(typeof(M_FIELDCAR_List)), // list of menu members
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), // access for menu
					new ConstantHelpAttribute("DeviceModelResources", "1000870", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000870"), // help for menu
					new ConstantLabelAttribute("DeviceModelResources", "1000869", "c667fe77-0992-4378-b221-43817283af79", "Fieldcare", "-"), // label for menu
					new DependencyAttribute(typeof(M_FIELDCAR_Visibility))}; // visibility dependancy (normaly all parameters with an independent visibility need this attribute)
		}
		/// <summary>EDDMenuAttribute container for menu "DownloadParameter" </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DownloadParameterItemsList_Attributes()
		{
			// Unlike the EDD menus above, this parameter-transfer list uses NoConstraintsAttribute
			// and EnumMenuStyle.Raw, so its members are rendered without the EDD menu constraint.
			// It also uses a ConstantEDDMenuValueListAttribute on the fixed type
			// DownloadParameterItemsList instead of a dynamic list class. Access is ReadOnly, so
			// the list can be viewed but not edited through this menu. The label passes "Download"
			// as the resource key instead of a numeric id.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					// constraint for menu
					new NoConstraintsAttribute(),
					// Render source as is
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Raw),
					// disable access for menu
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
					// provide data record for menu
					new ConstantEDDMenuValueListAttribute(typeof(DownloadParameterItemsList)),
					// label for menu
					new ConstantLabelAttribute("DeviceModelResources", "Download", "eb893316-4302-4840-bbcd-21d4fbb2465d", "Download", "-"),
				};
		}
		/// <summary>EDDMenuAttribute container for menu "UploadParameter" </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] UploadParameterItemsList_Attributes()
		{
			// This mirrors the download list and must be kept in step with it. It has no
			// constraints, a Raw style, ReadOnly access and a fixed value list of type
			// UploadParameterItemsList. The label resource key is the literal "Upload" rather than
			// a numeric id.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					// constraint for menu
					new NoConstraintsAttribute(),
					// Render source as is
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Raw),
					// disable access for menu
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
					// provide data record for menu
					new ConstantEDDMenuValueListAttribute(typeof(UploadParameterItemsList)),
					// label for menu
					new ConstantLabelAttribute("DeviceModelResources", "Upload", "cd2788fe-6043-4e67-a67f-df4fb9c074e1", "Upload", "-"),
				};
		}
	}
}
