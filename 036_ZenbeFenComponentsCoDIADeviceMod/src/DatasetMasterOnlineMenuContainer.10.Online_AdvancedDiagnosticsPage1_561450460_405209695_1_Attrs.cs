/*
 * Builds the decorator attribute arrays for a set of menus in the partial
 * DatasetMasterOnlineMenuContainer class, which derives from ProfibusOnlineDeviceModelBase. Each
 * private static method allocates a fixed-size DataObjectDecoratorAttributeBase array, fills every
 * slot in order and returns it. The entries set the menu constraint, the menu style (Page, Gui or
 * Record), read access, the menu's item-list type, its label and, for all but the record menu,
 * user-level validity. None of the methods read or write shared state apart from passing the
 * _String_Parameters_LocalUserLevel member along, so they can be called in any order and any
 * number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  using System;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Constraints;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DeviceModels;
  using global::CoDIA.Services;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.DataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CommonFunctionBlock;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WirelessHART;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EIP;
  using global::CoDIA.Extension.Frameworks.DataObjects.Types;
  using global::CoDIA.Extension.Frameworks.DataObjects.EDDEditor;
  using global::CoDIA.Extension.Interfaces.EnumProvider;
  using global::CoDIA.Extension.Interfaces.AdditionalTypes;
  using global::CoDIA.Extension.Interfaces.FormMapper;
  using global::CoDIA.Extension.Interfaces.Frameworks.EDDArray;
  using global::CoDIA.Extension.Interfaces.Frameworks.EDDRecord;
  using global::CoDIA.Extension.Interfaces.Frameworks.EDDVariables;
  using global::CoDIA.Extension.Interfaces.Frameworks.EDDMenu;
  using global::CoDIA.Extension.Interfaces.Frameworks.EDDBitEnumeration;
  using global::CoDIA.Extension.Interfaces.Frameworks.EDDBitEnumerationManager;
  
  
  public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
  {
    
    #region Attribute Definitions
    /// <summary>
    /// Describes the first advanced diagnostics page as a read-only Page menu whose validity is
    /// tied to user level 2. Each method in this region follows the same pattern, so a change here
    /// usually has to be repeated in its siblings.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_561450460_405209695_1_Attrs()
    {
      // The array length must equal the number of slots filled below. A larger length leaves null
      // entries at the end, and a smaller one makes the next store throw IndexOutOfRangeException.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      // Every method in this file puts EDDMenuConstraintAttribute at index 0, ahead of the style,
      // access and item-list entries.
      attrs[0] = new EDDMenuConstraintAttribute();
      // Page is the style for most menus here; the wizard menus use Gui and the order-code menu
      // uses Record.
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      // Every menu in this file is given EnumMenuMethodAccess.Read; none is declared with another
      // access value.
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      // Passes the item-list type itself through typeof, not an instance. Renaming that type
      // without updating this line breaks the build, which keeps each menu bound to its own list.
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_561450460_405209695_1_MenuItemsList));
      // The label takes five strings: the resource set name "DeviceModelResources", a resource
      // key, an identifier string and two texts. These are copied unchanged into the attribute.
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__1", "6255294c-8463-ee19-13ec-10820c376939", "Advanced diagnostics 1-1", "Tooling Page #102.1");
      // Level 2 here, checked against _String_Parameters_LocalUserLevel. The other diagnostics
      // page uses the same level; most other menus in this file use 1.
      attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      // A new array and new attribute objects are created on every call, so a caller that changes
      // the returned array does not affect later callers.
      return attrs;
    }
    
    /// <summary>
    /// Matches the page-1 method except for the "_2" item-list type, the "_2__1" resource key, one
    /// group of the identifier string and the label text "Advanced diagnostics 2-1".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_561450460_405209695_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_561450460_405209695_2_MenuItemsList));
      // Both diagnostics pages carry the same final text "Tooling Page #102.1", so only the key,
      // identifier and label text tell them apart.
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__1", "62552a4c-8463-ee19-13ec-10820c376939", "Advanced diagnostics 2-1", "Tooling Page #102.1");
      attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    /// <summary>
    /// Wizard menus use a seven-entry array with style Gui and put the user-level attribute before
    /// the label, unlike the Page menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustment2GPC_569118981_1756125851_1_Attrs()
    {
      // Seven slots, because the user-level attribute appears twice in this shape, at indexes 4
      // and 6.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      attrs[0] = new EDDMenuConstraintAttribute();
      // Gui style, shared by the four wizard methods in this file.
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Gui);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ProbeAdjustment2GPC_569118981_1756125851_1_MenuItemsList));
      // Level 1 against _String_Parameters_LocalUserLevel, placed before the label in this layout.
      attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      // The label text "Probe adjustments " keeps its trailing space as written. The last text is
      // "no description available", as in the other wizard labels.
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ProbeAdjustments", "1b090f0e-4f31-024c-7ca3-d1d9d67791b8", "Probe adjustments ", "no description available");
      // Same arguments as index 4. To change the level for this menu, both entries have to be
      // edited, or the two will disagree.
      attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    /// <summary>
    /// Same seven-entry Gui layout as the probe adjustments wizard, with duplicate level-1 entries
    /// at indexes 4 and 6. Only the item-list type and label differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2I_578359432_1756125851_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Gui);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2I_578359432_1756125851_1_MenuItemsList));
      attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      // Key "ApplicationAdjustments" with label text "Application adjustments"; this one has no
      // trailing space.
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "9d956cfd-2f2c-f81b-e3eb-1d415d33691e", "Application adjustments", "no description available");
      attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    /// <summary>
    /// Device-information wizard in the same seven-entry Gui shape, bound to its own item-list
    /// type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_578634160_1015094731_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Gui);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_578634160_1015094731_1_MenuItemsList));
      attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      // The resource key "DeviceInformationX" and the text "Device information" are shared by
      // three menus in this file. Each has a different identifier string, so the key alone does
      // not tell them apart.
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "13010602-5924-3121-27c2-9ffdaf7cb999", "Device information", "no description available");
      attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    /// <summary>
    /// Second device-information wizard. It differs from the previous one only in the item-list
    /// type and the identifier string; the key and texts are the same.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation3_587019200_1756125851_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Gui);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation3_587019200_1756125851_1_MenuItemsList));
      attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "14f90703-5b24-3121-27c2-a1fdaf83bd9a", "Device information", "no description available");
      // Mirrors index 4 as in the other wizards; keep both at the same level.
      attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    /// <summary>
    /// I/O module page in the six-entry Page layout. Its user-level validity is set to 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_IOInfoPage_590868287_1448947495_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOInfoPage_590868287_1448947495_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "b5a3c9ba-eac8-873d-3317-2642573b834e", "I/O module", "Tooling Page #49.1");
      // Level 3 is the highest value passed to UserLevelValidityAttribute in this file; the other
      // values are 1 and 2.
      attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    /// <summary>
    /// Distance page, six-entry Page layout at user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DistancePage1_594139984_1916908951_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage1_594139984_1916908951_1_MenuItemsList));
      // Key "DistanceX_1" with label text "Distance 1" and final text "Tooling Page #59.1".
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", "9b9e9ac7-1dcd-aea4-9674-97d085395c4d", "Distance 1", "Tooling Page #59.1");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    /// <summary>
    /// Interface page, six-entry Page layout at user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_InterfaceExpertPage1_600218531_922749674_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InterfaceExpertPage1_600218531_922749674_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "008b6ea8-eac4-94d8-93b2-e904b8d7b5ab", "Interface", "Tooling Page #72.1");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    /// <summary>
    /// Page-style counterpart of the device-information wizards. It reuses the "DeviceInformationX"
    /// key with its own identifier string and the "no description available" text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_613257029_209591525_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_613257029_209591525_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "12241705-1cf8-b6c9-757c-a4dfc4a1b0a4", "Device information", "no description available");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    /// <summary>
    /// The only five-entry method here. It has no UserLevelValidityAttribute, so this menu is given
    /// no user-level rule by this array.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_Attrs()
    {
      // Five slots: constraint, style, access, item list and label.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
      attrs[0] = new EDDMenuConstraintAttribute();
      // Record style, used by no other method in this file.
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_MenuItemsList));
      // "@1" in the label text is kept exactly as written. The final text is "Record" rather than
      // a tooling page text.
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "e518180e-2be7-a7bd-8dc4-97eabab1ecbe", "Extended order code @1", "Record");
      return attrs;
    }
    
    /// <summary>
    /// Fourth min/max values page, six-entry Page layout at user level 1, with the key
    /// "MinMaxValuesX_4".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage4_617135331_1031608000_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage4_617135331_1031608000_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_4", "fb07f2eb-1cd7-9cd5-cd68-c9dc8395cab6", "Min/max values 4", "Tooling Page #101.4");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    /// <summary>
    /// First of five analog-input setup pages that share one layout. They differ only in the
    /// numeric suffix of the item-list type, the "_N" suffix of the resource key, one group of the
    /// identifier string and the number in the label text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_617771931_1497092110_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_617771931_1497092110_1_MenuItemsList));
      // For input 1 the suffix is "_1". All five pages share the final text "Tooling Page #38".
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "b66a497f-aa57-fae2-efcc-1564152d4a45", "Analog input 1", "Tooling Page #38");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    /// <summary>
    /// Analog input 2: same as input 1 with suffix "_2" throughout.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_617771931_1497092110_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_617771931_1497092110_2_MenuItemsList));
      // The identifier string differs from input 1 only in its second group, aa57 becoming aa58.
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "b66a497f-aa58-fae2-efcc-1564152d4a45", "Analog input 2", "Tooling Page #38");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    /// <summary>
    /// Analog input 3: suffix "_3", second identifier group aa59.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_617771931_1497092110_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_617771931_1497092110_3_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "b66a497f-aa59-fae2-efcc-1564152d4a45", "Analog input 3", "Tooling Page #38");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    /// <summary>
    /// Analog input 4: suffix "_4", second identifier group aa5a.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_617771931_1497092110_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_617771931_1497092110_4_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "b66a497f-aa5a-fae2-efcc-1564152d4a45", "Analog input 4", "Tooling Page #38");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    /// <summary>
    /// Analog input 5, the last of the series: suffix "_5", second identifier group aa5b, otherwise
    /// identical to the other four.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_617771931_1497092110_5_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_617771931_1497092110_5_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "b66a497f-aa5b-fae2-efcc-1564152d4a45", "Analog input 5", "Tooling Page #38");
      // User level 1, the same for all five analog-input pages. Changing one page's level does not
      // change the others.
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    #endregion
    
  }
}
