/*
 * Builds, for an offline HART session class, the decorator attribute arrays that describe a set of
 * offline menus. Each private static method allocates a new DataObjectDecoratorAttributeBase array
 * of six or seven entries and fills every slot in a fixed order: a menu constraint, a menu style,
 * read-only access, the type that lists the menu's items, a resource-backed label, and a
 * user-level validity entry tied to the class's _String_Parameters_LocalUserLevel member. Two
 * methods vary this pattern. One adds a not-printable marker, and the other uses a dynamic item
 * list plus a dependency. The methods share no mutable state, so every call returns a fresh array
 * holding fresh attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C 
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase 
    {
        /// <summary>
        /// Describes the Settings table menu. Each call allocates a new six-slot array and fills
        /// indexes 0 through 5 in the usual order: constraint, style, access, item list, label,
        /// user-level validity. The other six-slot methods below keep this same order, so a change
        /// here should normally be mirrored in them. The result is built from constants and one
        /// static member only, so repeated calls give equal but separate arrays.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputPageExpert_476010285_1292735780_2_Attrs()
        {
            // The length passed here must equal the highest index written below plus one.
            // Assigning attrs[6] without raising it throws IndexOutOfRangeException at run time.
            // Raising it without adding an assignment leaves a null entry at the end of the
            // returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Index 0 in every method in this file is a parameterless EDDMenuConstraintAttribute,
            // so the constraint always comes first whatever else the menu carries.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // TableMenu is one of the two style values used in this file. The other is RecordMenu,
            // and which one a method passes is the main visible difference between otherwise
            // matching methods.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableMenu);
            // Every method in this file passes EnumMenuMethodAccess.ReadOnly. No menu built here
            // is given any other access value.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // This item-list type sits in this class's own namespace, HA_11_67_0601_5x4C, while
            // many methods below point into HA_11_47_0101_5x4B. typeof hands over only the Type
            // object, so no list instance is created when the attributes are built.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.Offline_PFSOutputPageExpert_476010285_1292735780_2_MenuItemsList));
            // The label receives five strings in a fixed order. Here the second and fourth strings
            // are both Settings, and the last is the same "no description available" text that
            // most menus in this file pass.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Settings", @"2a3743c6-b0b0-908a-9d97-09bcbac0cb9a", @"Settings", @"no description available");
            // The first argument is 1 for most menus in this file. Only the Properties menu (3)
            // and the Message formulas menu (4) pass another value. The second argument is always
            // the same static member of this class.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the six-slot table-menu array for the menu labelled Pulse/frequency/switch
        /// output. Its item list comes from the HA_11_47_0101_5x4B namespace. It matches the _2
        /// method below argument for argument, except for the item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_479315506_312763988_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The _1 suffix picks the item-list type whose name ends in _1. This typeof target is
            // the only thing that sets this result apart from the _2 variant.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_PFSOutputSelection_479315506_312763988_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"PulseFrequencySwitchOutput", @"91b6b730-1b1d-11e3-3c3f-8f323bfcfdeb", @"Pulse/frequency/switch output", @"no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Twin of the _1 method above. The style, access, label strings (including the identifier
        /// string) and user-level arguments are all identical, so both menus get the same label and
        /// only their item lists differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_479315506_312763988_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // This is the single differing line between the two PFS output selection methods.
            // Swapping the type here would make the two results indistinguishable.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_PFSOutputSelection_479315506_312763988_2_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"PulseFrequencySwitchOutput", @"91b6b730-1b1d-11e3-3c3f-8f323bfcfdeb", @"Pulse/frequency/switch output", @"no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the Display 1 table menu with the standard six-slot layout. Its item list is
        /// taken from the HA_11_47_0101_5x4B namespace.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Display_1_559235389_1202910706_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_Display_1_559235389_1202910706_1_MenuItemsList));
            // Unlike most labels here, the fifth string is a page reference text instead of "no
            // description available". The second string, DisplayX_1, differs from the displayed
            // text "Display 1".
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX_1", @"e0ce09f1-a6f8-8c97-88b3-9b2a14343329", @"Display 1", @"Tooling Page #28.1");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the HART output table menu. Like the Settings menu, it resolves its item-list
        /// type in this class's own namespace rather than in HA_11_47_0101_5x4B.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutputPage_563333717_1490216632_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The list type and this method share the same name stem plus a _MenuItemsList suffix.
            // The same pairing holds in every method in this file, which helps when tracing a menu
            // to its items.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.Offline_HARTOutputOutputPage_563333717_1490216632_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"HARTOutputX", @"13454339-2048-d297-aac5-d8cc80779b90", @"HART output", @"no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the Empty pipe detection menu. This is the first method in the file to use
        /// RecordMenu. Slot count and order are unchanged from the table menus, so the style
        /// argument is the only structural difference.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // RecordMenu instead of TableMenu. The constraint, access, list, label and user-level
            // slots keep the same indexes as in the table menus.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"EmptyPipeDetection", @"9783bbb8-af51-4239-e620-48f8cc07fbf2", @"Empty pipe detection", @"no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the Configuration record menu in the standard six-slot layout. Its item list
        /// comes from the HA_11_47_0101_5x4B namespace, and its user-level entry passes 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTConfig_571315688_856299787_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_HARTConfig_571315688_856299787_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Configuration", @"b7db04f3-d4fd-c099-a7b9-d79b907a1a0e", @"Configuration", @"no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the Calibration record menu. It is identical in shape to the Configuration menu
        /// above and differs only in its item-list type and its label strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Calibration_588563044_1828870972_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_Calibration_588563044_1828870972_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Calibration", @"aecde6d6-cf09-d1ad-a3bb-d79a8a9a2c25", @"Calibration", @"no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the Sensor adjustment menu as a table menu, even though its item list, like most
        /// here, lives in HA_11_47_0101_5x4B. All six slots are filled, with access fixed to
        /// read-only.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SensorAdjustment", @"ca631d53-4a77-3fd8-0524-4b1ae21206fd", @"Sensor adjustment", @"no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the Data logging record menu. It needs seven slots instead of six because a
        /// DependencyAttribute is inserted at index 4. That pushes the label to index 5 and the
        /// user-level entry to index 6. It is also the only method here that uses the dynamic
        /// value-list attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TrendExpert_598200628_2062307054_1_Attrs()
        {
            // Seven entries, and indexes 0 to 6 are all assigned below. Dropping the dependency
            // would require shrinking this to 6 and moving the label and user-level entries back
            // to indexes 4 and 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // DynamicEDDMenuValueListAttribute replaces the constant variant that the other
            // methods use. Each new bool[1] is a one-element array whose only entry starts as
            // false, because C# zero-initialises arrays. The two arrays are distinct objects, so
            // writing to one leaves the other unchanged.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_TrendExpert_598200628_2062307054_1_MenuItemsList), new bool[1], new bool[1]);
            // Links this menu to the GlobalDep type in this class's namespace and to the single
            // path Parameters.STD_SWOptionActiveOverview_1. Watching more parameters means adding
            // strings to this array, not adding further attribute slots.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.Offline_TrendExpert_598200628_2062307054_1_MenuItemsList_GlobalDep), new string[] {
                        @"Parameters.STD_SWOptionActiveOverview_1"});
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DataLogging", @"aea2fdd3-cb14-cf97-a1b9-ce94959d2c21", @"Data logging", @"no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the System units record menu in the standard six-slot layout. The item list comes
        /// from HA_11_47_0101_5x4B, and the user-level entry passes 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnits_605470556_1645818079_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_SystemUnits_605470556_1645818079_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SystemUnits", @"b1cfdae0-e715-e1b0-9ead-d3979fb13b27", @"System units", @"no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the Properties table menu. It is the only menu here whose user-level entry passes
        /// 3. In every other respect it follows the six-slot table layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensPropertiesPage_609670868_1635201968_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_SensPropertiesPage_609670868_1635201968_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Properties", @"10383035-9ad0-a78b-9df4-d1ccc9cec299", @"Properties", @"no description available");
            // The first argument is 3 here instead of the 1 used by its neighbours. The second
            // argument is still the same _String_Parameters_LocalUserLevel member, so only the
            // number separates this menu's user-level entry from theirs.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the Diagnostic event category record menu. Together with the Settings, HART
        /// output and Message formulas menus, it is one of the few whose item-list type lives in
        /// this class's own namespace.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticConfig_672244097_1342548974_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.Offline_DiagnosticConfig_672244097_1342548974_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticEventCategory", @"1f311342-0d36-e5fd-1466-612f21101192", @"Diagnostic event category", @"no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds a Pulse/frequency/switch output table menu with its own identifier string,
        /// distinct from the PFS output selection menus. Its label is one of the few here whose
        /// fifth string is a real description sentence.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList));
            // The label shares its displayed text with the PFS output selection menus but uses a
            // different identifier string. The two groups are therefore labelled alike yet are not
            // the same label entry.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"PulseFrequencySwitchOutput", @"71b0857e-7916-feed-17ea-802332454d04", @"Pulse/frequency/switch output", @"Page containing the parameters of PFS independent of the PFS mode");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Twin of the _1 method above. Every argument, including all five label strings, matches,
        /// and only the item-list type ending in _2 differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_681381843_1292735780_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The only line that sets this result apart from
            // Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs. Both methods otherwise
            // return equal attribute sets.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_CommonPFSPageExpert_681381843_1292735780_2_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"PulseFrequencySwitchOutput", @"71b0857e-7916-feed-17ea-802332454d04", @"Pulse/frequency/switch output", @"Page containing the parameters of PFS independent of the PFS mode");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the Message formulas table menu. It has seven slots because a
        /// NotPrintableAttribute is added at index 1, shifting style to 2, access to 3, item list
        /// to 4, label to 5 and user-level validity to 6. Its user-level entry passes 4, the
        /// highest value in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MessageFormulas_691475899_324958438_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The only NotPrintableAttribute in this file. Its position right after the constraint
            // is why every later index in this method is one higher than in the six-slot methods.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableMenu);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The item-list type is resolved in this class's own namespace, HA_11_67_0601_5x4C,
            // like those of the Settings, HART output and Diagnostic event category menus.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.Offline_MessageFormulas_691475899_324958438_1_MenuItemsList));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MessageFormulas", @"193e2cf9-20fe-b4c6-dff6-06bf8571a6a1", @"Message formulas", @"no description available");
            // Passes 4 together with the shared _String_Parameters_LocalUserLevel member. No other
            // method in this file passes a value above 3.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the Administration table menu, the last menu described here. It follows the
        /// six-slot table layout, takes its item list from HA_11_47_0101_5x4B, and passes 1 for its
        /// user-level entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ManagementPage_693853669_1978406533_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_ManagementPage_693853669_1978406533_1_MenuItemsList));
            // The key Administration matches the displayed text. The fifth string is a page
            // reference text, as with the Display 1 menu, rather than the common "no description
            // available".
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Administration", @"212e3826-a601-8bb1-d4f0-fe9399a0a879", @"Administration", @"Tooling Page #52");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
    
    #pragma warning restore 1591
}
#pragma warning restore 1591
