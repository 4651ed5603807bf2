/*
 * Builds the decorator attribute sets for online menus, and for the images shown beside them, in
 * the device model. Each method returns a new array. A menu method's array holds: a constraint
 * marker, a menu style, a READ access value, the nested item-list type passed via typeof, a label
 * from the DeviceModelResources table, and a user-level rule that reads the shared static
 * _String_Parameters_LocalUserLevel. Image methods return only a no-constraints marker and a file
 * name in ImageResources. No method reads or writes instance state, so they can be called in any
 * order and from a static context.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
  using Enums = System.Collections.Generic;

public partial class DatasetOnlineMenuContainer {
  
  /// <summary>
  /// Attributes for the second current-output expert page. It is a display submenu, and its items
  /// come from the matching ..._1_MenuItemsList type, so a rename must change both names.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs()
  {
    // The six entries follow the same order as every other menu method here. Keep that order when
    // adding a menu, so the arrays stay easy to compare.
    var attributes = new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.wao_Display_Submenu),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList)),
      new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_2", "93945d38-7050-d104-06f3-3a24f6df3707", "Current output 1-2", "Tooling Page #76.2"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    };
    
    // Each call returns a freshly allocated array with new attribute objects, so one caller
    // changing its array does not affect another caller.
    return attributes;
  }

  /// <summary>
  /// Device information as a table-style menu. It uses the same resource key as
  /// Online_DeviceInfoPage below, but with a different identifier string and a different style, so
  /// the two are separate entries.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1961183064_862378087_1_Attrs()
  {
    var attributes = new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.wao_Menu_Table),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1961183064_862378087_1_MenuItemsList)),
      new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "f2e2e3f4-aed4-8aa6-a5b2-95b997afadd4", "Device information", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    };
    
    return attributes;
  }

  /// <summary>
  /// Inventory counter table menu. Its user-level threshold is 3 instead of the 1 used by most
  /// menus here, so it carries a different validity value.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1963813280_882533553_1_Attrs()
  {
    var attributes = new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.wao_Menu_Table),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_1963813280_882533553_1_MenuItemsList)),
      new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "2436ec71-eb0d-dcce-dce5-b4b79e64ace5", "Inventory counter", "Menu for the inventory counter"),
      new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
    };
    
    return attributes;
  }

  /// <summary>
  /// Device information as a display submenu. Only the item-list type, the style and the identifier
  /// string separate it from the table variant above.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1976468916_233893268_1_Attrs()
  {
    var attributes = new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.wao_Display_Submenu),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList)),
      new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1e48333e-0501-bac8-77ae-9db4a2818ec1", "Device information", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    };
    
    return attributes;
  }

  /// <summary>
  /// Third current-output expert page. It has a threshold of 3, while page 2 above has 1. The two
  /// label keys differ only in their final digit.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_Attrs()
  {
    var attributes = new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.wao_Display_Submenu),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_MenuItemsList)),
      new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_3", "93955d39-7050-d104-06f3-3a24f6df3707", "Current output 1-3", "Tooling Page #76.3"),
      new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
    };
    
    return attributes;
  }

  /// <summary>
  /// Management table menu, with user level 1 and a READ access value like its neighbours.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_Management_1978406533_1354255253_1_Attrs()
  {
    var attributes = new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.wao_Menu_Table),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_Management_1978406533_1354255253_1_MenuItemsList)),
      new ConstantLabelAttribute("DeviceModelResources", "Management", "d4efe6f6-c3d0-8ca6-a24b-353724185a88", "Management", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    };
    
    return attributes;
  }

  /// <summary>
  /// First of three totalizer expert pages. All three share the key TotalizerX and the same
  /// identifier string, and differ only in the trailing index and the item-list type.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
  {
    var attributes = new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.wao_Display_Submenu),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList)),
      new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2a142578-4173-470e-372d-2b15f9e559e9", "Totalizer", "Page for Totalizer setup menu"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    };
    
    return attributes;
  }

  /// <summary>
  /// Second totalizer page. It is identical to the first except that it points to the
  /// ..._2_MenuItemsList type.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
  {
    var attributes = new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.wao_Display_Submenu),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList)),
      new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2a142578-4173-470e-372d-2b15f9e559e9", "Totalizer", "Page for Totalizer setup menu"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    };
    
    return attributes;
  }

  /// <summary>
  /// Third totalizer page. Its item list is ..._3_MenuItemsList, and every other argument matches
  /// the two pages above.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
  {
    var attributes = new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.wao_Display_Submenu),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList)),
      new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2a142578-4173-470e-372d-2b15f9e559e9", "Totalizer", "Page for Totalizer setup menu"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    };
    
    return attributes;
  }

  /// <summary>
  /// Totalizer operation submenu. It uses the same TotalizerX key as the expert pages, but its own
  /// identifier string and description text.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2014832959_241654728_1_Attrs()
  {
    var attributes = new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.wao_Display_Submenu),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_2014832959_241654728_1_MenuItemsList)),
      new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "b4b39dfe-f5ef-c7cc-cde0-bb95a36d3f6b", "Totalizer", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    };
    
    return attributes;
  }

  /// <summary>
  /// HART configuration submenu, labelled from the Configuration resource key.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_2044245045_571315688_1_Attrs()
  {
    var attributes = new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.wao_Display_Submenu),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_2044245045_571315688_1_MenuItemsList)),
      new ConstantLabelAttribute("DeviceModelResources", "Configuration", "acdbbbef-fcfd-c0ca-a6ba-72907c65a974", "Configuration", "Tooling Page #79"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    };
    
    return attributes;
  }

  /// <summary>
  /// Electrode cleaning circuit table menu, with user level 1.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs()
  {
    var attributes = new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.wao_Menu_Table),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_MenuItemsList)),
      new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "807d7181-d8ae-75ae-b4ac-676f70ecf64a", "Electrode cleaning circuit", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    };
    
    return attributes;
  }

  /// <summary>
  /// Input value submenu. It shares the InputX key with the expert input page below, and the two
  /// are kept apart by their identifier strings and item-list types.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_InputValuePage_2085186881_3484131_1_Attrs()
  {
    var attributes = new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.wao_Display_Submenu),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_InputValuePage_2085186881_3484131_1_MenuItemsList)),
      new ConstantLabelAttribute("DeviceModelResources", "InputX", "c3f6e6f5-03ef-5763-2f46-453b34251d8e", "Input", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    };
    
    return attributes;
  }

  /// <summary>
  /// Data logging submenu. The method name says Trend while the resource key is DataLogging, so
  /// search for both when tracing it.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_TrendPage_2101984631_21974520_1_Attrs()
  {
    var attributes = new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.wao_Display_Submenu),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_2101984631_21974520_1_MenuItemsList)),
      new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "c1e7d7c9-c7d7-9038-314f-415b40435a90", "Data logging", "Tooling Page #43 + #100"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    };
    
    return attributes;
  }

  /// <summary>
  /// Expert input submenu. Its attributes match Online_InputValuePage except for the item-list type
  /// and the identifier string.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_InputValueExpertPage_2127879755_302807330_1_Attrs()
  {
    var attributes = new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.wao_Display_Submenu),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_InputValueExpertPage_2127879755_302807330_1_MenuItemsList)),
      new ConstantLabelAttribute("DeviceModelResources", "InputX", "acc0a6ac-d8d3-87d5-b9d0-dee3dca91f5f", "Input", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    };
    
    return attributes;
  }

  /// <summary>
  /// Supervision table menu. Its threshold of 4 is the highest value passed to
  /// UserLevelValidityAttribute in this set.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_AmpSupervision_2144373768_1594876506_1_Attrs()
  {
    var attributes = new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.wao_Menu_Table),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSupervision_2144373768_1594876506_1_MenuItemsList)),
      new ConstantLabelAttribute("DeviceModelResources", "Supervision", "b0bfd9f6-0c10-c5d5-a3a8-b8a488983c68", "Supervision", "no description available"),
      new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
    };
    
    return attributes;
  }

  /// <summary>
  /// Root image entry. It carries only NoConstraintsAttribute and an image path, with no style,
  /// access, label or user-level attribute.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
  {
    var attributes = new DataObjectDecoratorAttributeBase[]
    {
      new NoConstraintsAttribute(),
      new ConstantEDDImagePathAttribute("ImageResources", "Promag400.jpg"),
    };
    
    return attributes;
  }

  /// <summary>
  /// Image for the right side of the area menu, looked up by file name in the ImageResources table.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
  {
    var attributes = new DataObjectDecoratorAttributeBase[]
    {
      new NoConstraintsAttribute(),
      new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif"),
    };
    
    return attributes;
  }

  /// <summary>
  /// Image for the left side of the area menu. It is resolved from the same ImageResources table as
  /// the two images above.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
  {
    var attributes = new DataObjectDecoratorAttributeBase[]
    {
      new NoConstraintsAttribute(),
      new ConstantEDDImagePathAttribute("ImageResources", "Promag400_small.gif"),
    };
    
    return attributes;
  }

  /// <summary>
  /// Pulse/frequency state menu. Unlike the Online_ menus it uses NoConstraintsAttribute, and it
  /// has no label or user-level attribute, so its array has four entries instead of six.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
  {
    var attributes = new DataObjectDecoratorAttributeBase[]
    {
      new NoConstraintsAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.wao_Menu_Table),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
      new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList)),
    };
    
    // Returns the four-entry array. Code that expects the six-entry menu layout cannot index this
    // array the same way.
    return attributes;
  }
}
}
