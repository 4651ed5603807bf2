/*
 * Builds, on each call, the decorator attributes that describe one read-only menu object of the
 * online HART device model. Each private static method allocates a new array and fills it in index
 * order. The entries are a menu constraint marker, a menu style (SubMenu or PAGE), READ access, a
 * value list naming a nested MenuItemsList type, a localized label, and a user-level validity
 * rule. The methods keep no state of their own and do not call one another. The only thing they
 * share is _String_Parameters_LocalUserLevel, which must be a static member or a constant because
 * static methods can reach it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C {
    
    
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase {
        
        /// <summary>
        /// Returns the six decorators for the status-input submenu. A new array is built on every
        /// call, so a caller that changes its copy does not affect later calls. The other six-entry
        /// methods in this class follow the same slot layout: 0 constraint, 1 style, 2 access, 3
        /// item list, 4 label, 5 user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StateInputExpert_1761517460_791339652_1_Attrs() {
            // The length 6 must equal the number of slots filled below. Writing a seventh slot
            // without growing the array throws IndexOutOfRangeException. Growing the array without
            // filling the new slot leaves a null entry in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The constraint marker goes in slot 0 and takes no arguments. The same parameterless
            // instance type leads every array in this class.
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // SubMenu is chosen here, while the page-style menus further down pass
            // EnumMenuStyle.PAGE instead. Changing this one argument is the only thing that
            // separates the two kinds in these methods.
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            // Every method in this class passes EnumMenuMethodAccess.READ, so none of these menu
            // objects is declared with any other access value.
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            // The attribute receives the nested type itself through typeof rather than an
            // instance. Renaming that nested type therefore has to be matched here, or the code
            // stops compiling. The type name repeats this method's name with _Attrs replaced by
            // _MenuItemsList, which is how each attribute set is paired with its item list.
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_StateInputExpert_1761517460_791339652_1_MenuItemsList));
            // The five strings are positional, in this order: resource set "DeviceModelResources",
            // key "StatusInput", an identifier string, display text "Status input", and
            // description text. The description slot holds the same placeholder sentence in every
            // method of this class.
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusInput", "c5d6bab5-c8fe-e1b4-ea03-ee939fa38b8b", "Status input", "no description available");
            // The first argument is the level value given to this menu, and the second is the
            // shared _String_Parameters_LocalUserLevel member. Across this class the first
            // argument takes the values 1, 2, 3 and 4, so compare neighbouring methods before
            // copying one.
            @__attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The caller receives the filled array directly. The slot order seen here is the order
            // in which the attributes appear to whoever reads the array.
            return @__attributes;
        }
        
        /// <summary>
        /// This is the first of three burst-configuration submenus with the same shape. They differ
        /// only in the numeric suffix on the MenuItemsList type and the label key, in the label's
        /// identifier string, and in the trailing digit of the display text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_1762106666_2118029393_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigX_1762106666_2118029393_1_MenuItemsList));
            // The key "BurstConfiguration_1" and the display text "Burst configuration 1" carry
            // the same number as the _1 item-list type two lines up. A new copy needs all three
            // changed together, plus its own identifier string.
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "2a522aec-3b6a-153b-3d16-e45589815ea9", "Burst configuration 1", "no description available");
            @__attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @__attributes;
        }
        
        /// <summary>
        /// The second burst-configuration submenu. It pairs the _2 item-list type with key
        /// "BurstConfiguration_2", and its style, access and user level match the _1 and _3
        /// variants.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_1762106666_2118029393_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigX_1762106666_2118029393_2_MenuItemsList));
            // The identifier string here differs from the one in the _1 and _3 methods. Each
            // burst-configuration label keeps its own identifier even though everything else
            // follows one pattern.
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_2", "2a522aec-3b6a-153b-3d17-e45589815ea9", "Burst configuration 2", "no description available");
            @__attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @__attributes;
        }
        
        /// <summary>
        /// The third burst-configuration submenu, built exactly like _1 and _2 apart from the
        /// suffix 3 in the type name, key and display text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_1762106666_2118029393_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigX_1762106666_2118029393_3_MenuItemsList));
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_3", "2a522aec-3b6a-153b-3d18-e45589815ea9", "Burst configuration 3", "no description available");
            @__attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @__attributes;
        }
        
        /// <summary>
        /// Builds the submenu whose display text reads "Diagnostic behavior". Its method name
        /// speaks of an event class configuration and its label key is "EventLevel". Searching by
        /// any one of these three names will not find the other two.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1767103922_414131171_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList));
            // The key "EventLevel" and the text "Diagnostic behavior" do not share wording. Keep
            // the key as written, because it is the lookup name inside "DeviceModelResources" and
            // the display text alone does not identify the entry.
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "6d3d1d2a-0140-9e85-9eb7-b4e6a2e6c0bb", "Diagnostic behavior", "no description available");
            @__attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @__attributes;
        }
        
        /// <summary>
        /// Builds the heartbeat base-settings submenu. Its slot layout matches the status-input
        /// method, and only the item-list type, label and user-level value differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList));
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "b8d0b99d-e168-f8d4-1709-1b1903eefa16", "Heartbeat base settings", "no description available");
            // This menu passes 2 as the level value, where most menus in this class pass 1.
            // Copying this method as a template for a level-1 menu would carry the 2 along unless
            // it is changed.
            @__attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return @__attributes;
        }
        
        /// <summary>
        /// The first of two pulse/frequency/switch output menus. Unlike the submenus above, it uses
        /// PAGE style. The _1 and _2 variants differ only in their suffix, identifier string and
        /// display digit.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // PAGE is set here and in the _2 sibling, so both output menus have the same style.
            // Changing only one would make the pair inconsistent.
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_MenuItemsList));
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "5dbe70b9-b5e1-7c8c-7f9d-a08177805b48", "Pulse/frequency/switch output 1", "no description available");
            @__attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @__attributes;
        }
        
        /// <summary>
        /// The second pulse/frequency/switch output page. It mirrors the _1 method, with key
        /// "PulseFrequencySwitchOutput_2" and the _2 item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionPFSX_1772019769_302374515_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionPFSX_1772019769_302374515_2_MenuItemsList));
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "5dbe70b9-b5e1-7c8c-7f9d-a08177805b49", "Pulse/frequency/switch output 2", "no description available");
            @__attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @__attributes;
        }
        
        /// <summary>
        /// Builds the administration page. Its label key and display text are both
        /// "Administration", and it keeps the common layout with PAGE style and level value 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdministrationPage_1804139763_121608337_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_1804139763_121608337_1_MenuItemsList));
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "29492413-3ad3-cb9d-b8e7-dad6cc9b92a7", "Administration", "no description available");
            @__attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @__attributes;
        }
        
        /// <summary>
        /// Builds the sensor submenu. The method name uses the plural "Sensors", while the label
        /// key and display text are both the singular "Sensor".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Sensors_1828870972_2144664700_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1828870972_2144664700_1_MenuItemsList));
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "05feb440-5867-3324-3850-4c346454527b", "Sensor", "no description available");
            @__attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @__attributes;
        }
        
        /// <summary>
        /// Builds the submenu labelled "Performing verification ", with level value 2. The method
        /// at the end of this class uses the same label key, "VerificationPerforming", but is a
        /// PAGE-style menu with a different identifier string and item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1842120153_1278170632_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1842120153_1278170632_1_MenuItemsList));
            // The display text ends with a space, and it is passed through unchanged. Trimming it
            // would make this label differ from the text of the other "VerificationPerforming"
            // label further down.
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "8bb8bea0-d8e6-975f-0c1f-14041108defe", "Performing verification ", "no description available");
            @__attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return @__attributes;
        }
        
        /// <summary>
        /// Builds the HART input page. It is PAGE style with level value 1, and its label key is
        /// "HARTInputX" while the display text is "HART input".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInputSelectionPage_1847504969_1004902476_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputSelectionPage_1847504969_1004902476_1_MenuItemsList));
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTInputX", "37452508-3231-9283-acb9-b6ad818480c2", "HART input", "no description available");
            @__attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @__attributes;
        }
        
        /// <summary>
        /// Builds the page labelled "Sensor electronic module". The method name uses different
        /// wording, so search by the label key "SensorElectronicModule" to find it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ISMInfoPage_1858459153_978562732_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ISMInfoPage_1858459153_978562732_1_MenuItemsList));
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "2e55445f-656a-7b91-a1b1-bc968a7887c3", "Sensor electronic module", "no description available");
            // This page passes 3 as the level value, the only method with that value in this
            // class. The value is a bare integer, so a mistyped digit still compiles and is only
            // visible by comparing the methods.
            @__attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return @__attributes;
        }
        
        /// <summary>
        /// Builds the electrode cleaning circuit page. It follows the common six-slot layout with
        /// PAGE style and level value 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_MenuItemsList));
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "a6d7bda3-d7a2-6af6-e128-12e00804232f", "Electrode cleaning circuit", "no description available");
            @__attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @__attributes;
        }
        
        /// <summary>
        /// Builds a page labelled "Output 2" under the key "OutputX_2". The page built by
        /// Online_Output2Page further down uses the same key and display text, with a different
        /// identifier string and item-list type. Users see two menus with identical text, and they
        /// can only be told apart by their method and item-list names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList));
            // The key and display text match those of the Output2Page method, so editing the text
            // in one place does not update the other. Change both if they are meant to stay alike.
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "17662210-1c09-759a-a6af-bfbcbaaecfe8", "Output 2", "no description available");
            @__attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @__attributes;
        }
        
        /// <summary>
        /// Builds the coating test points page. It is the only method in this class with seven
        /// decorators, because it adds a not-printable marker. Every later slot therefore moves up
        /// by one index compared with the other methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CoatingTestPointsPage_1903038356_235662438_1_Attrs() {
            // The length is 7 rather than 6 to hold the extra marker. If the marker is removed,
            // this length and the indices of the slots after it must all drop by one.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // NotPrintableAttribute takes no arguments and sits right after the constraint marker.
            // No other method in this class sets it.
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The style lands in slot 2 here, not slot 1, because the not-printable marker
            // occupies slot 1.
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CoatingTestPointsPage_1903038356_235662438_1_MenuItemsList));
            // The label key carries the prefix "UniversalFiller_", and the display text is just
            // the bare page name "CoatingTestPointsPage" rather than a spaced phrase like the
            // other labels.
            @__attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingTestPointsPage", "926d7c72-ac72-7c59-8bc0-8b8c85bb8049", "CoatingTestPointsPage", "no description available");
            // The user-level rule moves to slot 6 and passes 4, the highest level value used in
            // this class.
            @__attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return @__attributes;
        }
        
        /// <summary>
        /// Builds the second "Output 2" page. It shares the key "OutputX_2" and the display text
        /// with the OutputValuesExpertPage2 method above, but points at its own Online_Output2Page
        /// item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Output2Page_1907335637_359665482_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Output2Page_1907335637_359665482_1_MenuItemsList));
            // Its identifier string differs from the one in the earlier "OutputX_2" label, so the
            // two labels are separate entries despite matching key and text.
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "9ff5e5e6-fe07-8882-6f4f-4e493f36256e", "Output 2", "no description available");
            @__attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @__attributes;
        }
        
        /// <summary>
        /// Builds the PAGE-style counterpart of the earlier verification submenu. It reuses the
        /// label key "VerificationPerforming", the trailing-space display text and level value 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // PAGE here against SubMenu in the earlier verification method is the style difference
            // between the two menus that share this label key.
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_MenuItemsList));
            // The identifier string here is not the one used in the earlier verification label.
            // The shared key and display text therefore do not make the two labels a single entry.
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "8499984d-93bc-6e9b-becb-acb29afdf20b", "Performing verification ", "no description available");
            // The level value 2 matches the earlier verification submenu and the heartbeat base
            // settings, so all three of these menus carry the same level value.
            @__attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return @__attributes;
        }
    }
}
