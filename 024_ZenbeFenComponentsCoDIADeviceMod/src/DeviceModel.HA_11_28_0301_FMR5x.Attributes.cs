/*
 * Builds, for each entry of the online menu tree of DatasetMasterOnlineMenuContainer, a new array
 * of decorator attributes that describes that entry. Each array holds a menu-constraint marker, a
 * display style, an access mode, the type that lists the entry's child items, a label and a
 * user-level setting. Every method follows the same steps: fill a local List, then copy it out
 * with ToArray, so each call returns a new array and nothing is shared between calls or between
 * entries. The methods differ only in the style (Menu, Page or Wizard), the item-list type, the
 * label strings and the level number. All seventeen are private static and take no arguments, so
 * they need no instance and read no instance state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
   using System;
   using System.Collections.Generic;
   using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
   using global::CoDIA.Extension.Frameworks.DataObjects.Contracts.Constraints;
   using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
   using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.DatasetAttributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.TypeConverters;
   using global::CoDIA.Extension.ApplicationModelInterfaces.Datasets;
   using global::CoDIA.Extension.Frameworks.DataObjects;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects;
   using global::CoDIA.Extension.Frameworks.DataObjects.SpecializedDataTypes;
   using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
   using global::CoDIA.Extension.EDDDataTypes;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
{
   /// <summary>
   /// Produces the attributes of the Communication entry. The List is local and dropped once
   /// ToArray has run, so a caller that changes the returned array changes only its own copy, and a
   /// second call builds fresh attribute objects. ToArray keeps the order of the Add calls, so code
   /// that reads the array by position finds the constraint marker at index 0 and the user-level
   /// setting at index 5.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_Communication_1624790834_962678328_1_Attrs()
   {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      // Every method here adds this marker first, ahead of the attributes that carry the entry's
      // settings.
      attributes.Add(new EDDMenuConstraintAttribute());
      // Menu style here; other entries pass Page or Wizard in this same slot, which is the main
      // difference between entries besides their items and label.
      attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu));
      // READ is the access mode passed in every method here, so no entry in this set is declared
      // with another mode.
      attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ));
      // The child items are named by Type, not by an instance, so no item list is built here;
      // renaming or removing that nested type stops this line from compiling.
      attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1624790834_962678328_1_MenuItemsList)));
      // Every label here takes five strings in the same order: "DeviceModelResources", a key such
      // as "Communication", a hyphenated hex identifier, a readable name, and a last text that is
      // "no description available" for most entries.
      attributes.Add(new ConstantLabelAttribute("DeviceModelResources","Communication","eef9ddab-dd9f-b8a4-a294-386f80458599","Communication","no description available"));
      // The number 1 is paired with _String_Parameters_LocalUserLevel; most entries pass 1, while
      // the event logbook and display module entries pass 3.
      attributes.Add(new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel));
      return attributes.ToArray();
   }
   private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1639079679_645498496_1_Attrs()
   {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attributes.Add(new EDDMenuConstraintAttribute());
      // Page style, as also used by the diagnostic list, sensor diagnostics, switch output,
      // administration page and simulation entries.
      attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page));
      attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ));
      attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_1639079679_645498496_1_MenuItemsList)));
      // Unlike most labels, the last string here is "Tooling Page #50.1" rather than "no
      // description available"; the sensor diagnostics and simulation pages have the same form.
      attributes.Add(new ConstantLabelAttribute("DeviceModelResources","DisplayX_1","afd6bf95-d872-4142-3223-2fa6526b7c98","Display 1","Tooling Page #50.1"));
      attributes.Add(new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel));
      return attributes.ToArray();
   }
   /// <summary>
   /// Event logbook entry: a Menu like Communication, but it differs in its user-level number.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_1656934351_1744647730_1_Attrs()
   {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attributes.Add(new EDDMenuConstraintAttribute());
      attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu));
      attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ));
      attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_1656934351_1744647730_1_MenuItemsList)));
      attributes.Add(new ConstantLabelAttribute("DeviceModelResources","EventLogbook","b08be7be-20e5-f7cf-7998-7fd3ca86b369","Event logbook","no description available"));
      // 3 instead of the usual 1; only this entry and the display module entry pass 3, so changing
      // it here affects only this entry's array.
      attributes.Add(new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel));
      return attributes.ToArray();
   }
   private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1660735139_1010250155_1_Attrs()
   {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attributes.Add(new EDDMenuConstraintAttribute());
      attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu));
      attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ));
      attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1660735139_1010250155_1_MenuItemsList)));
      // The key "DeviceInformationX" appears again in both device information wizards, each time
      // with a different identifier, so the key alone does not pick out one entry.
      attributes.Add(new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","a88faf9f-e5b4-a19f-a07f-cbc9e97d7a85","Device information","no description available"));
      attributes.Add(new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel));
      return attributes.ToArray();
   }
   /// <summary>
   /// First of the five wizard entries; they differ from menus and pages in the style slot and in
   /// where the user-level setting sits relative to the label.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_1671429831_1187090508_1_Attrs()
   {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attributes.Add(new EDDMenuConstraintAttribute());
      // Wizard style, shared with the foam detection, result and print, device information 3 and
      // range monitoring entries.
      attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard));
      attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ));
      // The item-list type is the only part that ties this wizard to its own steps, since its
      // label strings match the device information menu apart from the identifier.
      attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_1671429831_1187090508_1_MenuItemsList)));
      attributes.Add(new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel));
      attributes.Add(new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","24195325-71f1-9ecf-8d5b-a3b4cbb2aecb","Device information","no description available"));
      attributes.Add(new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel));
      return attributes.ToArray();
   }
   private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage2_1693750790_1408545542_1_Attrs()
   {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attributes.Add(new EDDMenuConstraintAttribute());
      attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard));
      attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ));
      attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionPage2_1693750790_1408545542_1_MenuItemsList)));
      attributes.Add(new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel));
      // The readable name "Foam detection - limit amplitude" comes from this call; the method name
      // gives only "FoamDetectionPage2".
      attributes.Add(new ConstantLabelAttribute("DeviceModelResources","FoamDetectionLimitAmplitude","02202d1a-8f17-1b0c-fdd3-07533107bacf","Foam detection - limit amplitude","no description available"));
      attributes.Add(new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel));
      return attributes.ToArray();
   }
   /// <summary>
   /// Display module entry, a Menu whose user-level number is 3.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1696499738_1744647730_1_Attrs()
   {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attributes.Add(new EDDMenuConstraintAttribute());
      attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu));
      attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ));
      attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_1696499738_1744647730_1_MenuItemsList)));
      attributes.Add(new ConstantLabelAttribute("DeviceModelResources","ModuleDisplay","d705db9f-bfb3-b5a1-a382-ad4557735f9e","Display module ","no description available"));
      // 3, as in the event logbook entry; both are Menu style.
      attributes.Add(new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel));
      return attributes.ToArray();
   }
   private static DataObjectDecoratorAttributeBase[] Online_Wizard_ResultAndPrint_1699959070_2044722606_1_Attrs()
   {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attributes.Add(new EDDMenuConstraintAttribute());
      attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard));
      attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ));
      attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResultAndPrint_1699959070_2044722606_1_MenuItemsList)));
      attributes.Add(new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel));
      // The result and print wizard is labelled only "Result"; the readable name in this call is
      // the one the label carries, not the method name.
      attributes.Add(new ConstantLabelAttribute("DeviceModelResources","Result","e0f7f9d4-ea4b-383e-3a1c-3e455c3b5187","Result","no description available"));
      attributes.Add(new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel));
      return attributes.ToArray();
   }
   private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation3_1700060219_100385301_1_Attrs()
   {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attributes.Add(new EDDMenuConstraintAttribute());
      attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard));
      attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ));
      attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation3_1700060219_100385301_1_MenuItemsList)));
      attributes.Add(new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel));
      attributes.Add(new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","1a463730-2ae4-9ad1-717f-93b9d6a9a5d9","Device information","no description available"));
      attributes.Add(new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel));
      return attributes.ToArray();
   }
   /// <summary>
   /// Administration as a Menu; the page-style entry further down carries the same label key.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_AdministrationExpert_1712251790_728164689_1_Attrs()
   {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attributes.Add(new EDDMenuConstraintAttribute());
      attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu));
      attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ));
      attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpert_1712251790_728164689_1_MenuItemsList)));
      // Key "Administration" is shared with the administration page entry, and only the identifier
      // string differs between them.
      attributes.Add(new ConstantLabelAttribute("DeviceModelResources","Administration","212cb7ad-fdde-d5df-d9b4-abe7dca5add4","Administration","no description available"));
      attributes.Add(new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel));
      return attributes.ToArray();
   }
   /// <summary>
   /// Diagnostic list entry, built as a Page with the same READ access and level 1 as the other
   /// pages.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_1714901358_482965464_1_Attrs()
   {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attributes.Add(new EDDMenuConstraintAttribute());
      attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page));
      attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ));
      attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_1714901358_482965464_1_MenuItemsList)));
      // Key "DiagnosticsList" and the readable name "Diagnostic list" are spelled differently;
      // each string is passed exactly as written.
      attributes.Add(new ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","17262ecf-5a27-16c9-ada5-c91006d8acbb","Diagnostic list","no description available"));
      attributes.Add(new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel));
      return attributes.ToArray();
   }
   private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage1_1740298870_838010839_1_Attrs()
   {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attributes.Add(new EDDMenuConstraintAttribute());
      attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page));
      attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ));
      attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList)));
      // Last string "Tooling Page #61.1", the second of three page labels that carry such a text
      // instead of "no description available".
      attributes.Add(new ConstantLabelAttribute("DeviceModelResources","SensorDiagnosticsX_1","21352c15-6a33-233a-0b8d-db8ec39ba0d0","Sensor diagnostics 1","Tooling Page #61.1"));
      attributes.Add(new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel));
      return attributes.ToArray();
   }
   /// <summary>
   /// Range monitoring wizard; its item list type is the only link from this entry to its steps.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_Wizard_B7_RangeMonitoring_1740507937_879462605_1_Attrs()
   {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attributes.Add(new EDDMenuConstraintAttribute());
      attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard));
      attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ));
      attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B7_RangeMonitoring_1740507937_879462605_1_MenuItemsList)));
      attributes.Add(new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel));
      // The readable name "Test procedure B - Range monitoring" is set here; the key spells it as
      // "TestProcedureXRangeMonitoring_B".
      attributes.Add(new ConstantLabelAttribute("DeviceModelResources","TestProcedureXRangeMonitoring_B","454b4248-863b-fc36-f0ed-144038011419","Test procedure B - Range monitoring","no description available"));
      attributes.Add(new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel));
      return attributes.ToArray();
   }
   /// <summary>
   /// Switch output entry, a Page whose readable name "Switch output" differs from the method name
   /// "StatusOutPageExpert".
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_StatusOutPageExpert_1755113962_1130685986_1_Attrs()
   {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attributes.Add(new EDDMenuConstraintAttribute());
      attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page));
      attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ));
      attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutPageExpert_1755113962_1130685986_1_MenuItemsList)));
      attributes.Add(new ConstantLabelAttribute("DeviceModelResources","SwitchOutput","b2b38be0-08f8-eee0-c48c-8bc5d7bb9fcd","Switch output","no description available"));
      attributes.Add(new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel));
      return attributes.ToArray();
   }
   /// <summary>
   /// Page-style counterpart of the administration menu: same key and readable name, a different
   /// identifier and item-list type.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_AdministrationExpertPage_1757933820_1712251790_1_Attrs()
   {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attributes.Add(new EDDMenuConstraintAttribute());
      attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page));
      attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ));
      attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpertPage_1757933820_1712251790_1_MenuItemsList)));
      attributes.Add(new ConstantLabelAttribute("DeviceModelResources","Administration","212a12f7-5721-10a6-ca7d-c61601e09de1","Administration","no description available"));
      attributes.Add(new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel));
      return attributes.ToArray();
   }
   /// <summary>
   /// Simulation page 2, a Page like display 1 and sensor diagnostics 1, and like them it carries a
   /// numbered last string.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_1760824872_1671271321_1_Attrs()
   {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attributes.Add(new EDDMenuConstraintAttribute());
      attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page));
      attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ));
      attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage2_1760824872_1671271321_1_MenuItemsList)));
      // Last string "Tooling Page #103.1", the third page label that carries such a text in place
      // of "no description available".
      attributes.Add(new ConstantLabelAttribute("DeviceModelResources","SimulationX_2","1a17daad-e9cb-bcd4-d591-c4d4d1b0b0a8","Simulation 2","Tooling Page #103.1"));
      attributes.Add(new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel));
      return attributes.ToArray();
   }
   /// <summary>
   /// Distance entry, built the same way as Communication: Menu style, READ access and level 1.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_Distance_1779676113_1538731136_1_Attrs()
   {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attributes.Add(new EDDMenuConstraintAttribute());
      attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu));
      attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ));
      attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Distance_1779676113_1538731136_1_MenuItemsList)));
      attributes.Add(new ConstantLabelAttribute("DeviceModelResources","DistanceX","aaa6473c-753e-3b40-6123-6fa49761415b","Distance","no description available"));
      attributes.Add(new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel));
      // Copies the six added attributes into a new array sized to fit them; the List itself is not
      // returned, so later Add calls elsewhere cannot reach it.
      return attributes.ToArray();
   }
}
}
