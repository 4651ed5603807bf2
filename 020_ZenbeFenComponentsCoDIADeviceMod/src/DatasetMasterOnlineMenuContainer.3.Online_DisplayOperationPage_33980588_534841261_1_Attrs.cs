/*
 * Builds, for each of a set of online device-model menus, the array of decorator attribute objects
 * that describes it: a menu-constraint marker, a style, an access mode, the nested type holding
 * its items, a localized label and a user-level validity rule. Each method is private, static and
 * takes no arguments, and it returns a new array with new attribute instances on every call.
 * Methods whose names end in Page pass style 2, the others pass style 5, and all pass access 0.
 * Only the HART configuration menu uses a dynamic item list plus a DependencyAttribute naming
 * Parameters.STD_LockingState_1, so its array is one slot longer.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Returns six attributes for a Display menu, with style 2 like every method whose name
        /// ends in Page. A second Display method with the same key DisplayX and text Display
        /// follows. The two differ only in their numeric name groups, their item-list types and
        /// their label ids, so an edit meant for both must be made in each.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_33980588_534841261_1_Attrs()
        {
            // The length must equal the number of slots filled below. Storing an extra attribute
            // without enlarging the array throws IndexOutOfRangeException, and a slot left
            // unfilled stays null in the returned array.
            DataObjectDecoratorAttributeBase[] tempVector = new DataObjectDecoratorAttributeBase[6];
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute>]
            tempVector[0] = new EDDMenuConstraintAttribute();
            // [<ConstantEDDMenuStyleAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuStyle (2)))>]
            tempVector[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            // [<ConstantEDDMenuAccessAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess (0)))>]
            tempVector[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // [<ConstantEDDMenuValueListAttribute(typeof<HA_11_11CC_0201_velleLia.DatasetMasterOnlineMenuContainer/Online_DisplayOperationPage_33980588_534841261_1_MenuItemsList@>)>]
            tempVector[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_33980588_534841261_1_MenuItemsList));
            // [<ConstantLabelAttribute("DeviceModelResources", "DisplayX", "c7a5f6b6-990c-e1cf-aaa5-d241493b665f", "Display", "no description available")>]
            tempVector[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "c7a5f6b6-990c-e1cf-aaa5-d241493b665f", "Display", "no description available");
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)>]
            tempVector[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The array is returned as built, and nothing here keeps it in a field, so the caller
            // holds the only reference.
            return tempVector;
        }
        
        /// <summary>
        /// Holds the same six attributes as the method above, in the same slot order, with only the
        /// item-list type and the label id changed. Its second numeric group, 203433788, matches no
        /// other method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_1954168957_203433788_1_Attrs()
        {
            // Six slots, indices 0 to 5. The enum arguments below are plain integer casts, so the
            // compiler accepts any number whether or not EnumMenuStyle or EnumMenuMethodAccess
            // defines it, and a mistyped value is not caught at compile time.
            DataObjectDecoratorAttributeBase[] tempVector = new DataObjectDecoratorAttributeBase[6];
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute>]
            tempVector[0] = new EDDMenuConstraintAttribute();
            // [<ConstantEDDMenuStyleAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuStyle (2)))>]
            tempVector[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            // [<ConstantEDDMenuAccessAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess (0)))>]
            tempVector[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // [<ConstantEDDMenuValueListAttribute(typeof<HA_11_11CC_0201_velleLia.DatasetMasterOnlineMenuContainer/Online_DisplayOperationPage_1954168957_203433788_1_MenuItemsList@>)>]
            tempVector[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_1954168957_203433788_1_MenuItemsList));
            // [<ConstantLabelAttribute("DeviceModelResources", "DisplayX", "c9acf6b6-990c-e1cf-aaa2-cf40453a6864", "Display", "no description available")>]
            tempVector[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "c9acf6b6-990c-e1cf-aaa2-cf40453a6864", "Display", "no description available");
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)>]
            tempVector[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // A fresh array is built per call, so two calls never hand back the same array
            // instance.
            return tempVector;
        }
        
        /// <summary>
        /// Builds the Event logbook menu with style 5, the value every method here uses when its
        /// name lacks the Page suffix. Its first numeric group, 512968527, reappears as the second
        /// group of Online_EventLogBookPage_333719267_512968527, which is how the two names line up
        /// in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_512968527_862378087_1_Attrs()
        {
            // Six slots. The label in slot 4 shares key EventLogbook and text Event logbook with
            // three other methods here, so the id string is the only label argument that tells the
            // four apart.
            DataObjectDecoratorAttributeBase[] tempVector = new DataObjectDecoratorAttributeBase[6];
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute>]
            tempVector[0] = new EDDMenuConstraintAttribute();
            // [<ConstantEDDMenuStyleAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuStyle (5)))>]
            tempVector[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            // [<ConstantEDDMenuAccessAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess (0)))>]
            tempVector[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // [<ConstantEDDMenuValueListAttribute(typeof<HA_11_11CC_0201_velleLia.DatasetMasterOnlineMenuContainer/Online_EventLogBook_512968527_862378087_1_MenuItemsList@>)>]
            tempVector[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_512968527_862378087_1_MenuItemsList));
            // [<ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "c8b2c598-83ea-9f2c-2a19-9c6a5976a0ab", "Event logbook", "no description available")>]
            tempVector[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "c8b2c598-83ea-9f2c-2a19-9c6a5976a0ab", "Event logbook", "no description available");
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)>]
            tempVector[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Slot order matches every other six-slot method in the file, so any reader of these
            // arrays by index sees the same layout in all of them.
            return tempVector;
        }
        
        /// <summary>
        /// Builds the second Event logbook menu, with style 5. Its first group, 909897622, is the
        /// second group of Online_EventLogBookPage_333719267_909897622, pairing the two the same
        /// way 512968527 pairs the other menu with its page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_909897622_2062307054_1_Attrs()
        {
            // Six slots. Apart from the numeric groups in the method and item-list names, only the
            // label id differs from Online_EventLogBook_512968527_862378087_1_Attrs.
            DataObjectDecoratorAttributeBase[] tempVector = new DataObjectDecoratorAttributeBase[6];
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute>]
            tempVector[0] = new EDDMenuConstraintAttribute();
            // [<ConstantEDDMenuStyleAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuStyle (5)))>]
            tempVector[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            // [<ConstantEDDMenuAccessAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess (0)))>]
            tempVector[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // [<ConstantEDDMenuValueListAttribute(typeof<HA_11_11CC_0201_velleLia.DatasetMasterOnlineMenuContainer/Online_EventLogBook_909897622_2062307054_1_MenuItemsList@>)>]
            tempVector[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_909897622_2062307054_1_MenuItemsList));
            // [<ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "f089c7a1-75e6-9b9e-2217-7184288797a5", "Event logbook", "no description available")>]
            tempVector[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "f089c7a1-75e6-9b9e-2217-7184288797a5", "Event logbook", "no description available");
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)>]
            tempVector[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Every index from 0 to 5 is assigned, so no null entries reach the caller.
            return tempVector;
        }
        
        /// <summary>
        /// Builds an Event logbook page with style 2. Its second group, 512968527, is the first
        /// group of Online_EventLogBook_512968527_862378087, which ties the two together by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_333719267_512968527_1_Attrs()
        {
            // Six slots. Slots 0, 2 and 5 hold the same constraint, access 0 and user-level rule
            // as every other six-slot method, so changing access or user level everywhere means
            // editing each method.
            DataObjectDecoratorAttributeBase[] tempVector = new DataObjectDecoratorAttributeBase[6];
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute>]
            tempVector[0] = new EDDMenuConstraintAttribute();
            // [<ConstantEDDMenuStyleAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuStyle (2)))>]
            tempVector[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            // [<ConstantEDDMenuAccessAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess (0)))>]
            tempVector[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // [<ConstantEDDMenuValueListAttribute(typeof<HA_11_11CC_0201_velleLia.DatasetMasterOnlineMenuContainer/Online_EventLogBookPage_333719267_512968527_1_MenuItemsList@>)>]
            tempVector[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_333719267_512968527_1_MenuItemsList));
            // [<ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "e3d1fddd-8ce8-9490-9a87-e05a1548917c", "Event logbook", "no description available")>]
            tempVector[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "e3d1fddd-8ce8-9490-9a87-e05a1548917c", "Event logbook", "no description available");
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)>]
            tempVector[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Nothing is cached, so a caller that wants one shared instance must keep the result
            // itself.
            return tempVector;
        }
        
        /// <summary>
        /// Builds the second Event logbook page. It shares the first group 333719267 with the
        /// previous page method, and its second group, 909897622, matches the first group of
        /// Online_EventLogBook_909897622_2062307054.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_333719267_909897622_1_Attrs()
        {
            // Six slots. The label id differs from the previous page's id, while the resource
            // name, key, text and description are the same.
            DataObjectDecoratorAttributeBase[] tempVector = new DataObjectDecoratorAttributeBase[6];
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute>]
            tempVector[0] = new EDDMenuConstraintAttribute();
            // [<ConstantEDDMenuStyleAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuStyle (2)))>]
            tempVector[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            // [<ConstantEDDMenuAccessAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess (0)))>]
            tempVector[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // [<ConstantEDDMenuValueListAttribute(typeof<HA_11_11CC_0201_velleLia.DatasetMasterOnlineMenuContainer/Online_EventLogBookPage_333719267_909897622_1_MenuItemsList@>)>]
            tempVector[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_333719267_909897622_1_MenuItemsList));
            // [<ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "e3d1fddd-8cec-9397-998a-df5b1543917c", "Event logbook", "no description available")>]
            tempVector[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "e3d1fddd-8cec-9397-998a-df5b1543917c", "Event logbook", "no description available");
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)>]
            tempVector[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The six attributes come back in slot order 0 to 5.
            return tempVector;
        }
        
        /// <summary>
        /// Builds the Expert menu with style 5. Its second numeric group is 0, unlike every other
        /// method here, and its first group, 2144664700, reappears as the second group of
        /// Online_ExpertPage_112223848_2144664700.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs()
        {
            // Six slots. The label key and text Expert are shared only with the Expert page method
            // below, and the two ids keep them apart.
            DataObjectDecoratorAttributeBase[] tempVector = new DataObjectDecoratorAttributeBase[6];
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute>]
            tempVector[0] = new EDDMenuConstraintAttribute();
            // [<ConstantEDDMenuStyleAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuStyle (5)))>]
            tempVector[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            // [<ConstantEDDMenuAccessAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess (0)))>]
            tempVector[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // [<ConstantEDDMenuValueListAttribute(typeof<HA_11_11CC_0201_velleLia.DatasetMasterOnlineMenuContainer/Online_Expert_2144664700_0_1_MenuItemsList@>)>]
            tempVector[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_2144664700_0_1_MenuItemsList));
            // [<ConstantLabelAttribute("DeviceModelResources", "Expert", "827d9c04-e046-07f2-ef0a-2ded00e63b3c", "Expert", "no description available")>]
            tempVector[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "827d9c04-e046-07f2-ef0a-2ded00e63b3c", "Expert", "no description available");
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)>]
            tempVector[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Slot 3 holds the Expert item-list type. That slot, the style and the label are the
            // parts that vary between these methods.
            return tempVector;
        }
        
        /// <summary>
        /// Builds the Expert page with style 2, like every method whose name ends in Page. Its
        /// second group, 2144664700, pairs it with Online_Expert_2144664700_0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_112223848_2144664700_1_Attrs()
        {
            // Six slots. Moving this page to the other style only needs the cast number in slot 1
            // changed, and nothing here checks that the value agrees with the Page suffix.
            DataObjectDecoratorAttributeBase[] tempVector = new DataObjectDecoratorAttributeBase[6];
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute>]
            tempVector[0] = new EDDMenuConstraintAttribute();
            // [<ConstantEDDMenuStyleAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuStyle (2)))>]
            tempVector[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            // [<ConstantEDDMenuAccessAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess (0)))>]
            tempVector[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // [<ConstantEDDMenuValueListAttribute(typeof<HA_11_11CC_0201_velleLia.DatasetMasterOnlineMenuContainer/Online_ExpertPage_112223848_2144664700_1_MenuItemsList@>)>]
            tempVector[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_112223848_2144664700_1_MenuItemsList));
            // [<ConstantLabelAttribute("DeviceModelResources", "Expert", "4e3f5c3a-177a-3e23-2069-6397786c9472", "Expert", "no description available")>]
            tempVector[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "4e3f5c3a-177a-3e23-2069-6397786c9472", "Expert", "no description available");
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)>]
            tempVector[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The six-element array built above is returned.
            return tempVector;
        }
        
        /// <summary>
        /// Builds the Burst configuration menu with style 5. Its second group, 1342548974, is
        /// shared with the HART configuration and HART info methods. Its first group, 1043758388,
        /// is the second group of each of the three numbered burst configuration methods below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig_1043758388_1342548974_1_Attrs()
        {
            // Six slots. The label uses key BurstConfiguration, while the numbered variants use
            // BurstConfiguration_1 to BurstConfiguration_3, so each passes its own resource key.
            DataObjectDecoratorAttributeBase[] tempVector = new DataObjectDecoratorAttributeBase[6];
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute>]
            tempVector[0] = new EDDMenuConstraintAttribute();
            // [<ConstantEDDMenuStyleAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuStyle (5)))>]
            tempVector[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            // [<ConstantEDDMenuAccessAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess (0)))>]
            tempVector[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // [<ConstantEDDMenuValueListAttribute(typeof<HA_11_11CC_0201_velleLia.DatasetMasterOnlineMenuContainer/Online_HARTBurstConfig_1043758388_1342548974_1_MenuItemsList@>)>]
            tempVector[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig_1043758388_1342548974_1_MenuItemsList));
            // [<ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration", "67e603d7-58b1-8b7a-5ea6-eddcad8dfaeb", "Burst configuration", "no description available")>]
            tempVector[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration", "67e603d7-58b1-8b7a-5ea6-eddcad8dfaeb", "Burst configuration", "no description available");
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)>]
            tempVector[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The filled array is returned with no null entries.
            return tempVector;
        }
        
        /// <summary>
        /// Builds Burst configuration 1 with style 5. Its second group, 1043758388, matches
        /// Online_HARTBurstConfig, and its first group, 1147385408, matches the second group of
        /// Online_HARTBurstConfig1Page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig1_1147385408_1043758388_1_Attrs()
        {
            // Six slots. The three numbered burst methods differ in the digit in key and text, in
            // the label id and in their names; style, access and user level are the same in all
            // three.
            DataObjectDecoratorAttributeBase[] tempVector = new DataObjectDecoratorAttributeBase[6];
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute>]
            tempVector[0] = new EDDMenuConstraintAttribute();
            // [<ConstantEDDMenuStyleAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuStyle (5)))>]
            tempVector[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            // [<ConstantEDDMenuAccessAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess (0)))>]
            tempVector[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // [<ConstantEDDMenuValueListAttribute(typeof<HA_11_11CC_0201_velleLia.DatasetMasterOnlineMenuContainer/Online_HARTBurstConfig1_1147385408_1043758388_1_MenuItemsList@>)>]
            tempVector[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig1_1147385408_1043758388_1_MenuItemsList));
            // [<ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "355861d9-b783-8884-59ab-dcdeba7ede03", "Burst configuration 1", "no description available")>]
            tempVector[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "355861d9-b783-8884-59ab-dcdeba7ede03", "Burst configuration 1", "no description available");
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)>]
            tempVector[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Each call builds new attribute objects even though their arguments never change.
            return tempVector;
        }
        
        /// <summary>
        /// Builds the page for burst configuration 1 with style 2. Its second group, 1147385408, is
        /// the first group of Online_HARTBurstConfig1_1147385408_1043758388.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig1Page_1795229437_1147385408_1_Attrs()
        {
            // Six slots. Key BurstConfiguration_1 and text Burst configuration 1 match the menu
            // above, but the label id is different.
            DataObjectDecoratorAttributeBase[] tempVector = new DataObjectDecoratorAttributeBase[6];
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute>]
            tempVector[0] = new EDDMenuConstraintAttribute();
            // [<ConstantEDDMenuStyleAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuStyle (2)))>]
            tempVector[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            // [<ConstantEDDMenuAccessAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess (0)))>]
            tempVector[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // [<ConstantEDDMenuValueListAttribute(typeof<HA_11_11CC_0201_velleLia.DatasetMasterOnlineMenuContainer/Online_HARTBurstConfig1Page_1795229437_1147385408_1_MenuItemsList@>)>]
            tempVector[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig1Page_1795229437_1147385408_1_MenuItemsList));
            // [<ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "2a063cfd-e554-22eb-937f-e0d3b281d1e4", "Burst configuration 1", "no description available")>]
            tempVector[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "2a063cfd-e554-22eb-937f-e0d3b281d1e4", "Burst configuration 1", "no description available");
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)>]
            tempVector[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The six attributes are returned.
            return tempVector;
        }
        
        /// <summary>
        /// Builds Burst configuration 2 with style 5. Like the other numbered burst methods, its
        /// second group is 1043758388. Its first group, 2028363104, is the second group of
        /// Online_HARTBurstConfig2Page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig2_2028363104_1043758388_1_Attrs()
        {
            // Six slots. This label id and the one for Burst configuration 1 differ at a single
            // character, so copying one id over the other is easy to miss in a diff.
            DataObjectDecoratorAttributeBase[] tempVector = new DataObjectDecoratorAttributeBase[6];
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute>]
            tempVector[0] = new EDDMenuConstraintAttribute();
            // [<ConstantEDDMenuStyleAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuStyle (5)))>]
            tempVector[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            // [<ConstantEDDMenuAccessAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess (0)))>]
            tempVector[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // [<ConstantEDDMenuValueListAttribute(typeof<HA_11_11CC_0201_velleLia.DatasetMasterOnlineMenuContainer/Online_HARTBurstConfig2_2028363104_1043758388_1_MenuItemsList@>)>]
            tempVector[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig2_2028363104_1043758388_1_MenuItemsList));
            // [<ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_2", "355861db-b783-8884-59ab-dcdeba7ede03", "Burst configuration 2", "no description available")>]
            tempVector[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_2", "355861db-b783-8884-59ab-dcdeba7ede03", "Burst configuration 2", "no description available");
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)>]
            tempVector[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Slot 3 points to the burst configuration 2 item-list type.
            return tempVector;
        }
        
        /// <summary>
        /// Builds the page for burst configuration 2 with style 2. Its second group, 2028363104,
        /// pairs it with the menu above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig2Page_1481957500_2028363104_1_Attrs()
        {
            // Six slots, in the same layout as the other Page methods, with key
            // BurstConfiguration_2 in the label.
            DataObjectDecoratorAttributeBase[] tempVector = new DataObjectDecoratorAttributeBase[6];
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute>]
            tempVector[0] = new EDDMenuConstraintAttribute();
            // [<ConstantEDDMenuStyleAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuStyle (2)))>]
            tempVector[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            // [<ConstantEDDMenuAccessAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess (0)))>]
            tempVector[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // [<ConstantEDDMenuValueListAttribute(typeof<HA_11_11CC_0201_velleLia.DatasetMasterOnlineMenuContainer/Online_HARTBurstConfig2Page_1481957500_2028363104_1_MenuItemsList@>)>]
            tempVector[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig2Page_1481957500_2028363104_1_MenuItemsList));
            // [<ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_2", "270638fe-e554-22ec-9380-dfd1b381cfe2", "Burst configuration 2", "no description available")>]
            tempVector[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_2", "270638fe-e554-22ec-9380-dfd1b381cfe2", "Burst configuration 2", "no description available");
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)>]
            tempVector[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The built array is returned.
            return tempVector;
        }
        
        /// <summary>
        /// Builds Burst configuration 3 with style 5. Its second group is 1043758388, as for the
        /// other numbered burst menus, and its first group, 761857151, is reused as the second
        /// group of Online_HARTBurstConfig3Page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig3_761857151_1043758388_1_Attrs()
        {
            // Six slots. The label key is BurstConfiguration_3, and its id again differs from the
            // first two burst menu ids at a single character.
            DataObjectDecoratorAttributeBase[] tempVector = new DataObjectDecoratorAttributeBase[6];
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute>]
            tempVector[0] = new EDDMenuConstraintAttribute();
            // [<ConstantEDDMenuStyleAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuStyle (5)))>]
            tempVector[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            // [<ConstantEDDMenuAccessAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess (0)))>]
            tempVector[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // [<ConstantEDDMenuValueListAttribute(typeof<HA_11_11CC_0201_velleLia.DatasetMasterOnlineMenuContainer/Online_HARTBurstConfig3_761857151_1043758388_1_MenuItemsList@>)>]
            tempVector[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig3_761857151_1043758388_1_MenuItemsList));
            // [<ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_3", "355861dd-b783-8884-59ab-dcdeba7ede03", "Burst configuration 3", "no description available")>]
            tempVector[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_3", "355861dd-b783-8884-59ab-dcdeba7ede03", "Burst configuration 3", "no description available");
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)>]
            tempVector[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The array for burst configuration 3 is returned.
            return tempVector;
        }
        
        /// <summary>
        /// Builds the page for burst configuration 3 with style 2. Its second group, 761857151, is
        /// the first group of Online_HARTBurstConfig3_761857151_1043758388.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig3Page_1168685563_761857151_1_Attrs()
        {
            // Six slots, laid out as in every other Page method, with key BurstConfiguration_3.
            DataObjectDecoratorAttributeBase[] tempVector = new DataObjectDecoratorAttributeBase[6];
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute>]
            tempVector[0] = new EDDMenuConstraintAttribute();
            // [<ConstantEDDMenuStyleAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuStyle (2)))>]
            tempVector[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            // [<ConstantEDDMenuAccessAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess (0)))>]
            tempVector[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // [<ConstantEDDMenuValueListAttribute(typeof<HA_11_11CC_0201_velleLia.DatasetMasterOnlineMenuContainer/Online_HARTBurstConfig3Page_1168685563_761857151_1_MenuItemsList@>)>]
            tempVector[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig3Page_1168685563_761857151_1_MenuItemsList));
            // [<ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_3", "1a1a58e8-1842-f6bb-62b1-e4c8b681dedd", "Burst configuration 3", "no description available")>]
            tempVector[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_3", "1a1a58e8-1842-f6bb-62b1-e4c8b681dedd", "Burst configuration 3", "no description available");
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)>]
            tempVector[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The six-element array is returned.
            return tempVector;
        }
        
        /// <summary>
        /// Builds the HART configuration menu with style 5. It is the only method here that builds
        /// seven attributes. Slot 3 passes the item-list type together with two bool arrays, each
        /// {true, false}, to DynamicEDDMenuValueListAttribute. Slot 4 passes a _GlobalDep nested
        /// type and the single path Parameters.STD_LockingState_1. This moves the label and the
        /// user-level rule to slots 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfig_1146052299_1342548974_1_Attrs()
        {
            // Seven slots, 0 to 6, one more than elsewhere because of the dependency in slot 4.
            // Any further attribute needs the length raised again.
            DataObjectDecoratorAttributeBase[] tempVector = new DataObjectDecoratorAttributeBase[7];
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute>]
            tempVector[0] = new EDDMenuConstraintAttribute();
            // [<ConstantEDDMenuStyleAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuStyle (5)))>]
            tempVector[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            // [<ConstantEDDMenuAccessAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess (0)))>]
            tempVector[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // [<DynamicEDDMenuValueListAttribute(typeof<HA_11_11CC_0201_velleLia.DatasetMasterOnlineMenuContainer/Online_HARTConfig_1146052299_1342548974_1_MenuItemsList@>, [|true; false|], [|true; false|])>]
            tempVector[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_HARTConfig_1146052299_1342548974_1_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // [<DependencyAttribute(typeof<HA_11_11CC_0201_velleLia.DatasetMasterOnlineMenuContainer/Online_HARTConfig_1146052299_1342548974_1_MenuItemsList_GlobalDep@>, [|"Parameters.STD_LockingState_1"|])>]
            tempVector[4] = new DependencyAttribute(typeof(Online_HARTConfig_1146052299_1342548974_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.STD_LockingState_1"});
            // [<ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "bea5c3a0-8db9-838d-5ed3-f2655c5d656c", "HART configuration", "no description available")>]
            tempVector[5] = new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "bea5c3a0-8db9-838d-5ed3-f2655c5d656c", "HART configuration", "no description available");
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)>]
            tempVector[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // All seven attributes are returned. No caller should assume six entries or fixed slot
            // meanings across methods, since the label sits at index 5 here rather than 4.
            return tempVector;
        }
        
        /// <summary>
        /// Builds the HART configuration page with style 2. Its second group, 1146052299, is the
        /// first group of the HART configuration menu, but it uses a constant item list, not that
        /// menu's dynamic one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_1286746392_1146052299_1_Attrs()
        {
            // Six slots. The label's last argument, Tooling Page #79, is the only label
            // description in this file other than no description available.
            DataObjectDecoratorAttributeBase[] tempVector = new DataObjectDecoratorAttributeBase[6];
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute>]
            tempVector[0] = new EDDMenuConstraintAttribute();
            // [<ConstantEDDMenuStyleAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuStyle (2)))>]
            tempVector[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            // [<ConstantEDDMenuAccessAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess (0)))>]
            tempVector[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // [<ConstantEDDMenuValueListAttribute(typeof<HA_11_11CC_0201_velleLia.DatasetMasterOnlineMenuContainer/Online_HARTConfigPage_1286746392_1146052299_1_MenuItemsList@>)>]
            tempVector[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_1286746392_1146052299_1_MenuItemsList));
            // [<ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "d6c4caa4-83a9-8879-6ba9-cfd1acd7c96e", "HART configuration", "Tooling Page #79")>]
            tempVector[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "d6c4caa4-83a9-8879-6ba9-cfd1acd7c96e", "HART configuration", "Tooling Page #79");
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)>]
            tempVector[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The six attributes for the configuration page are returned.
            return tempVector;
        }
        
        /// <summary>
        /// Builds the HART info menu with style 5. It shares the second group 1342548974 with the
        /// burst configuration and HART configuration menus, and no Page method here carries
        /// 1532279793 as its second group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInfo_1532279793_1342548974_1_Attrs()
        {
            // Six slots: the label has key HARTInfo and text HART info, and the constraint, access
            // and user-level entries are the same as in the other methods.
            DataObjectDecoratorAttributeBase[] tempVector = new DataObjectDecoratorAttributeBase[6];
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute>]
            tempVector[0] = new EDDMenuConstraintAttribute();
            // [<ConstantEDDMenuStyleAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuStyle (5)))>]
            tempVector[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            // [<ConstantEDDMenuAccessAttribute((CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess (0)))>]
            tempVector[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // [<ConstantEDDMenuValueListAttribute(typeof<HA_11_11CC_0201_velleLia.DatasetMasterOnlineMenuContainer/Online_HARTInfo_1532279793_1342548974_1_MenuItemsList@>)>]
            tempVector[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_1532279793_1342548974_1_MenuItemsList));
            // [<ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "4f405c3c-1d46-1d41-0f45-868149415c6f", "HART info", "no description available")>]
            tempVector[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "4f405c3c-1d46-1d41-0f45-868149415c6f", "HART info", "no description available");
            // [<CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)>]
            tempVector[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The array for the HART info menu is returned.
            return tempVector;
        }
    }
}
