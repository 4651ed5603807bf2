/*
 * Builds, for the partial class DatasetSessionOfflineMenuContainer, seventeen private static
 * methods that each return a new array of decorator attributes for one offline menu. Every array
 * begins with EDDMenuConstraintAttribute and sets a menu style, User access, a value list bound to
 * a nested *_MenuItemsList type, a label from "DeviceModelResources" and a
 * UserLevelValidityAttribute checked against _String_Parameters_LocalUserLevel. The entries differ
 * in style (vector or matrix), the level number (1 or 4), an optional NotPrintableAttribute, and,
 * for Display only, a dynamic value list with a dependency. Each method is expression-bodied with
 * new, so every call creates its own array and attribute objects and no state is shared between
 * calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
   public partial class DatasetSessionOfflineMenuContainer : CIPOfflineSessionBase
   {
      #region Attribute-Templates
      /// <summary>
      /// Vector style, which only this menu, Display and DeviceInfoExpert use here; all the other
      /// menus use matrix. The label key "TotalizerX_3" pairs with the text "Totalizer 3", so the
      /// key and the text must be kept in step when renaming. The level argument is 1, the lower of
      /// the two levels that appear in this class.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         Offline_TotalInventoryCounterExpert_1762438139_946902954_3_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CollectionWithHeaderVector),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1762438139_946902954_3_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "0c686e4c-6982-2826-180b-29f7d9af79a9", "Totalizer 3", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };

      /// <summary>
      /// The matrix style and the constant value list tie this menu to
      /// Offline_ExternalCompensationPage_1803851400_280609223_1_MenuItemsList. If that nested type
      /// is renamed, the typeof reference must follow or the build fails. The level argument is 1,
      /// as in most menus here.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         Offline_ExternalCompensationPage_1803851400_280609223_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CollectionWithHeaderMatrix),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_1803851400_280609223_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "d1c95c1e-2a3f-d30b-113c-21f81f320b3b", "External compensation", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };

      /// <summary>
      /// Same shape as the other level 1 matrix menus. Only the MenuItemsList type, the label key
      /// "SystemUnits", its identifier string and its text "System units" set it apart. Copying
      /// this block is the pattern for adding another plain menu.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         Offline_SystemUnitsPage_1810407912_2143004050_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CollectionWithHeaderMatrix),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_1810407912_2143004050_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "2fb6b6ab-cb00-93da-dff8-ec9196a38ea0", "System units", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };

      /// <summary>
      /// The label key "ProcessVariableAdjustment" differs from the method name's
      /// "ProcessAdjustmentPage". Resource lookup goes by the key string, not by the method name,
      /// so only the key has to match the resource entry. The level argument is 1.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         Offline_ProcessAdjustmentPage_1820940718_200102167_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CollectionWithHeaderMatrix),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_1820940718_200102167_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "d1ab4e77-353c-f608-1521-371836431f3b", "Process variable adjustment", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };

      /// <summary>
      /// One of three menus here that carry NotPrintableAttribute, placed second right after the
      /// constraint marker. The same three also use level argument 4 instead of 1: this one,
      /// CoatingTestPointsPage and PlantFormulas. The label key "UniversalFiller_Coating" keeps the
      /// prefix that its sibling below also uses.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         Offline_CoatingPropertiesPage_1943579470_959692394_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CollectionWithHeaderMatrix),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_CoatingPropertiesPage_1943579470_959692394_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coating", "cca8fe25-1340-f312-182f-4ced341b4434", "Coating", "no description available"),
            new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
         };

      /// <summary>
      /// Mirrors the Coating menu: NotPrintableAttribute, matrix style, and level argument 4. Here
      /// the default label text "CoatingTestPointsPage" equals the key suffix rather than a spaced
      /// phrase, so whatever text the lookup yields is shown as written.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         Offline_CoatingTestPointsPage_1952283813_1070258271_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CollectionWithHeaderMatrix),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_CoatingTestPointsPage_1952283813_1070258271_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingTestPointsPage", "20a6775f-9c8d-5364-7c93-ae88627e85b7", "CoatingTestPointsPage", "no description available"),
            new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
         };

      /// <summary>
      /// The label key "DiagnosticHandling" and the text "Diagnostic handling" differ from the
      /// method name's "EventHandlingPage". Search by the key when locating this menu in the
      /// resources. Otherwise it is a standard level 1 matrix menu with a constant value list.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         Offline_EventHandlingPage_1952289973_1560113180_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CollectionWithHeaderMatrix),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_1952289973_1560113180_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "00230006-3333-fa30-0851-f0b0da9394b5", "Diagnostic handling", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };

      /// <summary>
      /// A generic label key, "Configuration", with the same text. Another menu reusing that key
      /// would share its resource entry, while its identifier string still tells the two apart. The
      /// level argument is 1.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         Offline_CDIEthernetConfig_1981087935_10235522_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CollectionWithHeaderMatrix),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_1981087935_10235522_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Configuration", "23372ead-be01-76de-e1eb-fab0af7a54b1", "Configuration", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };

      /// <summary>
      /// Uses the label key "TotalizerX" with the text "Totalizer", the same key and text as
      /// TotalizerPage further down. The two differ in their identifier strings and their
      /// MenuItemsList types, so editing the shared resource entry renames both menus at once.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         Offline_OperationTotPage_2019047353_347858241_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CollectionWithHeaderMatrix),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_2019047353_347858241_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "c7ceb9af-acfb-b8bf-dae7-f9b6b48c9988", "Totalizer", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };

      /// <summary>
      /// A plain level 1 matrix menu whose label key "ProcessParameters" matches its method name.
      /// The only per-menu binding is the typeof argument to the constant value list.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         Offline_ProcessParametersPage_2034442758_183670138_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CollectionWithHeaderMatrix),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_2034442758_183670138_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "6445f003-4227-fafb-2122-6c26cbcdabc6", "Process parameters", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };

      /// <summary>
      /// The label key "ProcessVariables" does not match the method name's
      /// "ProcessValuesExpertPage". It is an expert-named page, yet its level argument is 1, not 4,
      /// so the name alone does not set its user level.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         Offline_ProcessValuesExpertPage_2035015886_1375666325_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CollectionWithHeaderMatrix),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_2035015886_1375666325_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "68693313-3a30-eb1c-e92f-2ef2164481cf", "Process variables", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };

      /// <summary>
      /// Shares the label key "TotalizerX" and the text "Totalizer" with OperationTotPage. It keeps
      /// a separate identifier string and its own MenuItemsList type, so the two menus stay
      /// distinct entries even though they may show the same caption.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         Offline_TotalizerPage_2061309877_455917435_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CollectionWithHeaderMatrix),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage_2061309877_455917435_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "badcdcd3-e603-b8d1-cdcd-c29a97331637", "Totalizer", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };

      /// <summary>
      /// The only menu here with DynamicEDDMenuValueListAttribute instead of the constant form. It
      /// passes two single-element bool arrays, each holding false, one entry per list item
      /// position. DependencyAttribute links the nested _GlobalDep type to
      /// "Parameters.MDI_ModuleAvailable_4", so that parameter path string must match exactly.
      /// Adding items to the list would mean growing both arrays to the same length.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         Offline_Display_2062199204_729139484_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CollectionWithHeaderVector),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
            new DynamicEDDMenuValueListAttribute(typeof(Offline_Display_2062199204_729139484_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
            new DependencyAttribute(typeof(Offline_Display_2062199204_729139484_1_MenuItemsList_GlobalDep),new string[]{"Parameters.MDI_ModuleAvailable_4"}),
            new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "ef13d8bd-b166-2133-3e53-60175f455776", "Display", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };

      /// <summary>
      /// A standard level 1 matrix menu. The label key "ElectrodeCleaningCircuit" drops the "ry" of
      /// the method name, and as elsewhere only the key string matters for lookup.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         Offline_ElectrodeCleaningCircuitryExpert_2085434082_382455219_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CollectionWithHeaderMatrix),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_2085434082_382455219_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "a7a08484-86ac-7a81-a7d0-e292526deae5", "Electrode cleaning circuit", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };

      /// <summary>
      /// Vector style, like TotalInventoryCounterExpert and Display; the remaining fourteen menus
      /// are matrix. Although named Expert, its level argument is 1. The label key
      /// "DeviceInformationX" carries the same X suffix seen in "TotalizerX" and "DisplayX".
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         Offline_DeviceInfoExpert_2101479053_1473748704_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CollectionWithHeaderVector),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_2101479053_1473748704_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "2a1d2c0c-3b10-3723-2808-06a592818c93", "Device information", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };

      /// <summary>
      /// The third NotPrintableAttribute menu, again paired with level argument 4, which matches
      /// Coating and CoatingTestPointsPage. Its label key and text are both "Formulas".
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         Offline_PlantFormulas_2113985518_707666144_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CollectionWithHeaderMatrix),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulas_2113985518_707666144_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Formulas", "98d0e9c0-0c0c-bee8-d0b7-cb263925223c", "Formulas", "no description available"),
            new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
         };

      /// <summary>
      /// The last entry and the only one whose fifth label argument is not "no description
      /// available". That string is passed as written. The level argument is 1 and the style is
      /// matrix.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         Offline_TrendExpertPage_2125996988_563692994_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CollectionWithHeaderMatrix),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_2125996988_563692994_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "95dec1a6-f8e5-a1d5-cdd0-f68fa68f909b", "Data logging", "Tooling Page #43 + #100"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };

      #endregion
   }
}
