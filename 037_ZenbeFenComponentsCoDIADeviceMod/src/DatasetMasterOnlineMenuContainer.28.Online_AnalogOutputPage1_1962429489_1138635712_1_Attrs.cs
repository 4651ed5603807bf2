#pragma warning disable 1591
#pragma warning disable 1635
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Infrastructure;
    using CoDIA.Services;
    
public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
{
    /// <summary>
    /// Attributes of the menu Online_AnalogOutputPage1_1962429489_1138635712_1
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_1962429489_1138635712_1_Attrs() 
    {
        // The length must equal the number of slots filled below: an extra slot would be returned
        // as null, and a missing one makes the last assignment throw IndexOutOfRangeException.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        // The constraint marker takes no arguments and is placed in slot 0 by every builder here.
        attrs[0] = new EDDMenuConstraintAttribute();
        // Menu style, as opposed to Record for the ModeBlk builders, Wizard for the wizard builder
        // and Submenu for the feedthrough and device check submenus.
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
        // Every builder here passes ReadSendEvent, so no menu in this group differs in access
        // mode.
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadSendEvent);
        // Only a Type is passed; the entries of the menu come from this nested item-list type, and
        // no instance of it is created here.
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_1962429489_1138635712_1_MenuItemsList));
        // Label arguments are the resource set name, the key AnalogOutputXY_LangNeutral_1__1, an
        // identifier string and two literal texts; the sibling pages 2 to 4 change only the digit
        // in the key and text and the identifier string.
        attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogOutputXY_LangNeutral_1__1", @"823e5656-7b24-f149-28c6-4234112a2a17", @"Analog output 1-1", @"Tooling Page #87.1");
        // Level 1 is paired with the class member _String_Parameters_LocalUserLevel; other
        // builders here pass 2 or 3 with the same member.
        attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
        // A new array is built on each call, so changing the returned array does not affect later
        // calls.
        return attrs;
    }
    
    /// <summary>
    /// Attributes of the menu Online_Record_ModeBlk_191019738_1962429489_1
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_191019738_1962429489_1_Attrs() 
    {
        // Five slots, because the record menus carry a label but no UserLevelValidityAttribute.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
        attrs[0] = new EDDMenuConstraintAttribute();
        // Record style distinguishes this group from the analog output pages that come before each
        // of them.
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadSendEvent);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_191019738_1962429489_1_MenuItemsList));
        // All four ModeBlk records use the key ModeBlkLabel and the texts "Block Mode" and
        // "Record"; only the identifier string differs between them.
        attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ModeBlkLabel", @"b45c691f-a36b-3146-5615-6a7d807d894d", @"Block Mode", @"Record");
        return attrs;
    }
    
    /// <summary>
    /// Attributes of the menu Online_AnalogOutputPage1_1962429489_1138635712_2
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_1962429489_1138635712_2_Attrs() 
    {
        // Same six-slot layout as the first analog output page; only the item-list type, key,
        // identifier and text change.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadSendEvent);
        // Points to the item-list type ending in _2, so each page keeps its own entries even
        // though the rest of the layout is shared.
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_1962429489_1138635712_2_MenuItemsList));
        // The key AnalogOutputXY_LangNeutral_2__1 and the text "Analog output 2-1" follow the page
        // number 2 in the method name.
        attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogOutputXY_LangNeutral_2__1", @"823f5656-7b24-f149-28c6-4234112a2a17", @"Analog output 2-1", @"Tooling Page #87.1");
        attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
        return attrs;
    }
    
    /// <summary>
    /// Attributes of the menu Online_Record_ModeBlk_191019738_1962429489_2
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_191019738_1962429489_2_Attrs() 
    {
        // Five slots again: a label without a user-level rule, as in the first ModeBlk record.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadSendEvent);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_191019738_1962429489_2_MenuItemsList));
        // The key and texts match the other ModeBlk records.
        attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ModeBlkLabel", @"b45c6920-a36b-3146-5615-6a7d807d894d", @"Block Mode", @"Record");
        return attrs;
    }
    
    /// <summary>
    /// Attributes of the menu Online_AnalogOutputPage1_1962429489_1138635712_3
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_1962429489_1138635712_3_Attrs() 
    {
        // Third analog output page, built the same way as pages 1 and 2.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadSendEvent);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_1962429489_1138635712_3_MenuItemsList));
        // The digit 3 appears in both the key and the literal text, in line with the _3 suffix of
        // the method.
        attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogOutputXY_LangNeutral_3__1", @"82405656-7b24-f149-28c6-4234112a2a17", @"Analog output 3-1", @"Tooling Page #87.1");
        // Same level 1 as the other analog output pages.
        attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
        return attrs;
    }
    
    /// <summary>
    /// Attributes of the menu Online_Record_ModeBlk_191019738_1962429489_3
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_191019738_1962429489_3_Attrs() 
    {
        // Third ModeBlk record, five slots with no user-level rule.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadSendEvent);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_191019738_1962429489_3_MenuItemsList));
        // Shares the label key ModeBlkLabel with the other ModeBlk records.
        attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ModeBlkLabel", @"b45c6921-a36b-3146-5615-6a7d807d894d", @"Block Mode", @"Record");
        return attrs;
    }
    
    /// <summary>
    /// Attributes of the menu Online_AnalogOutputPage1_1962429489_1138635712_4
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_1962429489_1138635712_4_Attrs() 
    {
        // Fourth and last analog output page in this group.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadSendEvent);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_1962429489_1138635712_4_MenuItemsList));
        // The digit 4 in the key and text matches the _4 suffix of the method name.
        attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogOutputXY_LangNeutral_4__1", @"82415656-7b24-f149-28c6-4234112a2a17", @"Analog output 4-1", @"Tooling Page #87.1");
        attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
        return attrs;
    }
    
    /// <summary>
    /// Attributes of the menu Online_Record_ModeBlk_191019738_1962429489_4
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_191019738_1962429489_4_Attrs() 
    {
        // Fourth ModeBlk record, built like the other three.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadSendEvent);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_191019738_1962429489_4_MenuItemsList));
        // Shares the label key with the other records; the identifier string is the only part that
        // changes.
        attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ModeBlkLabel", @"b45c6922-a36b-3146-5615-6a7d807d894d", @"Block Mode", @"Record");
        return attrs;
    }
    
    /// <summary>
    /// Attributes of the menu Online_DeviceCheckExpertPage_1962859503_1463504072_1
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpertPage_1962859503_1463504072_1_Attrs() 
    {
        // Six slots: label and user level, in the same order as the analog output pages.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadSendEvent);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpertPage_1962859503_1463504072_1_MenuItemsList));
        // The key DeviceCheck and the text "Device check" are also used by the Online_DeviceCheck
        // submenu below, which passes a different identifier string.
        attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceCheck", @"e4f2f2fa-25d4-8ea1-9eb1-9902f6d1dc8e", @"Device check", @"no description available");
        attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
        return attrs;
    }
    
    /// <summary>
    /// Attributes of the menu Online_AdditionalSettings5d_1988642702_1756125851_1
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5d_1988642702_1756125851_1_Attrs() 
    {
        // Four slots: this record has neither a label nor a user-level rule, so it ends after the
        // item-list type.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
        attrs[0] = new EDDMenuConstraintAttribute();
        // Record style, like the ModeBlk records, but without the label slot.
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadSendEvent);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5d_1988642702_1756125851_1_MenuItemsList));
        return attrs;
    }
    
    /// <summary>
    /// Attributes of the menu Online_Wizard_AdditionalSettings5d_1988642702_1756125851_1
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5d_1988642702_1756125851_1_Attrs() 
    {
        // Seven slots; in this builder the user-level rule sits in slot 4, ahead of the label, so
        // slot position is not fixed across builders.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
        attrs[0] = new EDDMenuConstraintAttribute();
        // Wizard style is used by this builder only.
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadSendEvent);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5d_1988642702_1756125851_1_MenuItemsList));
        attrs[4] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
        // The key DocumentMeasuringPoint and the text "Document measuring point" go with the
        // wizard whose item list ends in AdditionalSettings5d_..._1.
        attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"DocumentMeasuringPoint", @"1dd3f9dd-524a-0a09-36ed-37315c4f29c9", @"Document measuring point", @"no description available");
        attrs[6] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
        return attrs;
    }
    
    /// <summary>
    /// Attributes of the menu Online_ModuleFeedThrough_2018361287_1270675639_1
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_ModuleFeedThrough_2018361287_1270675639_1_Attrs() 
    {
        // Six slots, with Submenu style in slot 1.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new EDDMenuConstraintAttribute();
        // Submenu style; the only other Submenu builder here is Online_DeviceCheck.
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadSendEvent);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleFeedThrough_2018361287_1270675639_1_MenuItemsList));
        attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ModuleFeedThrough", @"f5f104ed-5b61-13e9-c5c4-dabf9da8af95", @"Feedthrough module", @"no description available");
        // Level 3, the highest value passed in this group, which it shares with the mainboard
        // page.
        attrs[5] = new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
        return attrs;
    }
    
    /// <summary>
    /// Attributes of the menu Online_DeviceCheck_2042101705_284169456_1
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_DeviceCheck_2042101705_284169456_1_Attrs() 
    {
        // Six slots in the usual order, with Submenu style.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadSendEvent);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheck_2042101705_284169456_1_MenuItemsList));
        // Same key and texts as the DeviceCheckExpertPage label above, with its own identifier
        // string.
        attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceCheck", @"d2cac3c5-099d-8e9e-8e7f-3e6f4e39793c", @"Device check", @"no description available");
        // Level 1, the same value used by the DeviceCheckExpertPage menu.
        attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
        return attrs;
    }
    
    /// <summary>
    /// Attributes of the menu Online_PhysicalBlockPage2_2074919847_867687221_1
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage2_2074919847_867687221_1_Attrs() 
    {
        // Standard six-slot page with Menu style.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadSendEvent);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage2_2074919847_867687221_1_MenuItemsList));
        // The key PhysicalBlock and the text "Physical block", with "Tooling Page #84.2" as the
        // last label argument.
        attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"PhysicalBlock", @"19cb0198-d8f2-8ece-dac2-a301bcab91b8", @"Physical block", @"Tooling Page #84.2");
        attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
        return attrs;
    }
    
    /// <summary>
    /// Attributes of the menu Online_MainBoardInfoPage_2102178290_414919898_1
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_2102178290_414919898_1_Attrs() 
    {
        // Six-slot page with Menu style.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadSendEvent);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_2102178290_414919898_1_MenuItemsList));
        // The key ModuleMainboard and the text "Mainboard module".
        attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ModuleMainboard", @"20eceb02-0ae4-adca-d6b8-c5afb07fcba9", @"Mainboard module", @"Tooling Page #49.2");
        // Level 3, the same value used by the feedthrough submenu.
        attrs[5] = new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
        return attrs;
    }
    
    /// <summary>
    /// Attributes of the menu Online_SimulationExpertPage3_2112106691_1359339487_1
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_2112106691_1359339487_1_Attrs() 
    {
        // Six-slot page with Menu style and level 1.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadSendEvent);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_2112106691_1359339487_1_MenuItemsList));
        // The key SimulationX_3 and the text "Simulation 3" correspond to Page3 in the method
        // name.
        attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_3", @"16fc0edd-4831-baaf-a59c-bd03f7b4e1bb", @"Simulation 3", @"Tooling Page #103.1");
        attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
        return attrs;
    }
    
    /// <summary>
    /// Attributes of the menu Online_AdvancedDiagnosticsPage2_2118930363_405209695_1
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_2118930363_405209695_1_Attrs() 
    {
        // First of two advanced diagnostics pages that differ only in item list, key, identifier
        // and text.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadSendEvent);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_2118930363_405209695_1_MenuItemsList));
        // The key AdvancedDiagnosticsXY_1__2 and the text "Advanced diagnostics 1-2".
        attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AdvancedDiagnosticsXY_1__2", @"63552b4c-8464-ee19-13ec-10820c376939", @"Advanced diagnostics 1-2", @"Tooling Page #102.2");
        // Level 2 is used only by the two advanced diagnostics pages.
        attrs[5] = new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
        return attrs;
    }
    
    /// <summary>
    /// Attributes of the menu Online_AdvancedDiagnosticsPage2_2118930363_405209695_2
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_2118930363_405209695_2_Attrs() 
    {
        // Second advanced diagnostics page, same layout as the first.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadSendEvent);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_2118930363_405209695_2_MenuItemsList));
        // The key AdvancedDiagnosticsXY_2__2 and the text "Advanced diagnostics 2-2" follow the _2
        // suffix of the method.
        attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AdvancedDiagnosticsXY_2__2", @"63552c4c-8464-ee19-13ec-10820c376939", @"Advanced diagnostics 2-2", @"Tooling Page #102.2");
        // Same level 2 as the first advanced diagnostics page.
        attrs[5] = new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
        return attrs;
    }
}
}
#pragma warning restore 1591
#pragma warning restore 1635
