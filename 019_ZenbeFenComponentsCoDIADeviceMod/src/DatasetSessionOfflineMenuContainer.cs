/*
 * Supplies the decorator attributes that describe the session's offline menus. Each private static
 * method allocates a new DataObjectDecoratorAttributeBase array, fills every slot in a fixed order
 * and returns it, so no two callers share an array instance. Being static, no method touches
 * instance state; the only outside value used is _String_Parameters_LocalUserLevel, which the menu
 * pages pass to UserLevelValidityAttribute along with a numeric level. The four
 * identification-area methods start with NoConstraintsAttribute, while every other menu starts
 * with EDDMenuConstraintAttribute and then adds style, access, item list and label. Menu contents
 * are referenced only by type through the matching ItemsList classes.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    /// <summary>
    /// Offline menu container of the session, derived from CIPOfflineSessionBase.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : CIPOfflineSessionBase
    {
      /// <summary>
      /// Builds two slots: a no-constraints marker and the constant item list. Unlike the three
      /// identification-area methods that follow, it sets no style attribute. In every method here
      /// the array length must equal the number of assignments: a larger length leaves a null entry
      /// at the end, and a smaller one throws IndexOutOfRangeException on the last assignment.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
      {
DataObjectDecoratorAttributeBase[] temp_OfflineIdentificationAreaMenu_Attrs = new DataObjectDecoratorAttributeBase[2];
// The global:: prefix is needed because this code sits inside ZenbeFen.Components.CoDIA. An
// unprefixed CoDIA.Extension... name would be resolved against that nested CoDIA namespace first,
// not the root one.
temp_OfflineIdentificationAreaMenu_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
temp_OfflineIdentificationAreaMenu_Attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList));
return temp_OfflineIdentificationAreaMenu_Attrs; }

      /// <summary>
      /// Same shape as the identification-area menu plus a third slot for a style. The style is
      /// given as a plain string instead of an EnumMenuStyle value, which uses the string-taking
      /// constructor of ConstantEDDMenuStyleAttribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
      {
DataObjectDecoratorAttributeBase[] temp_OfflineIdentificationAreaParameters_Attrs = new DataObjectDecoratorAttributeBase[3];
temp_OfflineIdentificationAreaParameters_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
temp_OfflineIdentificationAreaParameters_Attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));
// The string passed here is distinct from the two used by the left and right image methods. Each
// identification-area element therefore carries its own style string.
temp_OfflineIdentificationAreaParameters_Attrs[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
return temp_OfflineIdentificationAreaParameters_Attrs; }

      /// <summary>
      /// Three slots in the same order as the parameters method: no constraints, item list, string
      /// style. Only the item list type and the style string differ from the right-image method
      /// below.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
      {
DataObjectDecoratorAttributeBase[] temp_IdentificationAreaMenuImageLeft_Attrs = new DataObjectDecoratorAttributeBase[3];
temp_IdentificationAreaMenuImageLeft_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
temp_IdentificationAreaMenuImageLeft_Attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
temp_IdentificationAreaMenuImageLeft_Attrs[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
return temp_IdentificationAreaMenuImageLeft_Attrs; }

      /// <summary>
      /// Mirror of the left-image method. It uses IdentificationAreaMenuImageRightItemsList and its
      /// own style string, so changes to one side have to be repeated on the other.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
      {
DataObjectDecoratorAttributeBase[] temp_IdentificationAreaMenuImageRight_Attrs = new DataObjectDecoratorAttributeBase[3];
temp_IdentificationAreaMenuImageRight_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
temp_IdentificationAreaMenuImageRight_Attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
temp_IdentificationAreaMenuImageRight_Attrs[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
return temp_IdentificationAreaMenuImageRight_Attrs; }

      /// <summary>
      /// Root page with five slots in this order: constraint, MENU_WINDOW_STYLE, NO_ACCESS, item
      /// list, label. Unlike the pages further down, it has no UserLevelValidityAttribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
      {
DataObjectDecoratorAttributeBase[] temp_RootPageWithDeviceImage_Attrs = new DataObjectDecoratorAttributeBase[5];
temp_RootPageWithDeviceImage_Attrs[0] = new EDDMenuConstraintAttribute();
temp_RootPageWithDeviceImage_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINDOW_STYLE);
temp_RootPageWithDeviceImage_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NO_ACCESS);
temp_RootPageWithDeviceImage_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
// The label takes five strings: a resource set name, a key, an identifier string, display text and
// a description. The key and the two text values match the OfflineDeviceMenu label, while the
// identifier string differs between the two.
temp_RootPageWithDeviceImage_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Promag400_Offline", "fe1e1f2a-2a35-e9f4-0f2a-35e7c6c5c590", "Promag 400", "Offline menu");
return temp_RootPageWithDeviceImage_Attrs; }

      /// <summary>
      /// The only method that adds ConstantEDDMenuEntryRootAttribute, and the only one that uses
      /// DIALOG_STYLE. Its slot order also differs: the item list sits at index 2 and access at
      /// index 4. Code that picks attributes by position instead of by type would find different
      /// entries here than in the other menus.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
      {
DataObjectDecoratorAttributeBase[] temp_OfflineDeviceMenu_Attrs = new DataObjectDecoratorAttributeBase[6];
temp_OfflineDeviceMenu_Attrs[0] = new EDDMenuConstraintAttribute();
temp_OfflineDeviceMenu_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG_STYLE);
temp_OfflineDeviceMenu_Attrs[2] = new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList));
// The entry-root marker has no arguments. Among all the arrays built in this class, only this one
// contains it.
temp_OfflineDeviceMenu_Attrs[3] = new ConstantEDDMenuEntryRootAttribute();
temp_OfflineDeviceMenu_Attrs[4] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NO_ACCESS);
temp_OfflineDeviceMenu_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Promag400_Offline", "fe1e1f2a-2a35-e9f4-0f2a-35e4caccd590", "Promag 400", "Offline menu");
return temp_OfflineDeviceMenu_Attrs; }

      /// <summary>
      /// Group-style page with six slots: constraint, style, access, item list, label and
      /// user-level validity. The empty pipe, management, event class, display expert and process
      /// variable adjustment methods reuse this six-slot GROUP_WINDOW_STYLE pattern; the display
      /// expert method adds a seventh slot for a dependency.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_10235522_373382951_1_Attrs()
      {
DataObjectDecoratorAttributeBase[] temp_Offline_CDIEthernetConfig_10235522_373382951_1_Attrs = new DataObjectDecoratorAttributeBase[6];
temp_Offline_CDIEthernetConfig_10235522_373382951_1_Attrs[0] = new EDDMenuConstraintAttribute();
temp_Offline_CDIEthernetConfig_10235522_373382951_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_WINDOW_STYLE);
temp_Offline_CDIEthernetConfig_10235522_373382951_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NO_ACCESS);
temp_Offline_CDIEthernetConfig_10235522_373382951_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_10235522_373382951_1_MenuItemsList));
// The description argument is the literal text "no description available". It is passed as is, the
// same way in most labels here.
temp_Offline_CDIEthernetConfig_10235522_373382951_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "2e342c23-c1d2-92b2-e2f3-f7b2a17f6c9f", "Configuration", "no description available");
// The first argument is 1, as on most pages. The settings and message formula pages pass 4. The
// second argument is the same _String_Parameters_LocalUserLevel value in every case.
temp_Offline_CDIEthernetConfig_10235522_373382951_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return temp_Offline_CDIEthernetConfig_10235522_373382951_1_Attrs; }

      /// <summary>
      /// Same six-slot group layout and level 1 as the configuration page. Only the item list type
      /// and the label strings differ.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_58868182_183670138_1_Attrs()
      {
DataObjectDecoratorAttributeBase[] temp_Offline_EmptyPipeDetection_58868182_183670138_1_Attrs = new DataObjectDecoratorAttributeBase[6];
temp_Offline_EmptyPipeDetection_58868182_183670138_1_Attrs[0] = new EDDMenuConstraintAttribute();
temp_Offline_EmptyPipeDetection_58868182_183670138_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_WINDOW_STYLE);
temp_Offline_EmptyPipeDetection_58868182_183670138_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NO_ACCESS);
temp_Offline_EmptyPipeDetection_58868182_183670138_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_58868182_183670138_1_MenuItemsList));
temp_Offline_EmptyPipeDetection_58868182_183670138_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "07112517-0229-112e-1d6f-02c7ebad8cb8", "Empty pipe detection", "no description available");
temp_Offline_EmptyPipeDetection_58868182_183670138_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return temp_Offline_EmptyPipeDetection_58868182_183670138_1_Attrs; }

      /// <summary>
      /// Menu-window page with level 1. Its label uses the resource key DisplayX_2, which is also
      /// used at the Display_2 method further down.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_67931117_163758646_1_Attrs()
      {
DataObjectDecoratorAttributeBase[] temp_Offline_DisplayPage2_67931117_163758646_1_Attrs = new DataObjectDecoratorAttributeBase[6];
temp_Offline_DisplayPage2_67931117_163758646_1_Attrs[0] = new EDDMenuConstraintAttribute();
temp_Offline_DisplayPage2_67931117_163758646_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINDOW_STYLE);
temp_Offline_DisplayPage2_67931117_163758646_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NO_ACCESS);
temp_Offline_DisplayPage2_67931117_163758646_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_67931117_163758646_1_MenuItemsList));
// This label and the one in the Display_2 method share the key DisplayX_2 and the display text
// "Display 2". They differ only in the identifier string and the description ("Tooling Page #50.2"
// here).
temp_Offline_DisplayPage2_67931117_163758646_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "b506acd7-0203-8ec0-afad-ba4c35392437", "Display 2", "Tooling Page #50.2");
temp_Offline_DisplayPage2_67931117_163758646_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return temp_Offline_DisplayPage2_67931117_163758646_1_Attrs; }

      /// <summary>
      /// Group-window page with level 1. The label key "Administration" differs from the word in
      /// the method name, so search for the key string when tracing this label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_Management_112686355_1578426915_1_Attrs()
      {
DataObjectDecoratorAttributeBase[] temp_Offline_Management_112686355_1578426915_1_Attrs = new DataObjectDecoratorAttributeBase[6];
temp_Offline_Management_112686355_1578426915_1_Attrs[0] = new EDDMenuConstraintAttribute();
temp_Offline_Management_112686355_1578426915_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_WINDOW_STYLE);
temp_Offline_Management_112686355_1578426915_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NO_ACCESS);
temp_Offline_Management_112686355_1578426915_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_112686355_1578426915_1_MenuItemsList));
temp_Offline_Management_112686355_1578426915_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "e2dbe1e8-05fa-8aa8-b0c9-bd9297a47e33", "Administration", "no description available");
temp_Offline_Management_112686355_1578426915_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return temp_Offline_Management_112686355_1578426915_1_Attrs; }

      /// <summary>
      /// Seven slots, because NotPrintableAttribute is placed at index 1. That pushes style,
      /// access, item list, label and validity one index later than in the six-slot pages. It is
      /// one of two pages built with user level 4.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_AmpSettingsPage_113610788_876692369_1_Attrs()
      {
DataObjectDecoratorAttributeBase[] temp_Offline_AmpSettingsPage_113610788_876692369_1_Attrs = new DataObjectDecoratorAttributeBase[7];
temp_Offline_AmpSettingsPage_113610788_876692369_1_Attrs[0] = new EDDMenuConstraintAttribute();
// Only this method and the message formulas method add NotPrintableAttribute. Both also use level
// 4.
temp_Offline_AmpSettingsPage_113610788_876692369_1_Attrs[1] = new NotPrintableAttribute();
temp_Offline_AmpSettingsPage_113610788_876692369_1_Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINDOW_STYLE);
temp_Offline_AmpSettingsPage_113610788_876692369_1_Attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NO_ACCESS);
temp_Offline_AmpSettingsPage_113610788_876692369_1_Attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSettingsPage_113610788_876692369_1_MenuItemsList));
temp_Offline_AmpSettingsPage_113610788_876692369_1_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "c4d4b7b4-edf3-a5d5-e0ed-f57fae340735", "Settings", "no description available");
// Level 4 here, against 1 on the other pages that carry a UserLevelValidityAttribute.
temp_Offline_AmpSettingsPage_113610788_876692369_1_Attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
return temp_Offline_AmpSettingsPage_113610788_876692369_1_Attrs; }

      /// <summary>
      /// Same seven-slot layout as the settings page: constraint, not-printable, menu-window style,
      /// no access, item list, label and level 4. The two differ only in item list type and label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_MessageFormulas_135599564_707666144_1_Attrs()
      {
DataObjectDecoratorAttributeBase[] temp_Offline_MessageFormulas_135599564_707666144_1_Attrs = new DataObjectDecoratorAttributeBase[7];
temp_Offline_MessageFormulas_135599564_707666144_1_Attrs[0] = new EDDMenuConstraintAttribute();
temp_Offline_MessageFormulas_135599564_707666144_1_Attrs[1] = new NotPrintableAttribute();
temp_Offline_MessageFormulas_135599564_707666144_1_Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINDOW_STYLE);
temp_Offline_MessageFormulas_135599564_707666144_1_Attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NO_ACCESS);
temp_Offline_MessageFormulas_135599564_707666144_1_Attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MessageFormulas_135599564_707666144_1_MenuItemsList));
temp_Offline_MessageFormulas_135599564_707666144_1_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MessageFormulas", "3130f324-f8e7-cadf-d9f3-ee8872a7999b", "Message formulas", "no description available");
temp_Offline_MessageFormulas_135599564_707666144_1_Attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
return temp_Offline_MessageFormulas_135599564_707666144_1_Attrs; }

      /// <summary>
      /// Menu-window page with level 1. Its label description "Tooling Page #103.1" is a literal
      /// passed to ConstantLabelAttribute like the others.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_137980465_1295814155_1_Attrs()
      {
DataObjectDecoratorAttributeBase[] temp_Offline_SimulationPage3_137980465_1295814155_1_Attrs = new DataObjectDecoratorAttributeBase[6];
temp_Offline_SimulationPage3_137980465_1295814155_1_Attrs[0] = new EDDMenuConstraintAttribute();
temp_Offline_SimulationPage3_137980465_1295814155_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINDOW_STYLE);
temp_Offline_SimulationPage3_137980465_1295814155_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NO_ACCESS);
temp_Offline_SimulationPage3_137980465_1295814155_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_137980465_1295814155_1_MenuItemsList));
temp_Offline_SimulationPage3_137980465_1295814155_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "0935e5b1-cadc-a4d0-d7c7-f384a69d97a9", "Simulation 3", "Tooling Page #103.1");
temp_Offline_SimulationPage3_137980465_1295814155_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return temp_Offline_SimulationPage3_137980465_1295814155_1_Attrs; }

      /// <summary>
      /// Group-window page with level 1. The label key "EventLevel" and the display text
      /// "Diagnostic behavior" are distinct from the method name, so search for the key string when
      /// looking up this entry.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_160948226_1560113180_1_Attrs()
      {
DataObjectDecoratorAttributeBase[] temp_Offline_EventClassConfiguration_160948226_1560113180_1_Attrs = new DataObjectDecoratorAttributeBase[6];
temp_Offline_EventClassConfiguration_160948226_1560113180_1_Attrs[0] = new EDDMenuConstraintAttribute();
temp_Offline_EventClassConfiguration_160948226_1560113180_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_WINDOW_STYLE);
temp_Offline_EventClassConfiguration_160948226_1560113180_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NO_ACCESS);
temp_Offline_EventClassConfiguration_160948226_1560113180_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_160948226_1560113180_1_MenuItemsList));
temp_Offline_EventClassConfiguration_160948226_1560113180_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "36764dfd-351d-f40c-9cbb-c091afb3a5ea", "Diagnostic behavior", "no description available");
temp_Offline_EventClassConfiguration_160948226_1560113180_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return temp_Offline_EventClassConfiguration_160948226_1560113180_1_Attrs; }

      /// <summary>
      /// The only method whose item list is dynamic, not constant, and the only one with a
      /// DependencyAttribute. That makes seven slots: constraint, group style, access, dynamic
      /// list, dependency, label and level 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_163758646_1578426915_1_Attrs()
      {
DataObjectDecoratorAttributeBase[] temp_Offline_DisplayExpert_163758646_1578426915_1_Attrs = new DataObjectDecoratorAttributeBase[7];
temp_Offline_DisplayExpert_163758646_1578426915_1_Attrs[0] = new EDDMenuConstraintAttribute();
temp_Offline_DisplayExpert_163758646_1578426915_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_WINDOW_STYLE);
temp_Offline_DisplayExpert_163758646_1578426915_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NO_ACCESS);
// Both bool arrays are created with length 2 and hold only false until something writes to them.
// DynamicEDDMenuValueListAttribute gets the same item list type pattern as the constant lists
// elsewhere.
temp_Offline_DisplayExpert_163758646_1578426915_1_Attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_163758646_1578426915_1_MenuItemsList), new bool[2], new bool[2]);
// The dependency names its source as the string "Parameters.MDI_ModuleAvailable_4", not a typed
// reference. Renaming that parameter leaves this code compiling while the string no longer
// matches. The handler is the type
// Offline_DisplayExpert_163758646_1578426915_1_MenuItemsList_GlobalDep.
temp_Offline_DisplayExpert_163758646_1578426915_1_Attrs[4] = new DependencyAttribute(typeof(Offline_DisplayExpert_163758646_1578426915_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" });
temp_Offline_DisplayExpert_163758646_1578426915_1_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b8d792e4-dbfb-d5e4-d0b1-d67238352039", "Display", "no description available");
temp_Offline_DisplayExpert_163758646_1578426915_1_Attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return temp_Offline_DisplayExpert_163758646_1578426915_1_Attrs; }

      /// <summary>
      /// Menu-window page with level 1. It is built in the same six-slot order as the display page
      /// at the DisplayPage2 method, and shares that page's label key and display text.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_Display_2_181359254_1335571331_1_Attrs()
      {
DataObjectDecoratorAttributeBase[] temp_Offline_Display_2_181359254_1335571331_1_Attrs = new DataObjectDecoratorAttributeBase[6];
temp_Offline_Display_2_181359254_1335571331_1_Attrs[0] = new EDDMenuConstraintAttribute();
temp_Offline_Display_2_181359254_1335571331_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINDOW_STYLE);
temp_Offline_Display_2_181359254_1335571331_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NO_ACCESS);
temp_Offline_Display_2_181359254_1335571331_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_181359254_1335571331_1_MenuItemsList));
// The identifier string and the description "Tooling Page #28.2" tell this label apart from the
// DisplayPage2 label with the same DisplayX_2 key.
temp_Offline_Display_2_181359254_1335571331_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "c310eaaf-f2bf-9c8b-9986-5f1433341f62", "Display 2", "Tooling Page #28.2");
temp_Offline_Display_2_181359254_1335571331_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return temp_Offline_Display_2_181359254_1335571331_1_Attrs; }

      /// <summary>
      /// Menu-window page with level 1. The label key "ProcessVariables" differs from the
      /// "ProcessValues" wording in the method name.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_198046020_695278998_1_Attrs()
      {
DataObjectDecoratorAttributeBase[] temp_Offline_ProcessValuesPage_198046020_695278998_1_Attrs = new DataObjectDecoratorAttributeBase[6];
temp_Offline_ProcessValuesPage_198046020_695278998_1_Attrs[0] = new EDDMenuConstraintAttribute();
temp_Offline_ProcessValuesPage_198046020_695278998_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINDOW_STYLE);
temp_Offline_ProcessValuesPage_198046020_695278998_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NO_ACCESS);
temp_Offline_ProcessValuesPage_198046020_695278998_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_198046020_695278998_1_MenuItemsList));
temp_Offline_ProcessValuesPage_198046020_695278998_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "3641080a-3940-28c3-c7ef-f2b9dba67092", "Process variables", "no description available");
temp_Offline_ProcessValuesPage_198046020_695278998_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return temp_Offline_ProcessValuesPage_198046020_695278998_1_Attrs; }

      /// <summary>
      /// Menu-window page with the same six-slot layout and level 1 as the process values page.
      /// Only the item list type and the label strings differ.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_198506918_1121374773_1_Attrs()
      {
DataObjectDecoratorAttributeBase[] temp_Offline_CalibrationPage_198506918_1121374773_1_Attrs = new DataObjectDecoratorAttributeBase[6];
temp_Offline_CalibrationPage_198506918_1121374773_1_Attrs[0] = new EDDMenuConstraintAttribute();
temp_Offline_CalibrationPage_198506918_1121374773_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINDOW_STYLE);
temp_Offline_CalibrationPage_198506918_1121374773_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NO_ACCESS);
temp_Offline_CalibrationPage_198506918_1121374773_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_198506918_1121374773_1_MenuItemsList));
temp_Offline_CalibrationPage_198506918_1121374773_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "36c2c3ad-c9fa-83c2-d8ed-e9858aa0819b", "Calibration", "no description available");
temp_Offline_CalibrationPage_198506918_1121374773_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return temp_Offline_CalibrationPage_198506918_1121374773_1_Attrs; }

      /// <summary>
      /// Group-window page with level 1, built in the same six-slot order as the configuration
      /// page. Its item list is
      /// Offline_ProcessVariablesAdjustment_200102167_1029518461_1_MenuItemsList and its label key
      /// is ProcessVariableAdjustment.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_200102167_1029518461_1_Attrs()
      {
DataObjectDecoratorAttributeBase[] temp_Offline_ProcessVariablesAdjustment_200102167_1029518461_1_Attrs = new DataObjectDecoratorAttributeBase[6];
temp_Offline_ProcessVariablesAdjustment_200102167_1029518461_1_Attrs[0] = new EDDMenuConstraintAttribute();
temp_Offline_ProcessVariablesAdjustment_200102167_1029518461_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_WINDOW_STYLE);
temp_Offline_ProcessVariablesAdjustment_200102167_1029518461_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NO_ACCESS);
temp_Offline_ProcessVariablesAdjustment_200102167_1029518461_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariablesAdjustment_200102167_1029518461_1_MenuItemsList));
temp_Offline_ProcessVariablesAdjustment_200102167_1029518461_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "a6c2b0c1-e4cf-636b-6893-43ca07fdf806", "Process variable adjustment", "no description available");
temp_Offline_ProcessVariablesAdjustment_200102167_1029518461_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return temp_Offline_ProcessVariablesAdjustment_200102167_1029518461_1_Attrs; }
    }
        
    
}
