#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {

/// <summary>
/// Attributes for the menu labelled "Diagnostic behavior", shown with the PageAsMenu style. Like
/// most methods here, it takes its item-list type from the HA_11_47_0101_5x4B namespace rather than
/// the HA_11_47_0201_5x4B namespace this class is declared in. Keep that namespace in place when
/// regenerating or renaming, or the typeof reference will no longer resolve.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
{
    // The array initializer sets both the order and the number of attributes. The
    // ConstantLabelAttribute takes a resource set name, a resource key ("EventLevel"), a
    // GUID-formatted identifier string and two literal texts. The last element passes the
    // threshold 1 together with _String_Parameters_LocalUserLevel, so this array depends on that
    // member of the partial class being defined elsewhere in it.
    DataObjectDecoratorAttributeBase[] ec = 
    {
      new EDDMenuConstraintAttribute() ,        
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePageAsMenu) ,
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline) ,
      new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList)) ,
      new ConstantLabelAttribute("DeviceModelResources", 
                                                      "EventLevel",
                                                      "eb63185c-6744-33eb-0847-fcf7ac899ad4",
                							          "Diagnostic behavior", "no description available") ,
      
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
    };
    
    // The caller receives the freshly built array; nothing is cached in a static field.
    return ec;    
}



/// <summary>
/// Attributes for the "Display 1" page. Its description text is "Tooling Page #50.1" rather than
/// the "no description available" text most menus here use. It has the same constant item list,
/// PageAsMenu style and user-level threshold 1 as the event page above.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1461476723_203433788_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] ec = 
    {
      new EDDMenuConstraintAttribute() ,        
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePageAsMenu) ,
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline) ,
      new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_DisplayPage1_1461476723_203433788_1_MenuItemsList)) ,
      new ConstantLabelAttribute("DeviceModelResources", 
                                                      "DisplayX_1",
                                                      "a002b5db-0203-8dc0-b0b9-8b4930362669",
                							          "Display 1", "Tooling Page #50.1") ,
      
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
    };
    
    return ec;    
}



/// <summary>
/// Uses the List style rather than PageAsMenu. Its label reuses the resource key "OutputX", which
/// also appears on the dynamic Output menu further down, but with a different identifier string.
/// Its literal text "Output " keeps a trailing space. A change to one of these two labels is not
/// carried over to the other.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput_1490216632_856299787_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] ec = 
    {
      new EDDMenuConstraintAttribute() ,        
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleList) ,
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline) ,
      new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_HARTOutputOutput_1490216632_856299787_1_MenuItemsList)) ,
      new ConstantLabelAttribute("DeviceModelResources", 
                                                      "OutputX",
                                                      "b5d6c8be-d2db-b4e9-e917-e2bb65170946",
                							          "Output ", "no description available") ,
      
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
    };
    
    return ec;    
}



/// <summary>
/// Attributes for the "Diagnostics" menu: PageAsMenu style, Offline access, a constant item list
/// and user-level threshold 1. Its layout is the same as the event page's.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1506925551_862378087_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] ec = 
    {
      new EDDMenuConstraintAttribute() ,        
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePageAsMenu) ,
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline) ,
      new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList)) ,
      new ConstantLabelAttribute("DeviceModelResources", 
                                                      "DiagnosticsX",
                                                      "07cccdb1-e9e4-a9c2-d305-c78fa78c7cdd",
                							          "Diagnostics", "no description available") ,
      
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
    };
    
    return ec;    
}



/// <summary>
/// Attributes for the "Advanced setup" menu, with the same shape as the Diagnostics entry. Only the
/// item-list type, the resource key, the identifier string and the texts differ.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] ec = 
    {
      new EDDMenuConstraintAttribute() ,        
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePageAsMenu) ,
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline) ,
      new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList)) ,
      new ConstantLabelAttribute("DeviceModelResources", 
                                                      "AdvancedSetup",
                                                      "f22c2b12-2dd8-9ecf-96f6-d6a7c59a7bcb",
                							          "Advanced setup", "no description available") ,
      
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
    };
    
    return ec;    
}



