/*
 * Builds the attribute sets that describe online menus of one device model, with one private
 * static factory method per menu. Each method allocates a fixed-size array of
 * DataObjectDecoratorAttributeBase, fills every slot in a set order and hands the array back, so
 * each caller gets its own instance. Slot 0 is always an EDDMenuConstraintAttribute, and the next
 * slots give the menu style, read-only access, the type listing the menu's items and a
 * resource-backed label. Most menus also end with a UserLevelValidityAttribute bound to the shared
 * _String_Parameters_LocalUserLevel member. One menu instead uses a dynamic item list plus a
 * dependency on three parameter paths.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.EDDDataTypes;
    
    
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase {
        
        /// <summary>
        /// Describes the kinematic viscosity menu as an Edit-style, read-access menu whose items
        /// come from its own MenuItemsList type. Its user-level rule uses level 2, read through
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_KinematicViscosity_1253005704_1400319416_1_Attrs() {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException, and growing it without
            // filling the new slot leaves a null entry in the result.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Passes a Type rather than an instance, so the item list is named here and not built.
            // Being the Constant variant, this list has no per-item bool arrays, unlike the
            // Heartbeat menu below.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_KinematicViscosity_1253005704_1400319416_1_MenuItemsList));
            // The arguments are, in order, the resource set name, the resource key, an identifier
            // string, the literal label text and a fifth text. In this menu the fifth text is "no
            // description available".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "501a251d-1e25-13d8-f210-35263846c7e6", "Kinematic viscosity", "no description available");
            // The first argument is the level number that varies per menu, 2 here. The second is
            // the same _String_Parameters_LocalUserLevel member in every method of this file that
            // adds this attribute.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Same layout as the kinematic viscosity menu, but uses the WindowsDialog style instead of
        /// Edit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_1261493687_176207156_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowsDialog);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "b4d5de46-122c-348c-e41a-24c90642133c", "Heartbeat base settings", "no description available");
            // Level 3 here, compared with 2 for the viscosity and heartbeat menus, so changing
            // this number only affects this menu's validity rule.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Controllers menu, WindowsDialog style, built with the same six-slot layout as the two
        /// methods above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Controllers_1276680127_138479464_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowsDialog);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Controllers_1276680127_138479464_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Controllers", "b7ccb5f0-c50e-e8bc-d7ca-c58da2a08747", "Controllers", "no description available");
            // Level 4 is the highest first argument passed to UserLevelValidityAttribute anywhere
            // in this file.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The only menu here whose item list is dynamic and carries a DependencyAttribute. That
        /// makes seven slots, with the label and user level shifted to indexes 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Heartbeat_1278170632_862378087_1_Attrs() {
            // Seven slots: constraint, style, access, dynamic item list, dependency, label and
            // user level, in that order.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The dynamic item list takes the item-list type plus two bool arrays. Both arrays
            // hold three entries, all false. If items are added to or removed from the list type,
            // these arrays are the place whose lengths a maintainer should check against the new
            // item count.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Heartbeat_1278170632_862378087_1_MenuItemsList), new bool[] {
                        false,
                        false,
                        false}, new bool[] {
                        false,
                        false,
                        false});
            // The dependency links a separate _GlobalDep type to three parameter paths, each
            // written as "Parameters." followed by a name ending in _1. These strings are plain
            // literals, so renaming a parameter elsewhere will not update them.
            attrs[4] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Heartbeat_1278170632_862378087_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1",
                        "Parameters.HBT_MonitoringMode_1",
                        "Parameters.C4W_Mode2OscillationControl_1"});
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "adf3cbe9-dc06-fd97-8f93-ce213c32123c", "Heartbeat", "no description available");
            // Because of the extra dependency slot, the user-level attribute sits at index 6 here
            // instead of index 5.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Dynamic viscosity menu: Edit style, read access, level 2, the same shape as the
        /// kinematic viscosity menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DynamicViscosity_1278632955_1400319416_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_DynamicViscosity_1278632955_1400319416_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "1b0a1632-0e31-26e3-0044-dfd0e7d4aab2", "Dynamic viscosity", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Viscosity damping menu: WindowsDialog style, level 2. The six-slot layout matches the
        /// dialog menus above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ViscosityDamping_1287978344_469941484_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowsDialog);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_ViscosityDamping_1287978344_469941484_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ViscosityDamping", "3338fb2b-1e4b-30bc-1abf-02cad6d0c2a5", "Viscosity damping", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// First of three analog output page menus. The page methods ending in _1, _2 and _3 differ
        /// only in their item-list type, label key, identifier string and label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_1305697244_898577975_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowsDialog);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogOutputPage4_1305697244_898577975_1_MenuItemsList));
            // The key AnalogOutputXY_LangNeutral_1_4 and the text "Analog output 1-4" give this
            // page its own label. The identifier string here differs from those of the _2 and _3
            // pages.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_4", "72af8c9b-7184-7a0b-fb1c-1b2c351ae349", "Analog output 1-4", "Tooling Page #87.4");
            // Level 1 is the lowest first argument used in this file, and all three analog output
            // pages use it.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Record submenu for Simulate, Menupage style. Like the other Record methods, it has only
        /// five slots and no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1468564148_1305697244_1_Attrs() {
            // Five slots, since the Record menus end at the label and add no
            // UserLevelValidityAttribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menupage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Record_Simulate_1468564148_1305697244_1_MenuItemsList));
            // The label key, identifier string and texts here are identical in the _1, _2 and _3
            // Simulate methods. Only the item-list type tells the three instances apart.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Record submenu labelled through the OutLabel key, with the same five-slot Menupage
        /// layout as Simulate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1644751645_1305697244_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menupage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Record_Out_1644751645_1305697244_1_MenuItemsList));
            // Shares the key, identifier string and texts with the other two Out methods, so
            // editing the label text means editing all three.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Record submenu for OutScale, the last of the group tied to the first analog output page
        /// by the _1 suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_220530874_1305697244_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menupage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Record_OutScale_220530874_1305697244_1_MenuItemsList));
            // Same label arguments as the _2 and _3 OutScale methods; only the item-list type
            // differs between them.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-567e-8b3c-4c5d-8a350815e401", "Out scale", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Second analog output page. Apart from the _2 item-list type, label key, identifier
        /// string and text, it matches the _1 page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_1305697244_898577975_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowsDialog);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogOutputPage4_1305697244_898577975_2_MenuItemsList));
            // Key AnalogOutputXY_LangNeutral_2_4 with text "Analog output 2-4". The identifier
            // string differs from the first page's only in one character group.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2_4", "72af8c9b-7185-7a0b-fb1c-1b2c351ae349", "Analog output 2-4", "Tooling Page #87.4");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Simulate submenu for the _2 group. Its only difference from the _1 version is the
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1468564148_1305697244_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menupage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Record_Simulate_1468564148_1305697244_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Out submenu for the _2 group, with the same label arguments as the _1 version.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1644751645_1305697244_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menupage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Record_Out_1644751645_1305697244_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
            return attrs;
        }
        
        /// <summary>
        /// OutScale submenu for the _2 group. Like its siblings, it returns five slots with no
        /// user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_220530874_1305697244_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menupage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Record_OutScale_220530874_1305697244_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-567e-8b3c-4c5d-8a350815e401", "Out scale", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Third analog output page, following the same pattern as the _1 and _2 pages with the _3
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_1305697244_898577975_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowsDialog);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogOutputPage4_1305697244_898577975_3_MenuItemsList));
            // Key AnalogOutputXY_LangNeutral_3_4 with text "Analog output 3-4". As on the other
            // pages, the fifth label text is shared by all three pages.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3_4", "72af8c9b-7186-7a0b-fb1c-1b2c351ae349", "Analog output 3-4", "Tooling Page #87.4");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Simulate submenu for the _3 group. It repeats the _1 and _2 layout and label, and
        /// differs only by its item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1468564148_1305697244_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menupage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Record_Simulate_1468564148_1305697244_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Out submenu for the _3 group, the same as the other Out methods except for the item-list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1644751645_1305697244_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menupage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Record_Out_1644751645_1305697244_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
            return attrs;
        }
        
        /// <summary>
        /// OutScale submenu for the _3 group. The last factory in this part of
        /// DatasetOnlineMenuContainer, it follows the five-slot Record pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_220530874_1305697244_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menupage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Record_OutScale_220530874_1305697244_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-567e-8b3c-4c5d-8a350815e401", "Out scale", "Record");
            return attrs;
        }
    }
}
