/*
 * Builds the attribute arrays that describe read-only EDD menus of an offline Profibus device
 * model, with one private static factory method per menu. Each method allocates a new array, fills
 * fixed slots in a set order and returns it. The slots are a menu constraint, a menu style,
 * read-only access, the type of the menu's item list and a label. Table-style menus carry a sixth
 * slot that ties validity to a user level, while Record-style menus stop at five. The methods
 * share no mutable state, need no call order, and the only member outside the method body they
 * read is _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    
    
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase {
        
        /// <summary>
        /// Returns the five attributes of a Record-style menu whose label key is "Simulate". Every
        /// call allocates a new array and new attribute objects, so a caller that changes one
        /// returned array does not affect any later call.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1909562263_1205380631_1_Attrs()
        {
                // The length 5 must match the highest index written below plus one. Writing a
                // sixth slot without growing the array throws IndexOutOfRangeException, and
                // removing an assignment leaves a null element in the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1909562263_1205380631_1_Attrs= new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Slot 0 holds the menu constraint, built without arguments. Every method in this
            // class puts this same object type at index 0.
            Offline_Record_Simulate_1909562263_1205380631_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Record style is used by each five-slot method here. The six-slot methods pass
            // EnumMenuStyle.Table instead, so the style and the array length vary together.
            Offline_Record_Simulate_1909562263_1205380631_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
            // Every method in this class passes EnumMenuMethodAccess.ReadOnly, so none of these
            // menus is declared with any other access here.
            Offline_Record_Simulate_1909562263_1205380631_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // typeof yields a System.Type object, so no item-list instance is created here; the
            // attribute only carries the type. Each method names its own list type, and that type
            // is the one thing that tells the four Simulate menus apart.
            Offline_Record_Simulate_1909562263_1205380631_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1909562263_1205380631_1_MenuItemsList));
            // Identical five string arguments appear in each Simulate method of this class,
            // including the one whose name carries a different number pair. Editing the key,
            // identifier or text in one of them without the others makes those menus show
            // different labels.
            Offline_Record_Simulate_1909562263_1205380631_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a66-455d-557a-9239fb0e070a", "Simulate", "Record");
            // Returns the array just filled; the method keeps no reference to it.
            return Offline_Record_Simulate_1909562263_1205380631_1_Attrs;
        }
        
        /// <summary>
        /// Returns the six attributes of a Table-style menu labelled "Analog input 2-5". It has the
        /// same first five slots as the Record methods apart from the style, plus a user-level
        /// validity slot at index 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_2_Attrs()
        {
                // The length here is 6 because index 5 is filled below. Copying this method into a
                // five-slot Record form requires changing both the length and the last assignment.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_2_Attrs= new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            Offline_AnalogInput_X_Page5_1205380631_568677807_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Table style marks this as one of the six-slot menus. Every Table method in this
            // class also sets the user-level slot.
            Offline_AnalogInput_X_Page5_1205380631_568677807_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            
            Offline_AnalogInput_X_Page5_1205380631_568677807_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // This method's list type differs from that of every other method here only by its
            // trailing number. Passing a sibling's type here would give this menu the sibling's
            // items while keeping this menu's label.
            Offline_AnalogInput_X_Page5_1205380631_568677807_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_2_MenuItemsList));
            // The key and default text follow the pattern X_Y. This method uses 2_5 and "Analog
            // input 2-5", while its page-5 siblings use 3_5 and 4_5. All three share the final
            // string "Tooling Page #85.5", and each passes its own identifier string.
            Offline_AnalogInput_X_Page5_1205380631_568677807_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_5", "76cd9cb1-6d8c-4a5e-2177-60dadc230230", "Analog input 2-5", "Tooling Page #85.5");
            // The literal 1 and _String_Parameters_LocalUserLevel are passed unchanged by every
            // Table method in this class. Because this method is static, that member has to be
            // static or const for the line to compile.
            Offline_AnalogInput_X_Page5_1205380631_568677807_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns a new six-element array with no null slots.
            return Offline_AnalogInput_X_Page5_1205380631_568677807_2_Attrs;
        }
        
        /// <summary>
        /// Second Simulate menu. It matches the method above except for the list type at slot 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1909562263_1205380631_2_Attrs()
        {
                // Array length 5, as in every Record-style method here.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1909562263_1205380631_2_Attrs= new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            Offline_Record_Simulate_1909562263_1205380631_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Offline_Record_Simulate_1909562263_1205380631_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
            Offline_Record_Simulate_1909562263_1205380631_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Only this list type separates this menu from the other Simulate menus, since the
            // style, access and label are identical.
            Offline_Record_Simulate_1909562263_1205380631_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1909562263_1205380631_2_MenuItemsList));
            // The same label arguments as every other Simulate method; change them all together or
            // the menus will stop matching.
            Offline_Record_Simulate_1909562263_1205380631_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a66-455d-557a-9239fb0e070a", "Simulate", "Record");
            return Offline_Record_Simulate_1909562263_1205380631_2_Attrs;
        }
        
        /// <summary>
        /// Returns the Table attributes for "Analog input 3-5", the middle of the three page-5
        /// analog input menus in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_3_Attrs()
        {
                // Six slots; index 5 holds the user-level attribute.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_3_Attrs= new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            Offline_AnalogInput_X_Page5_1205380631_568677807_3_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Offline_AnalogInput_X_Page5_1205380631_568677807_3_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            
            Offline_AnalogInput_X_Page5_1205380631_568677807_3_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Uses a list type of its own, so its rows come from a different list than the 2-5 and
            // 4-5 menus.
            Offline_AnalogInput_X_Page5_1205380631_568677807_3_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_3_MenuItemsList));
            // Key 3_5 and text "Analog input 3-5". The identifier string differs from the 2-5 and
            // 4-5 versions, and the last argument is shared with them.
            Offline_AnalogInput_X_Page5_1205380631_568677807_3_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_5", "76cd9cb1-6d8c-4a5e-2277-60dadc230230", "Analog input 3-5", "Tooling Page #85.5");
            // Same user-level arguments as every other Table menu here.
            Offline_AnalogInput_X_Page5_1205380631_568677807_3_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Offline_AnalogInput_X_Page5_1205380631_568677807_3_Attrs;
        }
        
        /// <summary>
        /// Third Simulate menu, built the same way as the first two with its own list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1909562263_1205380631_3_Attrs()
        {
                // Five slots; no user-level restriction is attached to Record menus in this class.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1909562263_1205380631_3_Attrs= new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            Offline_Record_Simulate_1909562263_1205380631_3_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Offline_Record_Simulate_1909562263_1205380631_3_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
            Offline_Record_Simulate_1909562263_1205380631_3_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The list type is the only slot that varies among the Simulate methods.
            Offline_Record_Simulate_1909562263_1205380631_3_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1909562263_1205380631_3_MenuItemsList));
            // Same label as the other Simulate methods.
            Offline_Record_Simulate_1909562263_1205380631_3_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a66-455d-557a-9239fb0e070a", "Simulate", "Record");
            	return Offline_Record_Simulate_1909562263_1205380631_3_Attrs;
        }
        
        /// <summary>
        /// Returns the Table attributes for "Analog input 4-5", the last page-5 analog input menu
        /// here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_4_Attrs()
        {
            	// Six-element array; all indices 0 to 5 are written before the return.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_4_Attrs= new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            Offline_AnalogInput_X_Page5_1205380631_568677807_4_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Offline_AnalogInput_X_Page5_1205380631_568677807_4_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            
            Offline_AnalogInput_X_Page5_1205380631_568677807_4_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // This method's own list type, distinct from the 2-5 and 3-5 menus.
            Offline_AnalogInput_X_Page5_1205380631_568677807_4_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_4_MenuItemsList));
            // Key 4_5 and text "Analog input 4-5", with the page-5 final string shared by its two
            // siblings.
            Offline_AnalogInput_X_Page5_1205380631_568677807_4_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_5", "76cd9cb1-6d8c-4a5e-2377-60dadc230230", "Analog input 4-5", "Tooling Page #85.5");
            // User-level slot, identical to the other Table methods.
            Offline_AnalogInput_X_Page5_1205380631_568677807_4_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Offline_AnalogInput_X_Page5_1205380631_568677807_4_Attrs;
        }
        
        /// <summary>
        /// Fourth Simulate menu; apart from the list type it repeats the three Simulate methods
        /// above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1909562263_1205380631_4_Attrs()
        {
            	// Length 5 matches indices 0 to 4 below.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1909562263_1205380631_4_Attrs= new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            Offline_Record_Simulate_1909562263_1205380631_4_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Offline_Record_Simulate_1909562263_1205380631_4_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
            Offline_Record_Simulate_1909562263_1205380631_4_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The list type is again the only difference from the other Simulate menus.
            Offline_Record_Simulate_1909562263_1205380631_4_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1909562263_1205380631_4_MenuItemsList));
            // Shared Simulate label arguments.
            Offline_Record_Simulate_1909562263_1205380631_4_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a66-455d-557a-9239fb0e070a", "Simulate", "Record");
            	return Offline_Record_Simulate_1909562263_1205380631_4_Attrs;
        }
        
        /// <summary>
        /// Returns the Table attributes for the menu labelled "Discrete input 1-1". The method name
        /// says digital while the label key and text say discrete; both are used as they stand.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_1211068843_1584292632_1_Attrs()
        {
            	// Six slots, like every Table menu here.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_1211068843_1584292632_1_Attrs= new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            Offline_DigitalInputPage1_1211068843_1584292632_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Offline_DigitalInputPage1_1211068843_1584292632_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            
            Offline_DigitalInputPage1_1211068843_1584292632_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // List type for this discrete input menu; its sibling at index 2 below names a
            // different one.
            Offline_DigitalInputPage1_1211068843_1584292632_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_1211068843_1584292632_1_MenuItemsList));
            // Key DiscreteInputXY_LangNeutral_1_1, text "Discrete input 1-1" and final string
            // "Tooling Page #86.1", which the 2-1 menu also uses. Each of the two passes its own
            // identifier string.
            Offline_DigitalInputPage1_1211068843_1584292632_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1_1", "5eb18492-9370-5a44-485f-851d10f43440", "Discrete input 1-1", "Tooling Page #86.1");
            // User-level slot as in the analog menus.
            Offline_DigitalInputPage1_1211068843_1584292632_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            	return Offline_DigitalInputPage1_1211068843_1584292632_1_Attrs;
        }
        
        /// <summary>
        /// Returns the five Record attributes for a menu labelled "Block Mode". The same label is
        /// used by the ModeBlk method further down.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_410492518_1211068843_1_Attrs()
        {
            	// Five slots; Record menus here carry no user-level attribute.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_410492518_1211068843_1_Attrs= new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            Offline_Record_ModeBlk_410492518_1211068843_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Offline_Record_ModeBlk_410492518_1211068843_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
            Offline_Record_ModeBlk_410492518_1211068843_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The list type differs from the second ModeBlk method, so the two menus share a label
            // but not their items.
            Offline_Record_ModeBlk_410492518_1211068843_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_410492518_1211068843_1_MenuItemsList));
            // Key "ModeBlkLabel" with text "Block Mode". The arguments match the second ModeBlk
            // method exactly, so edits must be made in both.
            Offline_Record_ModeBlk_410492518_1211068843_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-7661-3d2a-5584-6a2f646a63df", "Block Mode", "Record");
            	return Offline_Record_ModeBlk_410492518_1211068843_1_Attrs;
        }
        
        /// <summary>
        /// Returns the Table attributes for "Discrete input 2-1", the second menu of the same
        /// discrete input page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_1211068843_1584292632_2_Attrs()
        {
            	// Six slots.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_1211068843_1584292632_2_Attrs= new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            Offline_DigitalInputPage1_1211068843_1584292632_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Offline_DigitalInputPage1_1211068843_1584292632_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            
            Offline_DigitalInputPage1_1211068843_1584292632_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // A list type of its own, distinct from that of the 1-1 menu.
            Offline_DigitalInputPage1_1211068843_1584292632_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_1211068843_1584292632_2_MenuItemsList));
            // Key 2_1, text "Discrete input 2-1", and the same page string as the 1-1 menu.
            Offline_DigitalInputPage1_1211068843_1584292632_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2_1", "5eb18492-9370-5a44-4860-851d10f43440", "Discrete input 2-1", "Tooling Page #86.1");
            // Same user-level arguments as all the Table menus.
            Offline_DigitalInputPage1_1211068843_1584292632_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            	return Offline_DigitalInputPage1_1211068843_1584292632_2_Attrs;
        }
        
        /// <summary>
        /// Second "Block Mode" menu. It is built exactly like the first, with a different list
        /// type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_410492518_1211068843_2_Attrs()
        {
            	// Five-element array.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_410492518_1211068843_2_Attrs= new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            Offline_Record_ModeBlk_410492518_1211068843_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Offline_Record_ModeBlk_410492518_1211068843_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
            Offline_Record_ModeBlk_410492518_1211068843_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // This list type is the only slot that differs from the first ModeBlk method.
            Offline_Record_ModeBlk_410492518_1211068843_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_410492518_1211068843_2_MenuItemsList));
            // Label arguments identical to those of the first ModeBlk method.
            Offline_Record_ModeBlk_410492518_1211068843_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-7661-3d2a-5584-6a2f646a63df", "Block Mode", "Record");
            	return Offline_Record_ModeBlk_410492518_1211068843_2_Attrs;
        }
        
        /// <summary>
        /// Returns the Table attributes for the menu labelled "Electrode cleaning circuit", using
        /// the same six-slot layout as the input and output pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs()
        {
            	// Six slots; index 5 is the user-level validity.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs= new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            
            Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // This method's own list type.
            Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_MenuItemsList));
            // Unlike the analog and discrete labels, the final string here is "no description
            // available" rather than a page reference. The key and default text name the electrode
            // cleaning circuit.
            Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "02f1f8ee-837d-695c-3c77-71977f86acb1", "Electrode cleaning circuit", "no description available");
            // Same user-level arguments as the other Table menus.
            Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            	return Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs;
        }
        
        /// <summary>
        /// Returns the Table attributes for "Analog output 1-4". It is the only output page menu
        /// built in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_1305697244_898577975_1_Attrs()
        {
            	// Six-element array.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_1305697244_898577975_1_Attrs= new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            Offline_AnalogOutputPage4_1305697244_898577975_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Offline_AnalogOutputPage4_1305697244_898577975_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            
            Offline_AnalogOutputPage4_1305697244_898577975_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Item-list type for this output page.
            Offline_AnalogOutputPage4_1305697244_898577975_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_1305697244_898577975_1_MenuItemsList));
            // Key AnalogOutputXY_LangNeutral_1_4 with text "Analog output 1-4" and final string
            // "Tooling Page #87.4".
            Offline_AnalogOutputPage4_1305697244_898577975_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_4", "68d27e97-8a98-4737-3848-2f0cf3413219", "Analog output 1-4", "Tooling Page #87.4");
            // User-level slot, identical to the other Table menus.
            Offline_AnalogOutputPage4_1305697244_898577975_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            	return Offline_AnalogOutputPage4_1305697244_898577975_1_Attrs;
        }
        
        /// <summary>
        /// Fifth menu labelled "Simulate". Its name carries a different number pair from the four
        /// above, yet its label arguments are the same, so only its list type sets it apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1468564148_1305697244_1_Attrs()
        {
            // Five slots, Record layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1468564148_1305697244_1_Attrs= new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            Offline_Record_Simulate_1468564148_1305697244_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Offline_Record_Simulate_1468564148_1305697244_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
            Offline_Record_Simulate_1468564148_1305697244_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The list type is the only place this menu differs from the other Simulate menus.
            Offline_Record_Simulate_1468564148_1305697244_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1468564148_1305697244_1_MenuItemsList));
            // The shared Simulate label; keep it in step with the other four methods.
            Offline_Record_Simulate_1468564148_1305697244_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a66-455d-557a-9239fb0e070a", "Simulate", "Record");
            return Offline_Record_Simulate_1468564148_1305697244_1_Attrs;
        }
        
        /// <summary>
        /// Returns the five Record attributes for a menu labelled "Output". No other method here
        /// uses this label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_1644751645_1305697244_1_Attrs()
        {
            	// Length 5 must match the indices written below.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_1644751645_1305697244_1_Attrs= new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            Offline_Record_Out_1644751645_1305697244_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Offline_Record_Out_1644751645_1305697244_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
            Offline_Record_Out_1644751645_1305697244_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // List type for the Output record.
            Offline_Record_Out_1644751645_1305697244_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1644751645_1305697244_1_MenuItemsList));
            // Key "OutLabel" and text "Output", with "Record" as the last argument like the other
            // Record labels.
            Offline_Record_Out_1644751645_1305697244_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-6962-44e7-e819-1ecf0815f0ec", "Output", "Record");
            	return Offline_Record_Out_1644751645_1305697244_1_Attrs;
        }
        
        /// <summary>
        /// Returns the five Record attributes for a menu labelled "Out scale".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_220530874_1305697244_1_Attrs()
        {
            	// Five-element array.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_220530874_1305697244_1_Attrs= new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            Offline_Record_OutScale_220530874_1305697244_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Offline_Record_OutScale_220530874_1305697244_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
            Offline_Record_OutScale_220530874_1305697244_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // List type for the Out scale record.
            Offline_Record_OutScale_220530874_1305697244_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_220530874_1305697244_1_MenuItemsList));
            // Key "OutScale" and text "Out scale", with its own identifier string and "Record" as
            // the last argument.
            Offline_Record_OutScale_220530874_1305697244_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-5672-4c3b-4c7a-8a350815e401", "Out scale", "Record");
            	return Offline_Record_OutScale_220530874_1305697244_1_Attrs;
        }
        
        /// <summary>
        /// Returns the Table attributes for "Analog input 1-4", the first of three page-4 analog
        /// input menus. Their keys use the suffix _4, while the page-5 menus use _5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_1_Attrs()
        {
            	// Six slots.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_1_Attrs= new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            Offline_AnalogInput_X_Page4_1326931350_568677807_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Offline_AnalogInput_X_Page4_1326931350_568677807_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            
            Offline_AnalogInput_X_Page4_1326931350_568677807_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Each page-4 method names its own list type, distinct from those of the page-5
            // methods.
            Offline_AnalogInput_X_Page4_1326931350_568677807_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_1_MenuItemsList));
            // Key 1_4, text "Analog input 1-4" and final string "Tooling Page #85.4", which the
            // 2-4 and 3-4 menus share.
            Offline_AnalogInput_X_Page4_1326931350_568677807_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_4", "76cd9bb1-6d8c-4a5e-2077-5fdadc230230", "Analog input 1-4", "Tooling Page #85.4");
            // User-level slot, identical to the other Table menus.
            Offline_AnalogInput_X_Page4_1326931350_568677807_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            	return Offline_AnalogInput_X_Page4_1326931350_568677807_1_Attrs;
        }
        
        /// <summary>
        /// Returns the Table attributes for "Analog input 2-4". Its layout matches the page-5
        /// "Analog input 2-5" menu, but the label and list type differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_2_Attrs()
        {
            	// Six-element array.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_2_Attrs= new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            Offline_AnalogInput_X_Page4_1326931350_568677807_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Offline_AnalogInput_X_Page4_1326931350_568677807_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            
            Offline_AnalogInput_X_Page4_1326931350_568677807_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The list type for this 2-4 menu.
            Offline_AnalogInput_X_Page4_1326931350_568677807_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_2_MenuItemsList));
            // Key 2_4 and text "Analog input 2-4", with the page-4 final string.
            Offline_AnalogInput_X_Page4_1326931350_568677807_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_4", "76cd9bb1-6d8c-4a5e-2177-5fdadc230230", "Analog input 2-4", "Tooling Page #85.4");
            // Same user-level arguments.
            Offline_AnalogInput_X_Page4_1326931350_568677807_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            	return Offline_AnalogInput_X_Page4_1326931350_568677807_2_Attrs;
        }
        
        /// <summary>
        /// Returns the Table attributes for "Analog input 3-4", the last method of this class part.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_3_Attrs()
        {
            	// Six slots; all are filled before the return.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_3_Attrs= new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            Offline_AnalogInput_X_Page4_1326931350_568677807_3_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Offline_AnalogInput_X_Page4_1326931350_568677807_3_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            
            Offline_AnalogInput_X_Page4_1326931350_568677807_3_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // This menu's own list type.
            Offline_AnalogInput_X_Page4_1326931350_568677807_3_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_3_MenuItemsList));
            // Key 3_4 and text "Analog input 3-4". Its identifier string differs from those of 1-4
            // and 2-4, and the page-4 final string is shared with them.
            Offline_AnalogInput_X_Page4_1326931350_568677807_3_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_4", "76cd9bb1-6d8c-4a5e-2277-5fdadc230230", "Analog input 3-4", "Tooling Page #85.4");
            // The same user-level arguments as every Table menu in this class.
            Offline_AnalogInput_X_Page4_1326931350_568677807_3_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            	// Returns a new array, so repeated calls never share attribute instances.
            	return Offline_AnalogInput_X_Page4_1326931350_568677807_3_Attrs;
        }
    }
}