/// <summary>
/// One of only two menus in this part of the class whose item list is a
/// DynamicEDDMenuValueListAttribute instead of a constant one. The array therefore holds seven
/// elements, because a DependencyAttribute is added between the value list and the label.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Output_1527585532_2144664700_1_Attrs()
{
    // The two bool[3] arrays, marked get method and unit method, carry one flag per position. Here
    // all six flags are false, whereas DisplayOperation sets positions 0 and 2. The
    // DependencyAttribute pairs a _GlobalDep type with exactly two parameter paths,
    // CurrentOutput_ActInstance and PulseFrequencyState_ActInstance. The array is declared with
    // size 2, so adding a third path without changing the size will not compile.
    DataObjectDecoratorAttributeBase[] ec = 
    {
      new EDDMenuConstraintAttribute() ,        
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleList) ,
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline) ,
      new DynamicEDDMenuValueListAttribute( 
                                            typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_Output_1527585532_2144664700_1_MenuItemsList), 
                                            new bool[3] {false, false, false}, // get method
                                            new bool[3] {false, false, false}  // unit method
                                            ) ,
      new DependencyAttribute(  typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep),       
                                                                  new string[2] { 
                                                                                  "Parameters.CurrentOutput_ActInstance",
                                                                                  "Parameters.PulseFrequencyState_ActInstance"
                                                                                } ) ,
        new ConstantLabelAttribute("DeviceModelResources", 
                                                      "OutputX",
                                                      "ebfdc79a-5b61-2636-3968-291f685364ae",
                							          "Output", "no description available") ,
      
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
    };
    
    // Returns the seven-element array; the order is constraint, style, access, dynamic list,
    // dependency, label, user level.
    return ec;    
}



/// <summary>
/// Attributes for the "Current output 1" page. Its resource key, CurrentOutputXY_1, carries the _1
/// suffix that the display and device-information pages also use.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] ec = 
    {
      new EDDMenuConstraintAttribute() ,        
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePageAsMenu) ,
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline) ,
      new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_OutputConditioningSelectionCOX_1555347736_302374515_1_MenuItemsList)) ,
      new ConstantLabelAttribute("DeviceModelResources", 
                                                      "CurrentOutputXY_1",
                                                      "8a5993a7-6f7a-1a2b-326d-0adc18fefb50",
                							          "Current output 1", "no description available") ,
      
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
    };
    
    return ec;    
}



/// <summary>
/// Attributes for the "Low flow cut off" menu, shown in the List style. Otherwise it follows the
/// constant-list layout with user-level threshold 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] ec = 
    {
      new EDDMenuConstraintAttribute() ,        
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleList) ,
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline) ,
      new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList)) ,
      new ConstantLabelAttribute("DeviceModelResources", 
                                                      "LowFlowCutoff",
                                                      "2b6c052f-1123-fe08-f22e-9e81c5c79d18",
                							          "Low flow cut off", "no description available") ,
      
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
    };
    
    return ec;    
}



/// <summary>
/// The second dynamic menu. Unlike Output, it declares its dependency path array without a size
/// (new string[]), so the single entry MDI_ModuleAvailable_4 sets its length to 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1654082446_0_1_Attrs()
{
    // Both flag arrays are {true, false, true}, which sets positions 0 and 2 and leaves position 1
    // clear in each. If the item list gains or loses positions, these arrays would have to keep
    // matching it, as both are written here with three entries.
    DataObjectDecoratorAttributeBase[] ec = 
    {
      new EDDMenuConstraintAttribute() ,        
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleList) ,
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline) ,
      new DynamicEDDMenuValueListAttribute( 
                                            typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_DisplayOperation_1654082446_0_1_MenuItemsList), 
                                            new bool[3] {true, false, true}, // get method
                                            new bool[3] {true, false, true}  // unit method
                                            ) ,
      new DependencyAttribute(  typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep),       
                                                                  new string[] { 
                                                                                  "Parameters.MDI_ModuleAvailable_4"
                                                                                } ) ,
        new ConstantLabelAttribute("DeviceModelResources", 
                                                      "DisplayOperation",
                                                      "db13dce2-06ee-c1d9-e002-dbac9cd0339a",
                							          "Display/operation", "no description available") ,
      
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
    };
    
    // Returns seven attributes, the same count as Output, because this menu also adds a
    // DependencyAttribute.
    return ec;    
}



/// <summary>
/// Attributes for the "Totalizer" menu, shown in the List style with a constant item list. Its
/// resource key is TotalizerX.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Totalizers_1656662337_1854475706_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] ec = 
    {
      new EDDMenuConstraintAttribute() ,        
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleList) ,
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline) ,
      new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_Totalizers_1656662337_1854475706_1_MenuItemsList)) ,
      new ConstantLabelAttribute("DeviceModelResources", 
                                                      "TotalizerX",
                                                      "cff7f5f7-fbf8-8ab2-9fd7-852b383b1067",
                							          "Totalizer", "no description available") ,
      
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
    };
    
    return ec;    
}



