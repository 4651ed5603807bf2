/*
 * Builds the decoration metadata for eighteen online menus of a HART device model, one private
 * static factory per menu. Each factory returns a new six-element array of decorator attributes,
 * always in the same slot order: a menu constraint, a constant menu style, a constant menu access
 * value, the type that lists the menu's items, a label built from resource strings, and a
 * user-level validity rule. Apart from the item-list type and the label strings, the menus differ
 * only in the user-level number: 1 for most, 2 for the configuration backup display menu and 3 for
 * the inventory counter menu. The methods share no mutable state; the only outside value they read
 * is the static member _String_Parameters_LocalUserLevel, and they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase  {
    
    
        #region UBER 1
        /// <summary>
        /// Builds the attribute set for the system units menu. Every call allocates a fresh array
        /// and fresh attribute objects, so two calls never return the same instances. A caller may
        /// change the returned array without affecting later calls. Slots 0 to 5 follow the fixed
        /// order used by every factory in this class, and anything that reads these arrays by
        /// position relies on that order staying the same.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnits_330624_333417_1_Attrs()
        {
            // The array length must match the number of slot assignments below. Six slots and six
            // assignments (indices 0 through 5) fill it exactly. A seventh attribute written to
            // retAttrs[6] without raising the size would throw IndexOutOfRangeException at run
            // time, and dropping an assignment would leave a null in that slot.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
            // Slot 0 holds a constraint attribute built with no arguments, so it carries no
            // menu-specific data and is identical in every factory here.
            retAttrs[0] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            ;
        
            // The menu style is given as an integer cast to the enum. C# accepts a cast from any
            // integer to an enum, even one with no named member, so the compiler cannot catch a
            // wrong number here; each factory in this class passes the same value.
            retAttrs[1] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5)
            ;
        
            // Access is set the same way, as a cast integer. The value 0 is also the default of
            // any enum, and it is the same in every factory here.
            retAttrs[2] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0)
            ;
        
            // Passes the item-list type itself, not an instance, so no list object is created
            // here. Because typeof is resolved at compile time, renaming or removing that nested
            // list type breaks the build rather than failing at run time.
            retAttrs[3] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_330624_333417_1_MenuItemsList))
            ;
        
            // The label takes five strings. The first ("DeviceModelResources") and the last ("no
            // description available") recur in almost every factory. The second, the GUID-shaped
            // third and the visible text "System units" are specific to this menu.
            retAttrs[4] = 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "e1c9baf1-d5c3-b73f-324d-4f69555c7797", "System units", "no description available")
            ;
        
            // The first argument is the user level for this menu, here 1. The second is a static
            // member of the class that every factory in this class passes, so all menus are
            // checked against the same source.
            retAttrs[5] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
        
            // Returns the array with all six slots filled. The method keeps no reference to it, so
            // the caller holds the only one.
            return retAttrs;
        }
        #endregion
    
        #region UBER 2
        /// <summary>
        /// Builds the attributes for the diagnostics list menu. Slots 0 to 2 and 5 match the system
        /// units factory. Only the item-list type in slot 3 and the label strings in slot 4
        /// identify this menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticList_331233_338491_1_Attrs()
        {
            // Same six-slot sizing as every factory here. Adding or removing an attribute means
            // changing this length and the assignments together.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
            retAttrs[0] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            ;
        
            retAttrs[1] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5)
            ;
        
            retAttrs[2] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0)
            ;
        
            // Links this menu to its own nested item-list type. A menu's items are changed in that
            // type, not in this method.
            retAttrs[3] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_331233_338491_1_MenuItemsList))
            ;
        
            // The resource key is "DiagnosticsList", while the method and list type use
            // "DiagnosticList". The key is taken as written and is not derived from the method
            // name.
            retAttrs[4] = 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "ebbdbbca-e503-f9d4-94b3-8c95a1916585", "Diagnostics list", "no description available")
            ;
        
            // Level 1, like most menus in this class.
            retAttrs[5] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
        
            return retAttrs;
        }
        #endregion
    
        #region UBER 3
        /// <summary>
        /// Builds the attributes for the display menu. The layout is the same as the other
        /// factories; the item-list type and label strings are what set this menu apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayExpert_330619_333415_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
            retAttrs[0] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            ;
        
            retAttrs[1] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5)
            ;
        
            retAttrs[2] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0)
            ;
        
            retAttrs[3] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayExpert_330619_333415_1_MenuItemsList))
            ;
        
            // The visible text "Display " ends with a space and the key is "DisplayX". Both are
            // passed exactly as written.
            retAttrs[4] = 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "c6dbcdd6-f8e8-703f-3140-3c3b33493cb0", "Display ", "no description available")
            ;
        
            // Level 1, the most common value among these factories.
            retAttrs[5] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
        
            return retAttrs;
        }
        #endregion
    
        #region UBER 4
        /// <summary>
        /// Builds the attributes for the first of three totalizer menus. The factories for
        /// totalizers 1, 2 and 3 share one name stem and differ by the trailing number 1, 2 or 3.
        /// That number also selects the matching item-list type and label strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_330596_330559_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
            retAttrs[0] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            ;
        
            retAttrs[1] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5)
            ;
        
            retAttrs[2] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0)
            ;
        
            // Uses the list type with suffix _1. Each of the three totalizer menus points at its
            // own item list, so their contents can differ even though the attributes are otherwise
            // the same.
            retAttrs[3] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_330596_330559_1_MenuItemsList))
            ;
        
            // Key "TotalizerX_1" and text "Totalizer 1" match the method's suffix 1. Keeping
            // suffix, key and text in step is what tells the three totalizer menus apart.
            retAttrs[4] = 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "17b994b9-b5ed-debe-e1f3-e8e8cec1b1c7", "Totalizer 1", "no description available")
            ;
        
            retAttrs[5] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
        
            return retAttrs;
        }
        #endregion
    
        #region UBER 5
        /// <summary>
        /// Builds the attributes for the second totalizer menu. It is the same as the first except
        /// that the suffix 2 appears in the list type, resource key and visible text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_330596_330559_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
            retAttrs[0] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            ;
        
            retAttrs[1] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5)
            ;
        
            retAttrs[2] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0)
            ;
        
            // Uses the list type with suffix _2, matching this method's suffix.
            retAttrs[3] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_330596_330559_2_MenuItemsList))
            ;
        
            // The identifier string differs from the one used for totalizer 1. Each menu gets its
            // own identifier and they are never shared.
            retAttrs[4] = 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "17ba94b9-b5ed-debe-e1f3-e8e8cec1b1c7", "Totalizer 2", "no description available")
            ;
        
            retAttrs[5] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
        
            return retAttrs;
        }
        #endregion
    
        #region UBER 6
        /// <summary>
        /// Builds the attributes for the third totalizer menu, with suffix 3 throughout. Slots 0 to
        /// 2 and 5 are the same as the other two totalizers.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_330596_330559_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
            retAttrs[0] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            ;
        
            retAttrs[1] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5)
            ;
        
            retAttrs[2] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0)
            ;
        
            retAttrs[3] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_330596_330559_3_MenuItemsList))
            ;
        
            // Key "TotalizerX_3" and text "Totalizer 3" complete the set of three totalizer
            // labels.
            retAttrs[4] = 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "17bb94b9-b5ed-debe-e1f3-e8e8cec1b1c7", "Totalizer 3", "no description available")
            ;
        
            retAttrs[5] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
        
            return retAttrs;
        }
        #endregion
    
        #region UBER 7
        /// <summary>
        /// Builds the attributes for the second current-output menu. Nothing in this method depends
        /// on a first current-output menu; the 2 is part of the names and label text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_330599_330558_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
            retAttrs[0] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            ;
        
            retAttrs[1] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5)
            ;
        
            retAttrs[2] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0)
            ;
        
            retAttrs[3] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_330599_330558_1_MenuItemsList))
            ;
        
            // The key "CurrentOutputXY_2" differs in form from the method name, so lookups must
            // use the key as written here.
            retAttrs[4] = 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "d2dad7e5-f005-92e0-a5af-b9b28d74c3b7", "Current output 2", "no description available")
            ;
        
            retAttrs[5] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
        
            return retAttrs;
        }
        #endregion
    
        #region UBER 8
        /// <summary>
        /// Builds the attributes for the HART info menu. It uses the same style, access and level
        /// values as most other factories here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInfo_330601_330557_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
            retAttrs[0] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            ;
        
            retAttrs[1] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5)
            ;
        
            retAttrs[2] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0)
            ;
        
            retAttrs[3] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_330601_330557_1_MenuItemsList))
            ;
        
            // Here the key and the visible text ("HARTInfo", "HART info") differ only in spacing
            // and case, but they are passed as separate arguments and need not stay in step.
            retAttrs[4] = 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "ec522443-3d51-4643-5d59-213b3610739a", "HART info", "no description available")
            ;
        
            retAttrs[5] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
        
            return retAttrs;
        }
        #endregion
    
        #region UBER 9
        /// <summary>
        /// Builds the attributes for the process parameters menu. As in every factory, the order of
        /// the six assignments sets the slot positions in the returned array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessParameters_330584_333417_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
            retAttrs[0] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            ;
        
            retAttrs[1] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5)
            ;
        
            retAttrs[2] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0)
            ;
        
            retAttrs[3] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters_330584_333417_1_MenuItemsList))
            ;
        
            // Another label with the shared resource group, a menu-specific key and identifier,
            // and the placeholder description.
            retAttrs[4] = 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "fa2627e3-e9e4-eae4-e3dc-d1ab8583a3e6", "Process parameters", "no description available")
            ;
        
            retAttrs[5] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
        
            return retAttrs;
        }
        #endregion
    
        #region UBER 10
        /// <summary>
        /// Builds the attributes for the event logbook menu. The structure is the same as the
        /// others; only slots 3 and 4 are specific to this menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBook_331353_338491_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
            retAttrs[0] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            ;
        
            retAttrs[1] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5)
            ;
        
            retAttrs[2] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0)
            ;
        
            retAttrs[3] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_331353_338491_1_MenuItemsList))
            ;
        
            // The key is "EventLogbook" with a lowercase b, while the method and list type spell
            // it "LogBook". The label uses the key as written.
            retAttrs[4] = 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "e3a9acee-dfdd-b3ae-a142-4e2d5b3759a2", "Event logbook", "no description available")
            ;
        
            retAttrs[5] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
        
            return retAttrs;
        }
        #endregion
    
        #region UBER 11
        /// <summary>
        /// Builds the attributes for the configuration backup display menu. It is one of only two
        /// factories here whose user level is not 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_331373_333415_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
            retAttrs[0] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            ;
        
            retAttrs[1] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5)
            ;
        
            retAttrs[2] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0)
            ;
        
            retAttrs[3] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_331373_333415_1_MenuItemsList))
            ;
        
            // The key "ConfigurationBackupDisplay" drops the "DispExpert" part of the method name.
            // The label text matches the key, not the method.
            retAttrs[4] = 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "a477a8b9-d4dd-758e-fd1a-26e8ce132098", "Configuration backup display", "no description available")
            ;
        
            // Passes level 2 instead of the usual 1. The static member passed as the second
            // argument is the same one the other menus use, so only the first argument sets this
            // menu's level apart.
            retAttrs[5] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            ;
        
            return retAttrs;
        }
        #endregion
    
        #region UBER 12
        /// <summary>
        /// Builds the attributes for the inventory counter menu. Its label is the only one here
        /// with a real description, and its user level of 3 is the highest in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InventoryCounter_330594_330559_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
            retAttrs[0] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            ;
        
            retAttrs[1] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5)
            ;
        
            retAttrs[2] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0)
            ;
        
            retAttrs[3] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_330594_330559_1_MenuItemsList))
            ;
        
            // The last argument is "Menu for the inventory counter", not the "no description
            // available" text used by every other factory here.
            retAttrs[4] = 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "52b5a2f5-e7f8-f9e0-e2ea-83af988fb4db", "Inventory counter", "Menu for the inventory counter")
            ;
        
            // Passes level 3, compared with 1 for most menus and 2 for the configuration backup
            // display.
            retAttrs[5] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            ;
        
            return retAttrs;
        }
        #endregion
    
        #region UBER 13
        /// <summary>
        /// Builds the attributes for the pulse-frequency output menu. The method name says "Status"
        /// while the label key and text say "Switch"; each is used as written.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PulseFrequencyStatusOutput_330598_330558_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
            retAttrs[0] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            ;
        
            retAttrs[1] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5)
            ;
        
            retAttrs[2] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0)
            ;
        
            retAttrs[3] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PulseFrequencyStatusOutput_330598_330558_1_MenuItemsList))
            ;
        
            // The visible text "Pulse-Frequency-Switch output" is hyphenated, while the key
            // "PulseFrequencySwitchOutput" has no separators.
            retAttrs[4] = 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "9fc0b0bb-9818-29f7-2106-5f325e022e69", "Pulse-Frequency-Switch output", "no description available")
            ;
        
            retAttrs[5] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
        
            return retAttrs;
        }
        #endregion
    
        #region UBER 14
        /// <summary>
        /// Builds the attributes for the HART output menu. It is the same as the HART info factory
        /// except for slots 3 and 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTOutput_330602_330557_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
            retAttrs[0] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            ;
        
            retAttrs[1] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5)
            ;
        
            retAttrs[2] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0)
            ;
        
            retAttrs[3] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutput_330602_330557_1_MenuItemsList))
            ;
        
            // Key "HARTOutputX" and visible text "HART output " (ending with a space) are both
            // passed exactly as written.
            retAttrs[4] = 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "f3dcd5e4-b4a7-4141-3348-3f31231f6091", "HART output ", "no description available")
            ;
        
            retAttrs[5] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
        
            return retAttrs;
        }
        #endregion
    
        #region UBER 15
        /// <summary>
        /// Builds the attributes for the measurement mode menu with the common style, access and
        /// level values.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementMode_330592_333417_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
            retAttrs[0] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            ;
        
            retAttrs[1] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5)
            ;
        
            retAttrs[2] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0)
            ;
        
            retAttrs[3] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementMode_330592_333417_1_MenuItemsList))
            ;
        
            // The label for this menu has its own key and identifier, and the shared placeholder
            // description.
            retAttrs[4] = 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "c8bdc0f7-cffd-dade-c2b7-ab78a488a592", "Measurement mode", "no description available")
            ;
        
            retAttrs[5] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
        
            return retAttrs;
        }
        #endregion
    
        #region UBER 16
        /// <summary>
        /// Builds the attributes for the device information menu. The "Expert" part of the method
        /// name does not appear in the label; the key is "DeviceInformationX".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_330611_338491_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
            retAttrs[0] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            ;
        
            retAttrs[1] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5)
            ;
        
            retAttrs[2] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0)
            ;
        
            retAttrs[3] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_330611_338491_1_MenuItemsList))
            ;
        
            // The visible text "Device information " ends with a space, the same pattern as the
            // display and HART output labels.
            retAttrs[4] = 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "4b0c1ecb-eeef-dbc7-e0d2-a6b29c76a9b1", "Device information ", "no description available")
            ;
        
            retAttrs[5] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
        
            return retAttrs;
        }
        #endregion
    
        #region UBER 17
        /// <summary>
        /// Builds the attributes for the event handling menu. Its label key and text say
        /// "DiagnosticHandling" and "Diagnostic handling", so the visible name differs from the
        /// method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventHandling_330617_333415_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
            retAttrs[0] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            ;
        
            retAttrs[1] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5)
            ;
        
            retAttrs[2] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0)
            ;
        
            retAttrs[3] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_330617_333415_1_MenuItemsList))
            ;
        
            // The key comes from the label, not from the method name, so renaming the method
            // leaves the visible text unchanged.
            retAttrs[4] = 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "ddbecbe8-eef7-d9a2-79a2-b7919dba9100", "Diagnostic handling", "no description available")
            ;
        
            retAttrs[5] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
        
            return retAttrs;
        }
        #endregion
    
        #region UBER 18
        /// <summary>
        /// Builds the attributes for the external compensation menu, the last factory here. Its
        /// layout and common values are the same as in the system units factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_330593_333417_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
            retAttrs[0] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            ;
        
            retAttrs[1] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5)
            ;
        
            retAttrs[2] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0)
            ;
        
            // Like every other factory here, it passes its own nested list type, so each menu's
            // items are kept apart from the others.
            retAttrs[3] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensation_330593_333417_1_MenuItemsList))
            ;
        
            retAttrs[4] = 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "1ecf0028-3e3b-6163-33f4-eedbcd92a7cf", "External compensation", "no description available")
            ;
        
            // Level 1, the same as fifteen of the eighteen factories here.
            retAttrs[5] = 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
        
            return retAttrs;
        }
        #endregion
    }
}
