/*
 * Builds the fixed array of decorator attributes that describes each offline menu of the device
 * model's communication unit. Each array holds a menu constraint, a display style, an access mode,
 * the type holding the menu's item list and a resource-backed label, and top-level pages add a
 * user-level validity rule. Every factory is private and static and takes no input. None changes
 * any state; the page factories also read the member _String_Parameters_LocalUserLevel, so calls
 * can come in any order and any number of times. The digital output page appears three times, and
 * each is followed by its own Batch, SetPoint, Out and Readback record menus, which differ from
 * their siblings in other groups only in item-list type and label identifier.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Extension.DataTypes.Primitive;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    // Device Model for device with Device ID 0x155801010000.
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {        
        // Offline_LinearizationPage_Base_1497001406_1075354982_1
        // Prefix: Offline_Base_CU_DefaultTooling_
        // OpMenus for main CU.
        // User clicks top-level workarea dataset
        // Explorer:
        // //Communication_Unit[1]/Menu/Offline_LinearizationPage_Base_1497001406_1075354982_1
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Base_1497001406_1075354982_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Writing a seventh
            // attribute without resizing throws IndexOutOfRangeException, and leaving a slot
            // unfilled returns a null entry to the caller. Each call allocates a new array and new
            // attribute objects, so a caller that changes the result changes only its own copy.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // The slot order is the same in every factory here: constraint, then style, access,
            // item-list type and label, with the user-level rule last when present.
            attributes[0] = new EDDMenuConstraintAttribute();
            // Methods style is used by the Linearization, Level and three digital output pages.
            // Interface and PROFIBUS configuration use Table, and every record menu uses
            // Representation.
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Methods);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherited);
            // typeof hands the attribute the item-list type itself, resolved at compile time, so
            // renaming or removing that type breaks the build here rather than at run time.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Base_1497001406_1075354982_1_MenuItemsList));
            // The five strings are, in order: the resource set name shared by every menu in this
            // class, a key, an identifier, readable text and a trailing text. Pages end with a
            // tooling page reference or a placeholder, and record menus end with "Record".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "3b2f23d2-6425-030e-f60b-98b1ddaeccee", "Linearization", "Tooling Page #10");
            // Only the top-level pages add this sixth attribute, built from the argument 1 and the
            // member _String_Parameters_LocalUserLevel; record menus stop at five slots.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        // Offline_LevelPage_1512580072_2024988043_1
        // Prefix: Offline_Base_CU_DefaultTooling_
        // OpMenus for main CU.
        // User clicks top-level workarea dataset
        // Explorer:
        // //Communication_Unit[1]/Menu/Offline_LevelPage_1512580072_2024988043_1
        private static DataObjectDecoratorAttributeBase[] Offline_LevelPage_1512580072_2024988043_1_Attrs()
        {
            // Same six-slot layout as the Linearization page; only the item-list type and the
            // label arguments change.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Methods);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherited);
            // The item-list type name repeats this method's name with _MenuItemsList in place of
            // _Attrs; each factory in this class follows that pairing.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelPage_1512580072_2024988043_1_MenuItemsList));
            // Key and readable text need not match: the key here is "LevelX" while the text is
            // "Level".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "9acbe2a2-0aaf-1c33-373b-31524b5c3577", "Level", "Tooling Page #8");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        // Offline_Interface_1528393513_702931765_1
        // Prefix: Offline_Base_CU_DefaultTooling_
        // OpMenus for main CU.
        // User clicks top-level workarea dataset
        // Explorer:
        // //Communication_Unit[1]/Menu/Offline_Interface_1528393513_702931765_1
        private static DataObjectDecoratorAttributeBase[] Offline_Interface_1528393513_702931765_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Table style sets this page apart from the Methods-style pages; the PROFIBUS
            // configuration page below is the only other page with it.
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherited);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Interface_1528393513_702931765_1_MenuItemsList));
            // The trailing text is "no description available" instead of a tooling page reference,
            // which makes this the only page in the class without one.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "d2dacdaf-04bd-7f98-3c35-2a4e5a5b6167", "Interface", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        // Offline_PBConfig_1549388504_767299383_1
        // Prefix: Offline_Base_CU_DefaultTooling_
        // OpMenus for main CU.
        // User clicks top-level workarea dataset
        // Explorer:
        // //Communication_Unit[1]/Menu/Offline_PBConfig_1549388504_767299383_1
        private static DataObjectDecoratorAttributeBase[] Offline_PBConfig_1549388504_767299383_1_Attrs()
        {
            // Six slots, as for every top-level page in this class; removing the user-level rule
            // would also require shrinking the array to five to avoid a trailing null.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Table style, matching the Interface page above.
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherited);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PBConfig_1549388504_767299383_1_MenuItemsList));
            // The key joins words with underscores while the readable text uses spaces, so the key
            // and the text cannot be derived from each other.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Configuration", "292717ed-341e-f083-7d9a-6fc599bac5d3", "PROFIBUS PA configuration", "Tooling Page #82");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        // Offline_DigitalOutputPage2_1550188868_1649050736_1
        // Prefix: Offline_Base_CU_DefaultTooling_
        // OpMenus for main CU.
        // User clicks top-level workarea dataset
        // Explorer:
        // //Communication_Unit[1]/Menu/Offline_DigitalOutputPage2_1550188868_1649050736_1
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_1550188868_1649050736_1_Attrs()
        {
            // First of three digital output pages. The factories ending _2 and _3 repeat this body
            // and change only the item-list type, key suffix, identifier and readable text.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Methods style, the same as the Linearization and Level pages.
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Methods);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherited);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_1550188868_1649050736_1_MenuItemsList));
            // The key suffix and the text follow the group number. Here it is _1__2 with "Digital
            // output 1-2", then _2__2 with "2-2" and _3__2 with "3-2". All three pages share the
            // trailing text "Tooling Page #88.2".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_1__2", "57925a5f-b772-4c64-44f3-2b4d223bfd38", "Digital output 1-2", "Tooling Page #88.2");
            // Same user-level rule as the other pages, so all five top-level pages share one
            // validity setting.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        // Offline_Record_Batch_984035951_1550188868_1
        // Prefix: Offline_Record_CU_DefaultTooling_
        // ItemMenu for Batch with TargetComponent ID .11.
        // User clicks a Batch in a table
        // Explorer:
        // //@UUID='3b226730-a592-284a-f0d2-fc07262c250e' and //Communication_Unit[1]/Record[1]
        // //Communication_Unit[1]/Record[1]/Menu/Offline_Record_Batch_984035951_1550188868_1
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_984035951_1550188868_1_Attrs()
        {
            // Record menus allocate five slots, not six, because they carry no user-level validity
            // attribute. The array is therefore full when returned and holds no null entry.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Representation style is shared by all twelve record menus in this class: four per
            // digital output group, across three groups.
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Representation);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherited);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_984035951_1550188868_1_MenuItemsList));
            // The identifier equals the UUID in the Explorer path comment above. The key "Batch"
            // and the texts "Batch" and "Record" recur unchanged in groups 2 and 3.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226730-a592-284a-f0d2-fc07262c250e", "Batch", "Record");
            return attributes;
        }
        
        // Offline_Record_SetPoint_859667443_1550188868_1
        // Prefix: Offline_Record_CU_DefaultTooling_
        // ItemMenu for SetPoint with TargetComponent ID .12.
        // User clicks a SetPoint in a table
        // Explorer:
        // //@UUID='a6cde39b-daf2-8cb9-c68f-6c8198a07161' and //Communication_Unit[1]/Record[1]
        // //Communication_Unit[1]/Record[1]/Menu/Offline_Record_SetPoint_859667443_1550188868_1
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_1550188868_1_Attrs()
        {
            // Same five-slot record layout as the Batch menu above.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Representation);
            // Inherited access is passed by every factory in this class, so only style, item list
            // and label vary between menus.
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherited);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_859667443_1550188868_1_MenuItemsList));
            // The key "SetPoint_LangNeutral" and the text "Set point" repeat in all three groups,
            // so only the identifier tells the three SetPoint labels apart.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-daf2-8cb9-c68f-6c8198a07161", "Set point", "Record");
            return attributes;
        }
        
        // Offline_Record_Out_386263663_1550188868_1
        // Prefix: Offline_Record_CU_DefaultTooling_
        // ItemMenu for Out with TargetComponent ID .14.
        // User clicks a Out in a table
        // Explorer:
        // //@UUID='3b407d62-886a-2644-563f-fc143a2c21d6' and //Communication_Unit[1]/Record[1]
        // //Communication_Unit[1]/Record[1]/Menu/Offline_Record_Out_386263663_1550188868_1
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_1550188868_1_Attrs()
        {
            // Five slots, following the record-menu layout.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Representation);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherited);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_1550188868_1_MenuItemsList));
            // The key "OutDLabel" and the text "Output Discrete" share no wording. This key, like
            // the other record keys, is reused unchanged by the Out menus of groups 2 and 3.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d6", "Output Discrete", "Record");
            return attributes;
        }
        
        // Offline_Record_Readback_1860780874_1550188868_1
        // Prefix: Offline_Record_CU_DefaultTooling_
        // ItemMenu for Readback with TargetComponent ID .16.
        // User clicks a Readback in a table
        // Explorer:
        // //@UUID='89b5e1b4-c3e2-8cbb-c498-cb788d846a67' and //Communication_Unit[1]/Record[1]
        // //Communication_Unit[1]/Record[1]/Menu/Offline_Record_Readback_1860780874_1550188868_1
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_1550188868_1_Attrs()
        {
            // Last record menu of group 1; the same four-menu sequence follows for groups 2 and 3.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Representation);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherited);
            // Each record factory points at its own item-list type, even where the labels of two
            // groups read the same.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1860780874_1550188868_1_MenuItemsList));
            // The key "ReadbackD_LangNeutral" pairs with the text "Readback D", and the identifier
            // matches the UUID in the Explorer comment above.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e1b4-c3e2-8cbb-c498-cb788d846a67", "Readback D", "Record");
            return attributes;
        }
        
        // Offline_DigitalOutputPage2_1550188868_1649050736_2
        // Prefix: Offline_Base_CU_DefaultTooling_
        // OpMenus for main CU.
        // User clicks top-level workarea dataset
        // Explorer:
        // //Communication_Unit[1]/Menu/Offline_DigitalOutputPage2_1550188868_1649050736_2
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_1550188868_1649050736_2_Attrs()
        {
            // Second digital output page, with the same six-slot layout and Methods style as the
            // first.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Methods);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherited);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_1550188868_1649050736_2_MenuItemsList));
            // Group 2 values: key suffix _2__2, text "Digital output 2-2", and an identifier that
            // differs from the group 1 page identifier.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_2__2", "57925a5f-b773-4c64-44f3-2b4d223bfd38", "Digital output 2-2", "Tooling Page #88.2");
            // Same user-level validity rule as every other top-level page.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        // Offline_Record_Batch_984035951_1550188868_2
        // Prefix: Offline_Record_CU_DefaultTooling_
        // ItemMenu for Batch with TargetComponent ID .21.
        // User clicks a Batch in a table
        // Explorer:
        // //@UUID='3b236730-a592-284a-f0d2-fc07262c250e' and //Communication_Unit[1]/Record[1]
        // //Communication_Unit[1]/Record[1]/Menu/Offline_Record_Batch_984035951_1550188868_2
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_984035951_1550188868_2_Attrs()
        {
            // Group 2 Batch menu. It differs from the group 1 Batch menu only in its item-list
            // type, which ends _2, and in its label identifier.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Representation);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherited);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_984035951_1550188868_2_MenuItemsList));
            // The key and both texts equal those of the group 1 Batch menu, so any lookup that
            // must tell the groups apart has to use the identifier or the item-list type.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236730-a592-284a-f0d2-fc07262c250e", "Batch", "Record");
            return attributes;
        }
        
        // Offline_Record_SetPoint_859667443_1550188868_2
        // Prefix: Offline_Record_CU_DefaultTooling_
        // ItemMenu for SetPoint with TargetComponent ID .22.
        // User clicks a SetPoint in a table
        // Explorer:
        // //@UUID='a6cde39b-dbf2-8cb9-c68f-6c8198a07161' and //Communication_Unit[1]/Record[1]
        // //Communication_Unit[1]/Record[1]/Menu/Offline_Record_SetPoint_859667443_1550188868_2
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_1550188868_2_Attrs()
        {
            // Group 2 SetPoint menu, with five slots and no user-level rule.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Representation);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherited);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_859667443_1550188868_2_MenuItemsList));
            // The identifier here is distinct from those of the group 1 and group 3 SetPoint
            // menus, while the key and texts are the same.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dbf2-8cb9-c68f-6c8198a07161", "Set point", "Record");
            return attributes;
        }
        
        // Offline_Record_Out_386263663_1550188868_2
        // Prefix: Offline_Record_CU_DefaultTooling_
        // ItemMenu for Out with TargetComponent ID .24.
        // User clicks a Out in a table
        // Explorer:
        // //@UUID='3b407d62-886a-2644-563f-fc143a2c21d7' and //Communication_Unit[1]/Record[1]
        // //Communication_Unit[1]/Record[1]/Menu/Offline_Record_Out_386263663_1550188868_2
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_1550188868_2_Attrs()
        {
            // Group 2 Out menu, following the same record layout.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Representation);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherited);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_1550188868_2_MenuItemsList));
            // Same key and texts as the other Out menus; the identifier is specific to this group.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d7", "Output Discrete", "Record");
            return attributes;
        }
        
        // Offline_Record_Readback_1860780874_1550188868_2
        // Prefix: Offline_Record_CU_DefaultTooling_
        // ItemMenu for Readback with TargetComponent ID .26.
        // User clicks a Readback in a table
        // Explorer:
        // //@UUID='89b5e1b4-c4e2-8cbb-c498-cb788d846a67' and //Communication_Unit[1]/Record[1]
        // //Communication_Unit[1]/Record[1]/Menu/Offline_Record_Readback_1860780874_1550188868_2
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_1550188868_2_Attrs()
        {
            // Group 2 Readback menu, closing the second group of five factories.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Representation);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherited);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1860780874_1550188868_2_MenuItemsList));
            // Same key "ReadbackD_LangNeutral" and text as groups 1 and 3; the identifier is this
            // group's own.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e1b4-c4e2-8cbb-c498-cb788d846a67", "Readback D", "Record");
            return attributes;
        }
        
        // Offline_DigitalOutputPage2_1550188868_1649050736_3
        // Prefix: Offline_Base_CU_DefaultTooling_
        // OpMenus for main CU.
        // User clicks top-level workarea dataset
        // Explorer:
        // //Communication_Unit[1]/Menu/Offline_DigitalOutputPage2_1550188868_1649050736_3
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_1550188868_1649050736_3_Attrs()
        {
            // Third and last digital output page, repeating the six-slot page layout.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Methods);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherited);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_1550188868_1649050736_3_MenuItemsList));
            // Group 3 values: key suffix _3__2, text "Digital output 3-2", and the trailing text
            // shared by all three digital output pages.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_3__2", "57925a5f-b774-4c64-44f3-2b4d223bfd38", "Digital output 3-2", "Tooling Page #88.2");
            // As on every page, the sixth slot holds the user-level rule; dropping it would leave
            // index 5 null.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        // Offline_Record_Batch_984035951_1550188868_3
        // Prefix: Offline_Record_CU_DefaultTooling_
        // ItemMenu for Batch with TargetComponent ID .31.
        // User clicks a Batch in a table
        // Explorer:
        // //@UUID='3b246730-a592-284a-f0d2-fc07262c250e' and //Communication_Unit[1]/Record[1]
        // //Communication_Unit[1]/Record[1]/Menu/Offline_Record_Batch_984035951_1550188868_3
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_984035951_1550188868_3_Attrs()
        {
            // Group 3 Batch menu. Like the other record menus, it allocates exactly five slots.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Representation);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherited);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_984035951_1550188868_3_MenuItemsList));
            // Same key and texts as the Batch menus of groups 1 and 2, with an identifier of its
            // own.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246730-a592-284a-f0d2-fc07262c250e", "Batch", "Record");
            return attributes;
        }
        
        // Offline_Record_SetPoint_859667443_1550188868_3
        // Prefix: Offline_Record_CU_DefaultTooling_
        // ItemMenu for SetPoint with TargetComponent ID .32.
        // User clicks a SetPoint in a table
        // Explorer:
        // //@UUID='a6cde39b-dcf2-8cb9-c68f-6c8198a07161' and //Communication_Unit[1]/Record[1]
        // //Communication_Unit[1]/Record[1]/Menu/Offline_Record_SetPoint_859667443_1550188868_3
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_1550188868_3_Attrs()
        {
            // Group 3 SetPoint menu.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Representation);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherited);
            // The item-list type ends _3, pairing this menu with the third group.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_859667443_1550188868_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dcf2-8cb9-c68f-6c8198a07161", "Set point", "Record");
            return attributes;
        }
        
        // Offline_Record_Out_386263663_1550188868_3
        // Prefix: Offline_Record_CU_DefaultTooling_
        // ItemMenu for Out with TargetComponent ID .34.
        // User clicks a Out in a table
        // Explorer:
        // //@UUID='3b407d62-886a-2644-563f-fc143a2c21d8' and //Communication_Unit[1]/Record[1]
        // //Communication_Unit[1]/Record[1]/Menu/Offline_Record_Out_386263663_1550188868_3
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_1550188868_3_Attrs()
        {
            // Group 3 Out menu, with Representation style like every record menu.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Representation);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherited);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_1550188868_3_MenuItemsList));
            // Key "OutDLabel" again, with this group's identifier.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d8", "Output Discrete", "Record");
            return attributes;
        }
        
        // Offline_Record_Readback_1860780874_1550188868_3
        // Prefix: Offline_Record_CU_DefaultTooling_
        // ItemMenu for Readback with TargetComponent ID .36.
        // User clicks a Readback in a table
        // Explorer:
        // //@UUID='89b5e1b4-c5e2-8cbb-c498-cb788d846a67' and //Communication_Unit[1]/Record[1]
        // //Communication_Unit[1]/Record[1]/Menu/Offline_Record_Readback_1860780874_1550188868_3
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_1550188868_3_Attrs()
        {
            // Group 3 Readback menu, the last of nineteen factories: five top-level pages, one for
            // each of the Linearization, Level, Interface and PROFIBUS configuration screens plus
            // the digital output page, and fourteen more from the remaining digital output pages
            // and record menus.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Representation);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherited);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1860780874_1550188868_3_MenuItemsList));
            // As in groups 1 and 2, only the identifier and the item-list type distinguish this
            // Readback menu.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e1b4-c5e2-8cbb-c498-cb788d846a67", "Readback D", "Record");
            // The returned array is fully populated at indexes 0 to 4.
            return attributes;
        }
    }
}
