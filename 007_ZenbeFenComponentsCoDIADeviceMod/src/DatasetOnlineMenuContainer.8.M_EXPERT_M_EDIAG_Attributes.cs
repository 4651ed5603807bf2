/*
 * Builds the decorator attribute arrays for a set of menus in DatasetOnlineMenuContainer, using
 * one private static method per menu, each named after the menu with an _Attributes suffix. Each
 * method allocates an array of exactly the size it fills. Most put a menu constraint first,
 * followed by a dynamic value list, read access, help and a label, and append dependency
 * attributes where the menu needs them. The methods share no state and can be called in any order.
 * Every call creates new attribute objects, so no instance is shared between callers or calls.
 */
using CoDIA.Extension.DataTypes.ContextDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ContextDataTypes;
using CoDIA.Extension.EIInterfaces;
using CoDIA.Extension.EIInterfaces.ContextInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DynamicMenuStructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Generic;
using CoDIA.Framework.ThreadingContext;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
   {
      
      #region Static methods holding attributes
      
      
     /// <summary>
     /// Builds five attributes for M_EXPERT_M_EDIAG: the menu constraint, a dynamic value list
     /// typed by M_M_EXPERT_M_EDIAG_List, read access, help and a label. No DependencyAttribute is
     /// added, so nothing in this array links the menu to any other value.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_EDIAG_Attributes()
      {
         // The array length must equal the highest index assigned plus one. Adding an attribute
         // means raising the 5 as well, otherwise the new assignment throws
         // IndexOutOfRangeException at run time rather than at build time.
         DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
         // Slot 0 holds the constraint attribute in every method here except
         // UploadParameterItemsList_Attributes, which uses NoConstraintsAttribute instead.
         temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         // typeof passes the Type object of the list class, not an instance of it, so the
         // attribute receives only the type.
         temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_EDIAG_List));
         // Access is Enum_READ in every method of this file, so no menu here declares any other
         // access level.
         temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enum_READ);
         // The arguments are the resource set name, a resource key, an identifier string and the
         // German text, with the same key repeated as the last argument. Every
         // ConstantHelpAttribute call here repeats its key this way, so both copies must be
         // changed together.
         temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1634", "d5c3f424-1a83-44c1-b733-fceccbeb46cf", "Geräteinformationen und Servicefunktionen für den schnellen Gerätecheck.", "1634");
         // ConstantLabelAttribute uses the same resource set with its own key, identifier and
         // text. Its last argument is "-", where the help call repeats its key instead.
         temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-");
         return temp;
      }
      
     /// <summary>
     /// Uses the same five-slot layout as M_EXPERT_M_EDIAG_Attributes and differs only in the list
     /// type, keys, identifiers and text. Like that method, it adds no dependency.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_EDIAG_SYSINFO_Attributes()
      {
         // Five slots, indices 0 to 4, all assigned below.
         DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
         temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_EDIAG_SYSINFO_List));
         temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enum_READ);
         // Help key 2502 appears twice, and the label on the next line uses a separate key, 4092.
         // The code draws no relation between the two keys.
         temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2502", "770a5b6a-5bc5-4d22-996a-0c3559f4c969", "Anzeige wichtiger Geräteinformationen.", "2502");
         temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4092", "4ed49504-d183-41c5-9214-9de0153640d6", "Geräteinformation", "-");
         return temp;
      }
      
     /// <summary>
     /// Another five-slot diagnostic submenu built like M_EXPERT_M_EDIAG_Attributes, this one with
     /// M_M_EXPERT_M_EDIAG_DIA_SIM2_List as its dynamic value list and no dependency.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_EDIAG_DIA_SIM2_Attributes()
      {
         // Keep this length in step with the five assignments that follow.
         DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
         temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_EDIAG_DIA_SIM2_List));
         temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enum_READ);
         temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2584", "0199d9bd-7457-4e99-b52e-95e647d26c95", "Einstellungen für den Simulationsbetrieb.", "2584");
         temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "922", "f0cac99b-d008-420b-8363-63e577d4cc2b", "Simulation", "-");
         return temp;
      }
      
     /// <summary>
     /// Adds a sixth slot to the common five: a DependencyAttribute that couples M_M_UM_Visibility
     /// to the path string "$.Parameters.P_SC_GUARD". This is the only method here whose dependency
     /// names a path under Parameters. All the other paths given point into DatasetState.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] M_UM_Attributes()
      {
         // Six slots: indices 0 to 4 follow the shared layout and index 5 holds the dependency.
         DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
         temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_UM_List));
         temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enum_READ);
         temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2388", "d31e67ae-082e-43ce-8f57-d47d38020d0a", "Hier können Sie die Benutzerkonten verwalten (z.B. neue Benutzer anlegen).", "2388");
         temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2663", "c15b7272-7004-495e-bc9a-1adcf002bf22", "Benutzerverwaltung", "-");
         // The path argument is a new one-element string array. The type and path are handed to
         // the attribute as written, so renaming the parameter means updating this literal by
         // hand.
         temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_UM_Visibility),new string[] { "$.Parameters.P_SC_GUARD"});
         return temp;
      }
      
     /// <summary>
     /// Seven slots: the common five plus two dependencies. The IsDevice2_Visibility dependency
     /// recurs unchanged in the four UM_GEN_* methods that follow. The MenuOnline_Visibility
     /// dependency appears in this method and in the six after it, up to M_UM_USERDEL_Attributes,
     /// so changing the online condition means editing all seven.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_Attributes()
      {
         // Length 7 matches indices 0 to 6 below. Dropping either dependency needs this count
         // lowered, or slot 6 stays null.
         DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[7];
         temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_List));
         temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enum_READ);
         temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2203", "ebecc71c-7bec-49b4-85fe-60dfd6eee9cf", "Allgemeine Einstellungen für die Benutzerverwaltung.", "2203");
         temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1384", "c72ecb45-7310-484c-aacc-66eb5685bffe", "Allgemein", "-");
         // IsDevice2_Visibility is passed without a path array, unlike the online dependency on
         // the next line, which names its path explicitly.
         temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
         // The online dependency sits alongside the device dependency in the same array, so the
         // menu is decorated with both. Its single path is "$.DatasetState.IsOnlineDataset".
         temp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" });
         return temp;
      }
      
     /// <summary>
     /// Same seven-slot layout as M_UM_UM_GEN_Attributes, with its own list type, keys, identifiers
     /// and text and the same two dependencies.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_ADM_Attributes()
      {
         DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[7];
         temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_ADM_List));
         temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enum_READ);
         // Help and label use separate keys here, 2205 and 2204. Each is passed as a string
         // literal and is not derived from the other.
         temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2205", "c748580e-56a5-43c6-bee4-336fa25b6d4f", "Allgemeine Einstellungen für Administrator-Konten.Hinweis: Es muss mind. 1 Administratorkonto angelegt werden.Besser ist es jedoch, wenn 2 oder 3 Administratoren definiert werden.", "2205");
         temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2204", "e22a2766-94ae-47be-a332-a1f71ec43f42", "Administratoren", "-");
         temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
         temp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" });
         return temp;
      }
      
     /// <summary>
     /// Same seven-slot layout and dependencies as M_UM_UM_GEN_Attributes, built on
     /// M_M_UM_UM_GEN_UM_USER_List.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_USER_Attributes()
      {
         // Seven slots: constraint, value list, access, help, label, device dependency and online
         // dependency.
         DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[7];
         temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_USER_List));
         temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enum_READ);
         temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2212", "b5259f48-36d4-4d07-8a4a-a4b36636431a", "Allgemeine Einstellungen für Benutzer-Konten.", "2212");
         temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2211", "334f52af-36c8-465c-ad65-17a4ebf1f19c", "Benutzer", "-");
         temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
         temp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" });
         return temp;
      }
      
     /// <summary>
     /// Same seven-slot layout and the same two dependencies as the other UM_GEN_* methods, built
     /// on M_M_UM_UM_GEN_UM_PWRUL_List.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_PWRUL_Attributes()
      {
         DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[7];
         temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_PWRUL_List));
         temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enum_READ);
         // The long help text is passed as one literal, and the help key 2216 is repeated as the
         // last argument as elsewhere.
         temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2216", "291e4b6c-0083-4660-9c06-ca88e24ccf0e", "Legen Sie fest, wie Passwörter aufgebaut sein müssen.Ein sicheres Passwort sollte sowohl Groß- und Kleinbuchstaben, Zahlen und Sonderzeichen enthalten.Hinweis: Diese Einstellungen haben nur Einfluss auf neu eingegebene Passwörter.", "2216");
         temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2215", "586c950b-713e-43b8-9933-b81ef45b78d9", "Passwortregeln", "-");
         temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
         temp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" });
         return temp;
      }
      
     /// <summary>
     /// The last of the five methods that pair IsDevice2_Visibility with the online dependency,
     /// built on M_M_UM_UM_GEN_UM_RIGHT_List.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_RIGHT_Attributes()
      {
         DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[7];
         temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_List));
         temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enum_READ);
         temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4805", "10a99926-79f1-4b4e-b751-1249084321f5", "Übersicht über die Rechte der einzelnen Benutzerrollen.", "4805");
         temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4804", "d48e54da-1411-4ba9-86b0-e2276f388edc", "Benutzerrechte", "-");
         // Same device dependency as the other UM_GEN_* methods, passed without paths.
         temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
         temp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" });
         return temp;
      }
      
     /// <summary>
     /// Keeps the seven-slot layout, but slot 5 holds M_M_UM_USERADD_Visibility in place of
     /// IsDevice2_Visibility. Slot 6 keeps the shared online dependency.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] M_UM_USERADD_Attributes()
      {
         DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[7];
         temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         // The dynamic value list type here is M_M_UM_USERADD_List, in the same slot 1 position as
         // elsewhere.
         temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USERADD_List));
         temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enum_READ);
         temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2253", "5f67137a-b79d-487c-a8f2-1cea0f8dc3d4", "Anlegen eines neuen Benutzers.", "2253");
         temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2252", "c14664ff-ab4f-47dc-9f67-c738e907b0b2", "Benutzerkonto anlegen", "-");
         // Passed without a path array, like IsDevice2_Visibility in the UM_GEN_* methods.
         temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_UM_USERADD_Visibility));
         temp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" });
         return temp;
      }
      
     /// <summary>
     /// Mirrors M_UM_USERADD_Attributes, with USERDEL list and visibility types in slots 1 and 5
     /// and the same online dependency in slot 6.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] M_UM_USERDEL_Attributes()
      {
         DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[7];
         temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USERDEL_List));
         temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enum_READ);
         // The help key 119 is used in both key positions, while the label on the next line uses
         // 2259.
         temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "119", "b8d2d538-954a-4290-b713-5998fd788f39", "Löschen eines angelegten Benutzers.", "119");
         temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2259", "d9104289-191e-4522-a10c-36ca17d544ad", "Benutzerkonto löschen", "-");
         temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_UM_USERDEL_Visibility));
         temp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" });
         return temp;
      }
      
     /// <summary>
     /// Six slots: the common five plus M_FIELDCAR_Visibility as a dependency without paths. Unlike
     /// the user-management menus, no online dependency is added.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] FIELDCAR_Attributes()
      {
         DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
         temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         // The list type here is M_FIELDCAR_List, which does not follow the M_M_ naming of the
         // other lists, so it must be referenced by this exact name.
         temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_FIELDCAR_List));
         temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enum_READ);
         temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000437", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "", "1000437");
         temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000436", "32059955-e91b-4bd4-a57e-e7cdf00787a1", "Fieldcare", "-");
         // The dependency in slot 5 takes only the visibility type, like IsDevice2_Visibility
         // elsewhere.
         temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_FIELDCAR_Visibility));
         return temp;
      }

     /// <summary>
     /// Differs from every other method here. NoConstraintsAttribute replaces the menu constraint,
     /// and the menu style is set to Enum_SUBMENU. The value list is the constant
     /// UploadParameterItemsList type rather than a dynamic list, and there is no help attribute or
     /// dependency.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] UploadParameterItemsList_Attributes()
      {
         // Five slots, but in a different order from the other methods: the style takes index 1
         // and the value list moves to index 3. Code that reads slots by position cannot assume
         // the shared layout here.
         DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
         temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
         temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum_SUBMENU);
         temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enum_READ);
         // The constant value-list attribute receives the UploadParameterItemsList type directly,
         // instead of a separate list type as in the dynamic menus.
         temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(UploadParameterItemsList));
         // Both the resource key and the text are "Upload", a word rather than the numeric strings
         // used as keys in the other label calls.
         temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Upload", "d6e29151-8f56-4f9b-a55d-c6e7d3a268c6", "Upload", "-");
         return temp;
      }
      #endregion

   }

}
