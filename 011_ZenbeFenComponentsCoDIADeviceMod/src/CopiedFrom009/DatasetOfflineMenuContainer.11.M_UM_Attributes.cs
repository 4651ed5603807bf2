// Copied from part 009 (src/DatasetOfflineMenuContainer.11.M_UM_Attributes.cs): a piece of DatasetOfflineMenuContainer, whose offline menus (root menu down) this part's own pieces (DatasetOfflineMenuContainer.g.cs, .Attributes.cs, which repeat 009's .18 and .6) lack; a reference cannot fill a partial class.
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	using ZenbeFen.Components.CoDIA.DeviceModel;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDSystemDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.Menu;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints.Helper;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using System.ComponentModel;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using FormulaEditor;
	
	
	// Offline Menu with Parameters for Device Dataset 
	public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase {
		
		/// <summary>
		/// Attribute set for the user-administration root menu. Its item list is resolved at
		/// runtime through M_M_UM_List, so entries can change with the dataset rather than being
		/// fixed here. Two dependencies gate it: its own visibility rule and MenuOnline_Visibility,
		/// which is wired to the "$.DatasetState.IsOnlineDataset" path, so a change to that state
		/// re-triggers the evaluation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_UM_Attributes() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantHelpAttribute("DeviceModelResources", "2388", "70986910-502e-44bc-b65b-87aaa0ef4222", "Hier können Sie die Benutzerkonten verwalten (z.B. neue Benutzer anlegen).", "2388"),
				new ConstantLabelAttribute("DeviceModelResources", "2663", "c15b7272-7004-495e-bc9a-1adcf002bf22", "Benutzerverwaltung", "-"),
				new DependencyAttribute(typeof(M_M_UM_Visibility)),
				new DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" })
			};
		}
		
		/// <summary>
		/// General user-administration settings. The submenus from here down to the rights overview
		/// share IsDevice2_Visibility instead of a menu-specific rule, so changing that one type
		/// affects all five at once.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_Attributes() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantHelpAttribute("DeviceModelResources", "2203", "06f4f27f-e5e9-466f-b3e8-e39e86fe456b", "Allgemeine Einstellungen für die Benutzerverwaltung.", "2203"),
				new ConstantLabelAttribute("DeviceModelResources", "1384", "c72ecb45-7310-484c-aacc-66eb5685bffe", "Allgemein", "-"),
				new DependencyAttribute(typeof(IsDevice2_Visibility)),
				new DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" })
			};
		}
		
		/// <summary>
		/// Administrator settings submenu. The help text tells the user at least one administrator
		/// account must exist; this attribute set only displays that advice and does not enforce
		/// it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_ADM_Attributes() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_ADM_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantHelpAttribute("DeviceModelResources", "2205", "7fbc950b-0854-4675-a74f-ece68c525b4e", "Allgemeine Einstellungen für Administrator-Konten.Hinweis: Es muss mind. 1 Administratorkonto angelegt werden.Besser ist es jedoch, wenn 2 oder 3 Administratoren definiert werden.", "2205"),
				new ConstantLabelAttribute("DeviceModelResources", "2204", "e22a2766-94ae-47be-a332-a1f71ec43f42", "Administratoren", "-"),
				new DependencyAttribute(typeof(IsDevice2_Visibility)),
				new DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" })
			};
		}
		
		/// <summary>
		/// User-account settings submenu, gated by the same shared device rule and online-dataset
		/// dependency as its siblings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_USER_Attributes() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_USER_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantHelpAttribute("DeviceModelResources", "2212", "21cc1559-5195-43a3-a118-864f841b8918", "Allgemeine Einstellungen für Benutzer-Konten.", "2212"),
				new ConstantLabelAttribute("DeviceModelResources", "2211", "334f52af-36c8-465c-ad65-17a4ebf1f19c", "Benutzer", "-"),
				new DependencyAttribute(typeof(IsDevice2_Visibility)),
				new DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" })
			};
		}
		
		/// <summary>
		/// Password-rule submenu. Per its help text the rules apply only to newly entered
		/// passwords, so existing accounts keep passwords set under earlier rules.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_PWRUL_Attributes() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_PWRUL_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantHelpAttribute("DeviceModelResources", "2216", "b4ed45cd-fe6c-4ac7-824b-e5d25ffd1ae5", "Legen Sie fest, wie Passwörter aufgebaut sein müssen.Ein sicheres Passwort sollte sowohl Groß- und Kleinbuchstaben, Zahlen und Sonderzeichen enthalten.Hinweis: Diese Einstellungen haben nur Einfluss auf neu eingegebene Passwörter.", "2216"),
				new ConstantLabelAttribute("DeviceModelResources", "2215", "586c950b-713e-43b8-9933-b81ef45b78d9", "Passwortregeln", "-"),
				new DependencyAttribute(typeof(IsDevice2_Visibility)),
				new DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" })
			};
		}
		
		/// <summary>
		/// Overview of the rights assigned to each user role.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_RIGHT_Attributes() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantHelpAttribute("DeviceModelResources", "4805", "193339b0-d715-4a45-ae16-2fb5976879fe", "Übersicht über die Rechte der einzelnen Benutzerrollen.", "4805"),
				new ConstantLabelAttribute("DeviceModelResources", "4804", "d48e54da-1411-4ba9-86b0-e2276f388edc", "Benutzerrechte", "-"),
				new DependencyAttribute(typeof(IsDevice2_Visibility)),
				new DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" })
			};
		}
		
		/// <summary>
		/// Menu for creating a user account. Unlike the settings submenus it has its own visibility
		/// rule, M_M_UM_USERADD_Visibility, so it can be shown or hidden independently of them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_UM_USERADD_Attributes() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USERADD_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantHelpAttribute("DeviceModelResources", "2253", "5b0784bd-8ec1-45e1-b0ac-c7420f112461", "Anlegen eines neuen Benutzers.", "2253"),
				new ConstantLabelAttribute("DeviceModelResources", "2252", "c14664ff-ab4f-47dc-9f67-c738e907b0b2", "Benutzerkonto anlegen", "-"),
				new DependencyAttribute(typeof(M_M_UM_USERADD_Visibility)),
				new DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" })
			};
		}
		
		/// <summary>
		/// Menu for deleting a user account, with its own visibility rule. Its help resource key
		/// differs from the label key's neighbour pattern, so keep both keys when editing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_UM_USERDEL_Attributes() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USERDEL_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantHelpAttribute("DeviceModelResources", "119", "dbb3a740-1b4d-4dfc-a68b-69e8a2141514", "Löschen eines angelegten Benutzers.", "119"),
				new ConstantLabelAttribute("DeviceModelResources", "2259", "d9104289-191e-4522-a10c-36ca17d544ad", "Benutzerkonto löschen", "-"),
				new DependencyAttribute(typeof(M_M_UM_USERDEL_Visibility)),
				new DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" })
			};
		}
		
		/// <summary>
		/// Maintenance-tool menu. It is the only dynamic menu here without the
		/// MenuOnline_Visibility dependency, so its visibility does not re-evaluate on the
		/// online-dataset state. The help default text is empty; the displayed help comes from the
		/// resource key if one exists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FIELDCAR_Attributes() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_FIELDCAR_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantHelpAttribute("DeviceModelResources", "1000922", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000922"),
				new ConstantLabelAttribute("DeviceModelResources", "1000921", "72a52554-a17b-4de6-9e36-7eed15760226", "Fieldcare", "-"),
				new DependencyAttribute(typeof(M_FIELDCAR_Visibility))
			};
		}
		
		/// <summary>
		/// Read-only, scrollable list of the parameters sent to the device. It uses a constant
		/// value list and NoConstraintsAttribute, and carries no dependencies, so it is always
		/// built the same way regardless of dataset state. The label resource key is the literal
		/// "Download" rather than a number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DownloadParameterItemsList_Attributes() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Scrollable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(DownloadParameterItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Download", "c91dc49d-c039-4767-9cbf-1ad4485fceb7", "Download", "-")
			};
		}
		
		/// <summary>
		/// Read-only, scrollable list of the parameters read back from the device; built like the
		/// download list, with the literal key "Upload".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] UploadParameterItemsList_Attributes() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Scrollable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(UploadParameterItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Upload", "d2d27a17-16e4-4ce2-9ac7-77515d107bf4", "Upload", "-")
			};
		}
	}
}