/// <summary>
/// Attributes for the "Display 2" page. Its description, "Tooling Page #28.2", follows the same
/// pattern as Display 1's "#50.1", but the number is different.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Display_2_1665710045_1202910706_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] ec = 
    {
      new EDDMenuConstraintAttribute() ,        
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePageAsMenu) ,
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline) ,
      new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_Display_2_1665710045_1202910706_1_MenuItemsList)) ,
      new ConstantLabelAttribute("DeviceModelResources", 
                                                      "DisplayX_2",
                                                      "ac0cf3b3-f2bf-9b88-969c-2a1434332590",
                							          "Display 2", "Tooling Page #28.2") ,
      
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
    };
    
    return ec;    
}



/// <summary>
/// The method name refers to a trend page, but the label resource key is DataLogging and the text
/// "Data logging". Its description, "Tooling Page #43 + #100", names two pages in a single string.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_1680853374_598200628_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] ec = 
    {
      new EDDMenuConstraintAttribute() ,        
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePageAsMenu) ,
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline) ,
      new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_TrendExpertPage_1680853374_598200628_1_MenuItemsList)) ,
      new ConstantLabelAttribute("DeviceModelResources", 
                                                      "DataLogging",
                                                      "7cd7c3ae-f8e5-a1d5-cde2-c790a6968dc0",
                							          "Data logging", "Tooling Page #43 + #100") ,
      
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
    };
    
    return ec;    
}



/// <summary>
/// Attributes for the "System units" page, in the standard PageAsMenu, Offline and user-level-1
/// form.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1683801102_605470556_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] ec = 
    {
      new EDDMenuConstraintAttribute() ,        
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePageAsMenu) ,
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline) ,
      new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_SystemUnitsPage_1683801102_605470556_1_MenuItemsList)) ,
      new ConstantLabelAttribute("DeviceModelResources", 
                                                      "SystemUnits",
                                                      "a4b3c4b0-faf3-b9d4-e0fb-c57eaba19bd4",
                							          "System units", "no description available") ,
      
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
    };
    
    return ec;    
}



/// <summary>
/// The only menu here whose UserLevelValidityAttribute passes 5 instead of 1; it is still compared
/// against the same _String_Parameters_LocalUserLevel member. It is shown in the List style,
/// labelled "Execution time".
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_ExecutionTimes_1690457629_882679735_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] ec = 
    {
      new EDDMenuConstraintAttribute() ,        
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleList) ,
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline) ,
      new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_ExecutionTimes_1690457629_882679735_1_MenuItemsList)) ,
      new ConstantLabelAttribute("DeviceModelResources", 
                                                      "ExecutionTime",
                                                      "18c5c5de-c00f-c2c8-ed05-9a8cac7f82e0",
                							          "Execution time", "no description available") ,
      
      new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel) 
    };
    
    return ec;    
}



/// <summary>
/// Attributes for the "Device information 1" page, with the description "Tooling Page #36.1" and
/// the resource key DeviceInformationX_1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] ec = 
    {
      new EDDMenuConstraintAttribute() ,        
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePageAsMenu) ,
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline) ,
      new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)) ,
      new ConstantLabelAttribute("DeviceModelResources", 
                                                      "DeviceInformationX_1",
                                                      "17132122-344c-0425-40fc-bb7a7baa7fc8",
                							          "Device information 1", "Tooling Page #36.1") ,
      
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
    };
    
    return ec;    
}



/// <summary>
/// Differs from every other method here in three ways. It uses MenuStylePage rather than PageAsMenu
/// or List. Its item-list type comes from the HA_11_47_0201_5x4B namespace, the one this class is
/// declared in. It adds no UserLevelValidityAttribute, so it does not read
/// _String_Parameters_LocalUserLevel.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
{
    // Holds five elements, ending at the label. The label text "Extended order code @1" keeps the
    // @1 token as written, and its description is "Record".
    DataObjectDecoratorAttributeBase[] ec = 
    {
      new EDDMenuConstraintAttribute() ,        
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePage) ,
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline) ,
      new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList)) ,
      new ConstantLabelAttribute("DeviceModelResources", 
                                                      "ExtendedOrderCodeX",
                                                      "c5ddeefd-bf08-92aa-a698-c5d0b6c97d73",
                							          "Extended order code @1", "Record") 
    };
    
    return ec;    
}



/// <summary>
/// Attributes for the "Empty pipe detection" page: PageAsMenu style, Offline access, a constant
/// item list from the HA_11_47_0101_5x4B namespace and user-level threshold 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] ec = 
    {
      new EDDMenuConstraintAttribute() ,        
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePageAsMenu) ,
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline) ,
      new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList)) ,
      new ConstantLabelAttribute("DeviceModelResources", 
                                                      "EmptyPipeDetection",
                                                      "85aae150-4f7a-1404-0f3e-daeb1cedf257",
                							          "Empty pipe detection", "no description available") ,
      
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
    };
    
    return ec;    
}

    }
}    
#pragma warning restore 1591
