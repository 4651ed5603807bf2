/*
 * Builds, for each of several device-model menus, the array of decorator attributes that describes
 * it: a constraint, the source of its item list, an access mode, help and label texts from the
 * DeviceModelResources set, and for some menus one or two dependency rules. Each method is private
 * static, takes no input and creates a new array on every call, so no two callers get the same
 * instance. The menu methods share one slot layout, described at the first of them, and differ
 * only in their types, keys, texts and rules. The last two methods describe data sync menus and
 * use a different layout.
 */
using System.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
    {
/// <summary>
/// Slot layout shared by the menu methods down to FIELDCAR_Attributes: 0 constraint, 1 dynamic item
/// list type, 2 access mode, 3 help, 4 label, and from 5 on any dependency rules. The length given
/// when the array is created must equal the number of slots filled. A longer array leaves null
/// entries at the end, and a shorter one throws IndexOutOfRangeException on the first assignment
/// past its end.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_EDIAG_Attributes()
{
  // Length 5, because this menu has no dependency rule and the array ends with the label.
  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayToReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
  // Slot 0 takes an argument-free constraint attribute. Every menu method here uses it; only the
  // two data sync methods at the end use NoConstraintsAttribute instead.
  arrayToReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
  // The item list is referenced by type. Each menu method passes the list type named after its own
  // menu with an extra M_ prefix, so M_EXPERT_M_EDIAG pairs with M_M_EXPERT_M_EDIAG_List and
  // FIELDCAR with M_FIELDCAR_List.
  arrayToReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_EDIAG_List));
  // Every menu with a dynamic list in this class uses the access mode WrIf; only the two data sync
  // menus use Rd.
  arrayToReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_WrIf);
  // In every help attribute here, the resource key appears twice, as the second and the last
  // argument, with a GUID and German text between them. This call, for example, passes 1634 in
  // both places.
  arrayToReturn[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1634", "d5c3f424-1a83-44c1-b733-fceccbeb46cf", "Geräteinformationen und Servicefunktionen für den schnellen Gerätecheck.", "1634");
  // Label attributes use the same resource set but a key different from the help key (3054 against
  // 1634 here), and end with "-" where the help attribute repeats its key.
  arrayToReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-");
  // The caller gets the new array itself, so changing its entries affects only that caller's copy.
  return arrayToReturn;
}
/// <summary>
/// Same five-slot layout as M_EXPERT_M_EDIAG_Attributes, here for the SYSINFO menu, with no
/// dependency rule.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_EDIAG_SYSINFO_Attributes()
{
  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayToReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
  arrayToReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
  arrayToReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_EDIAG_SYSINFO_List));
  arrayToReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_WrIf);
  arrayToReturn[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2502", "770a5b6a-5bc5-4d22-996a-0c3559f4c969", "Anzeige wichtiger Geräteinformationen.", "2502");
  arrayToReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4092", "4ed49504-d183-41c5-9214-9de0153640d6", "Geräteinformation", "-");
  return arrayToReturn;
}
/// <summary>
/// Third five-slot menu, for DIA_SIM2; like the two above, it carries no dependency rule.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_EDIAG_DIA_SIM2_Attributes()
{
  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayToReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
  arrayToReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
  arrayToReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_EDIAG_DIA_SIM2_List));
  arrayToReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_WrIf);
  arrayToReturn[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2584", "0199d9bd-7457-4e99-b52e-95e647d26c95", "Einstellungen für den Simulationsbetrieb.", "2584");
  arrayToReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "922", "f0cac99b-d008-420b-8363-63e577d4cc2b", "Simulation", "-");
  return arrayToReturn;
}
/// <summary>
/// First menu with a rule attached. It is built from the shared layout plus one dependency in slot
/// 5.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_Attributes()
{
  // Length 6: five shared slots plus one dependency.
  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayToReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
  arrayToReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
  arrayToReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_UM_List));
  arrayToReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_WrIf);
  arrayToReturn[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2388", "d31e67ae-082e-43ce-8f57-d47d38020d0a", "Hier können Sie die Benutzerkonten verwalten (z.B. neue Benutzer anlegen).", "2388");
  arrayToReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2663", "c15b7272-7004-495e-bc9a-1adcf002bf22", "Benutzerverwaltung", "-");
  // The rule type M_M_UM_Visibility is paired with the single data path $.Parameters.P_SC_GUARD.
  // That path is a plain string, so renaming the parameter it names does not update it here.
  arrayToReturn[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_UM_Visibility), new string[] { "$.Parameters.P_SC_GUARD" });
  return arrayToReturn;
}
/// <summary>
/// Length 7 with two dependency rules. The four methods that follow (ADM, USER, PWRUL, RIGHT) end
/// with exactly the same pair, so these five menus carry identical rules in slots 5 and 6 and
/// differ only in list type, keys and texts.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_Attributes()
{
  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayToReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
  arrayToReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
  arrayToReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_List));
  arrayToReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_WrIf);
  arrayToReturn[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2203", "ebecc71c-7bec-49b4-85fe-60dfd6eee9cf", "Allgemeine Einstellungen für die Benutzerverwaltung.", "2203");
  arrayToReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1384", "c72ecb45-7310-484c-aacc-66eb5685bffe", "Allgemein", "-");
  // IsDevice2_Visibility is passed with no path array, unlike the rule in the next slot.
  arrayToReturn[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
  // MenuOnline_Visibility receives the path $.DatasetState.IsOnlineDataset. Every seven-slot
  // method in this class ends with this same rule and path.
  arrayToReturn[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" });
  return arrayToReturn;
}
/// <summary>
/// Administrator menu, with the same seven slots and rules as M_UM_UM_GEN_Attributes; only the list
/// type, keys, GUIDs and texts differ.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_ADM_Attributes()
{
  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayToReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
  arrayToReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
  arrayToReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_ADM_List));
  arrayToReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_WrIf);
  // Help key 2205 sits next to label key 2204. The USER, PWRUL and RIGHT methods follow the same
  // pattern, while the help text here packs several sentences into one string.
  arrayToReturn[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2205", "c748580e-56a5-43c6-bee4-336fa25b6d4f", "Allgemeine Einstellungen für Administrator-Konten.Hinweis: Es muss mind. 1 Administratorkonto angelegt werden.Besser ist es jedoch, wenn 2 oder 3 Administratoren definiert werden.", "2205");
  arrayToReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2204", "e22a2766-94ae-47be-a332-a1f71ec43f42", "Administratoren", "-");
  arrayToReturn[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
  arrayToReturn[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" });
  return arrayToReturn;
}
/// <summary>
/// User account menu, built exactly like the administrator menu above.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_USER_Attributes()
{
  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayToReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
  arrayToReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
  arrayToReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_USER_List));
  arrayToReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_WrIf);
  arrayToReturn[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2212", "b5259f48-36d4-4d07-8a4a-a4b36636431a", "Allgemeine Einstellungen für Benutzer-Konten.", "2212");
  arrayToReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2211", "334f52af-36c8-465c-ad65-17a4ebf1f19c", "Benutzer", "-");
  arrayToReturn[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
  arrayToReturn[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" });
  return arrayToReturn;
}
/// <summary>
/// Password rules menu, with the same seven-slot layout and the same two dependency rules.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_PWRUL_Attributes()
{
  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayToReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
  arrayToReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
  arrayToReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_PWRUL_List));
  arrayToReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_WrIf);
  arrayToReturn[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2216", "291e4b6c-0083-4660-9c06-ca88e24ccf0e", "Legen Sie fest, wie Passwörter aufgebaut sein müssen.Ein sicheres Passwort sollte sowohl Groß- und Kleinbuchstaben, Zahlen und Sonderzeichen enthalten.Hinweis: Diese Einstellungen haben nur Einfluss auf neu eingegebene Passwörter.", "2216");
  arrayToReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2215", "586c950b-713e-43b8-9933-b81ef45b78d9", "Passwortregeln", "-");
  arrayToReturn[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
  arrayToReturn[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" });
  return arrayToReturn;
}
/// <summary>
/// Rights overview menu, the last of the five menus that share IsDevice2_Visibility and the online
/// rule.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_RIGHT_Attributes()
{
  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayToReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
  arrayToReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
  arrayToReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_List));
  arrayToReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_WrIf);
  arrayToReturn[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4805", "10a99926-79f1-4b4e-b751-1249084321f5", "Übersicht über die Rechte der einzelnen Benutzerrollen.", "4805");
  arrayToReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4804", "d48e54da-1411-4ba9-86b0-e2276f388edc", "Benutzerrechte", "-");
  arrayToReturn[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
  arrayToReturn[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" });
  return arrayToReturn;
}
/// <summary>
/// Seven slots, but slot 5 uses its own rule type, M_M_UM_USERADD_Visibility, instead of
/// IsDevice2_Visibility; slot 6 keeps the shared online rule.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_USERADD_Attributes()
{
  // Length 7: five shared slots, the menu's own rule and the online rule.
  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayToReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
  arrayToReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
  arrayToReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USERADD_List));
  arrayToReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_WrIf);
  arrayToReturn[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2253", "5f67137a-b79d-487c-a8f2-1cea0f8dc3d4", "Anlegen eines neuen Benutzers.", "2253");
  arrayToReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2252", "c14664ff-ab4f-47dc-9f67-c738e907b0b2", "Benutzerkonto anlegen", "-");
  arrayToReturn[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_UM_USERADD_Visibility));
  arrayToReturn[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" });
  return arrayToReturn;
}
/// <summary>
/// Mirrors M_UM_USERADD_Attributes, with its own list type and its own rule type in slot 5.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_USERDEL_Attributes()
{
  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayToReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
  arrayToReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
  arrayToReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USERDEL_List));
  arrayToReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_WrIf);
  // Here the help key 119 is not next to the label key 2259, unlike the user menus above. Both
  // keys are used as given.
  arrayToReturn[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "119", "b8d2d538-954a-4290-b713-5998fd788f39", "Löschen eines angelegten Benutzers.", "119");
  arrayToReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2259", "d9104289-191e-4522-a10c-36ca17d544ad", "Benutzerkonto löschen", "-");
  arrayToReturn[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_UM_USERDEL_Visibility));
  arrayToReturn[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" });
  return arrayToReturn;
}
/// <summary>
/// Length 6 with one dependency: M_FIELDCAR_Visibility, passed without a path array. Unlike the
/// account menus, it lacks the online rule.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FIELDCAR_Attributes()
{
  // Length 6: five shared slots plus the single rule in slot 5.
  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayToReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
  arrayToReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
  arrayToReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_FIELDCAR_List));
  arrayToReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_WrIf);
  arrayToReturn[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000437", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "", "1000437");
  arrayToReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000436", "32059955-e91b-4bd4-a57e-e7cdf00787a1", "Fieldcare", "-");
  arrayToReturn[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_FIELDCAR_Visibility));
  return arrayToReturn;
}
/// <summary>
/// Data sync menu with a layout of its own: 0 NoConstraintsAttribute, 1 menu style DataSync, 2
/// access Rd, 3 a constant item list, 4 a label. It has no help attribute and no dependency rule,
/// so its five slots are filled in a different order from the menus above.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DownloadParameterItemsList_Attributes()
{
  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayToReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
  arrayToReturn[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
  // The menu style attribute appears only in the two data sync methods. The other menus set no
  // style.
  arrayToReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_DataSync);
  arrayToReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_Rd);
  // ConstantEDDMenuValueListAttribute takes the list type DownloadParameterItemsList directly. The
  // menus above use DynamicEDDMenuValueListAttribute with an M_-prefixed list type instead.
  arrayToReturn[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DownloadParameterItemsList));
  // Unlike the numeric keys above, the label key is the word Download, which is also the label
  // text.
  arrayToReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Download", "50ae8095-f50d-4d12-b354-7f8ad690b1b2", "Download", "-");
  return arrayToReturn;
}
/// <summary>
/// Same layout as DownloadParameterItemsList_Attributes, with the list type, key, GUID and text
/// switched to Upload.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] UploadParameterItemsList_Attributes()
{
  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayToReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
  arrayToReturn[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
  arrayToReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_DataSync);
  arrayToReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_Rd);
  // Takes the constant list type UploadParameterItemsList, matching the Download counterpart in
  // slot 3.
  arrayToReturn[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(UploadParameterItemsList));
  arrayToReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Upload", "d6e29151-8f56-4f9b-a55d-c6e7d3a268c6", "Upload", "-");
  return arrayToReturn;
}
    }
}
