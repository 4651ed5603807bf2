/*
 * Builds the decorator attribute arrays that describe menu entries of an online Profibus session
 * container. Each entry gets a menu constraint, a menu style, an access setting, an item-list type
 * given to ConstantEDDMenuValueListAttribute, a resource-backed label and, for the analog output
 * pages, a user-level validity rule. Each private static method allocates a new array on every
 * call, fills fixed slots in the same order and returns it, so no instance is shared between
 * calls. The methods share no state; the only outside value read is
 * _String_Parameters_LocalUserLevel. Methods come in sets marked by a trailing index, and each set
 * repeats the same entry kinds with its own item-list type and label identifier.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase {
        
        /// <summary>
        /// Returns the five attributes for the "PV scale" record entry of set 1. The slot order is
        /// constraint, style, access, value list, label, and every Record method below keeps that
        /// order, so edits should keep it aligned with the sibling methods. Being private, this
        /// method can only be reached from inside DatasetOnlineMenuContainer.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_786284527_1356618865_1_Attrs() {
            // The length must match the slots filled below. One more assignment would throw
            // IndexOutOfRangeException, and one fewer would leave a null as the last element of
            // the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            // The constraint attribute takes no arguments and fills slot 0 in every method of this
            // class.
            attributes[0] = new EDDMenuConstraintAttribute();
            // AppWindow is the style used by every Record entry here; the AnalogOutputPage2
            // entries use Normal instead.
            ConstantEDDMenuStyleAttribute _constantEDDMenuStyleAttribute_1_v0_1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AppWindow);
            attributes[1] = _constantEDDMenuStyleAttribute_1_v0_1;
            // Access is Both for every entry built in this class.
            ConstantEDDMenuAccessAttribute _constantEDDMenuAccessAttribute_1_v0_1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            attributes[2] = _constantEDDMenuAccessAttribute_1_v0_1;
            // The item-list type is resolved by typeof at compile time, so renaming that type
            // without updating this line stops the build rather than failing at run time.
            ConstantEDDMenuValueListAttribute _constantEDDMenuValueListAttribute_2_v0_1 = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_786284527_1356618865_1_MenuItemsList));
            attributes[3] = _constantEDDMenuValueListAttribute_2_v0_1;
            // The label takes five strings. The second is a key, the fourth the display text and
            // the last a group string. Across sets, the key and text repeat for the same record
            // kind, while the third string differs, so each copy keeps its own identifier.
            ConstantLabelAttribute _constantLabelAttribute_2_v0_1 = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "4856671f-a36e-1835-5434-6a7a1b0b2507", "PV scale", "Record");
            attributes[4] = _constantLabelAttribute_2_v0_1;
            return attributes;
        }
        
        /// <summary>
        /// Builds the five attributes for the "Readback" record of set 1, in the same slot layout
        /// as the PV scale method. Only the item-list type and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_2114138716_1356618865_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute _constantEDDMenuStyleAttribute_3_v0_1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AppWindow);
            attributes[1] = _constantEDDMenuStyleAttribute_3_v0_1;
            ConstantEDDMenuAccessAttribute _constantEDDMenuAccessAttribute_3_v0_1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            attributes[2] = _constantEDDMenuAccessAttribute_3_v0_1;
            ConstantEDDMenuValueListAttribute _constantEDDMenuValueListAttribute_4_v0_1 = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_2114138716_1356618865_1_MenuItemsList));
            attributes[3] = _constantEDDMenuValueListAttribute_4_v0_1;
            // The key here is Readback_LangNeutral while the display text is plain "Readback", so
            // the key and text are not required to match.
            ConstantLabelAttribute _constantLabelAttribute_4_v0_1 = new ConstantLabelAttribute("DeviceModelResources", "Readback_LangNeutral", "9ec2da9b-daf2-88b9-b3a3-60788d848554", "Readback", "Record");
            attributes[4] = _constantLabelAttribute_4_v0_1;
            return attributes;
        }
        
        /// <summary>
        /// Builds the five attributes for the "Rcas In" record of set 1. It uses AppWindow style,
        /// Both access and its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1578456226_1356618865_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute _constantEDDMenuStyleAttribute_5_v0_1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AppWindow);
            attributes[1] = _constantEDDMenuStyleAttribute_5_v0_1;
            ConstantEDDMenuAccessAttribute _constantEDDMenuAccessAttribute_5_v0_1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            attributes[2] = _constantEDDMenuAccessAttribute_5_v0_1;
            ConstantEDDMenuValueListAttribute _constantEDDMenuValueListAttribute_6_v0_1 = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1578456226_1356618865_1_MenuItemsList));
            attributes[3] = _constantEDDMenuValueListAttribute_6_v0_1;
            // The key "RcasIn" and the text "Rcas In" differ only by a space, and the group string
            // is "Record" like the other records.
            ConstantLabelAttribute _constantLabelAttribute_6_v0_1 = new ConstantLabelAttribute("DeviceModelResources", "RcasIn", "4a50394d-9681-2355-3a41-fd1708f815ee", "Rcas In", "Record");
            attributes[4] = _constantLabelAttribute_6_v0_1;
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for the analog output page of set 2. Unlike the Record entries it
        /// has six slots, Normal style, and a trailing UserLevelValidityAttribute, so code that
        /// assumes five slots per entry would miss the validity rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_1356618865_1138635712_2_Attrs() {
            // Six slots: the five shared ones plus the validity attribute at index 5.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Normal style, not AppWindow, distinguishes the page entries from the Record entries.
            ConstantEDDMenuStyleAttribute _constantEDDMenuStyleAttribute_7_v0_1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attributes[1] = _constantEDDMenuStyleAttribute_7_v0_1;
            ConstantEDDMenuAccessAttribute _constantEDDMenuAccessAttribute_7_v0_1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            attributes[2] = _constantEDDMenuAccessAttribute_7_v0_1;
            ConstantEDDMenuValueListAttribute _constantEDDMenuValueListAttribute_8_v0_1 = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage2_1356618865_1138635712_2_MenuItemsList));
            attributes[3] = _constantEDDMenuValueListAttribute_8_v0_1;
            // The group string here is "Tooling Page #87.2" rather than "Record". The key and text
            // carry the set index, giving "Analog output 2-2" for this set.
            ConstantLabelAttribute _constantLabelAttribute_8_v0_1 = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__2", "823f5456-7c24-f149-28c7-4234112a2a17", "Analog output 2-2", "Tooling Page #87.2");
            attributes[4] = _constantLabelAttribute_8_v0_1;
            // Takes the integer 1 and the value of _String_Parameters_LocalUserLevel as read at
            // call time. Because this method is static, that member must be static or const.
            UserLevelValidityAttribute _userLevelValidityAttribute_9_v0_1 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attributes[5] = _userLevelValidityAttribute_9_v0_1;
            return attributes;
        }
        
        /// <summary>
        /// Builds the five attributes for the "Batch" record of set 2, using the standard Record
        /// layout with its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1405191212_1356618865_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute _constantEDDMenuStyleAttribute_10_v0_1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AppWindow);
            attributes[1] = _constantEDDMenuStyleAttribute_10_v0_1;
            ConstantEDDMenuAccessAttribute _constantEDDMenuAccessAttribute_10_v0_1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            attributes[2] = _constantEDDMenuAccessAttribute_10_v0_1;
            ConstantEDDMenuValueListAttribute _constantEDDMenuValueListAttribute_11_v0_1 = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1405191212_1356618865_2_MenuItemsList));
            attributes[3] = _constantEDDMenuValueListAttribute_11_v0_1;
            // The key and text are both "Batch". The third string is what separates this label
            // from the Batch labels of sets 3 and 4.
            ConstantLabelAttribute _constantLabelAttribute_11_v0_1 = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236730-a592-254a-f0d2-fd07262c250e", "Batch", "Record");
            attributes[4] = _constantLabelAttribute_11_v0_1;
            return attributes;
        }
        
        /// <summary>
        /// Builds the five attributes for the "Set point" record of set 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_964156421_1356618865_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute _constantEDDMenuStyleAttribute_12_v0_1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AppWindow);
            attributes[1] = _constantEDDMenuStyleAttribute_12_v0_1;
            ConstantEDDMenuAccessAttribute _constantEDDMenuAccessAttribute_12_v0_1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            attributes[2] = _constantEDDMenuAccessAttribute_12_v0_1;
            ConstantEDDMenuValueListAttribute _constantEDDMenuValueListAttribute_13_v0_1 = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_964156421_1356618865_2_MenuItemsList));
            attributes[3] = _constantEDDMenuValueListAttribute_13_v0_1;
            // Uses the SetPoint_LangNeutral key with the text "Set point". The same key reappears
            // in sets 3 and 4 with a different third string.
            ConstantLabelAttribute _constantLabelAttribute_13_v0_1 = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dbf2-89b9-c68f-6d8198a07161", "Set point", "Record");
            attributes[4] = _constantLabelAttribute_13_v0_1;
            return attributes;
        }
        
        /// <summary>
        /// Builds the PV scale record for set 2. It matches the set 1 method except for the
        /// item-list type and the label's third string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_786284527_1356618865_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute _constantEDDMenuStyleAttribute_14_v0_1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AppWindow);
            attributes[1] = _constantEDDMenuStyleAttribute_14_v0_1;
            ConstantEDDMenuAccessAttribute _constantEDDMenuAccessAttribute_14_v0_1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            attributes[2] = _constantEDDMenuAccessAttribute_14_v0_1;
            ConstantEDDMenuValueListAttribute _constantEDDMenuValueListAttribute_15_v0_1 = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_786284527_1356618865_2_MenuItemsList));
            attributes[3] = _constantEDDMenuValueListAttribute_15_v0_1;
            // Shares the key "PVScale" and the text with the set 1 label. Only the identifier
            // string differs, so copying a label between sets must keep each set's own identifier.
            ConstantLabelAttribute _constantLabelAttribute_15_v0_1 = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566720-a36e-1835-5434-6a7a1b0b2507", "PV scale", "Record");
            attributes[4] = _constantLabelAttribute_15_v0_1;
            return attributes;
        }
        
        /// <summary>
        /// Builds the Readback record for set 2. The layout matches the set 1 Readback method slot
        /// for slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_2114138716_1356618865_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute _constantEDDMenuStyleAttribute_16_v0_1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AppWindow);
            attributes[1] = _constantEDDMenuStyleAttribute_16_v0_1;
            ConstantEDDMenuAccessAttribute _constantEDDMenuAccessAttribute_16_v0_1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            attributes[2] = _constantEDDMenuAccessAttribute_16_v0_1;
            ConstantEDDMenuValueListAttribute _constantEDDMenuValueListAttribute_17_v0_1 = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_2114138716_1356618865_2_MenuItemsList));
            attributes[3] = _constantEDDMenuValueListAttribute_17_v0_1;
            // The identifier string here differs from the set 1 Readback label, while the key and
            // text stay the same.
            ConstantLabelAttribute _constantLabelAttribute_17_v0_1 = new ConstantLabelAttribute("DeviceModelResources", "Readback_LangNeutral", "9ec2da9b-dbf2-88b9-b3a3-60788d848554", "Readback", "Record");
            attributes[4] = _constantLabelAttribute_17_v0_1;
            return attributes;
        }
        
        /// <summary>
        /// Builds the Rcas In record for set 2, with AppWindow style and Both access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1578456226_1356618865_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute _constantEDDMenuStyleAttribute_18_v0_1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AppWindow);
            attributes[1] = _constantEDDMenuStyleAttribute_18_v0_1;
            ConstantEDDMenuAccessAttribute _constantEDDMenuAccessAttribute_18_v0_1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            attributes[2] = _constantEDDMenuAccessAttribute_18_v0_1;
            ConstantEDDMenuValueListAttribute _constantEDDMenuValueListAttribute_19_v0_1 = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1578456226_1356618865_2_MenuItemsList));
            attributes[3] = _constantEDDMenuValueListAttribute_19_v0_1;
            // The key "RcasIn" is reused. The third string keeps this label separate from the set
            // 1 and set 3 copies.
            ConstantLabelAttribute _constantLabelAttribute_19_v0_1 = new ConstantLabelAttribute("DeviceModelResources", "RcasIn", "4a503a4d-9681-2355-3a41-fd1708f815ee", "Rcas In", "Record");
            attributes[4] = _constantLabelAttribute_19_v0_1;
            return attributes;
        }
        
        /// <summary>
        /// Builds the analog output page for set 3, with six slots and Normal style like the set 2
        /// page, plus the same validity rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_1356618865_1138635712_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute _constantEDDMenuStyleAttribute_20_v0_1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attributes[1] = _constantEDDMenuStyleAttribute_20_v0_1;
            ConstantEDDMenuAccessAttribute _constantEDDMenuAccessAttribute_20_v0_1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            attributes[2] = _constantEDDMenuAccessAttribute_20_v0_1;
            ConstantEDDMenuValueListAttribute _constantEDDMenuValueListAttribute_21_v0_1 = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage2_1356618865_1138635712_3_MenuItemsList));
            attributes[3] = _constantEDDMenuValueListAttribute_21_v0_1;
            // The set index shows in the key AnalogOutputXY_LangNeutral_3__2 and in the text
            // "Analog output 3-2". The group string stays "Tooling Page #87.2".
            ConstantLabelAttribute _constantLabelAttribute_21_v0_1 = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__2", "82405456-7c24-f149-28c7-4234112a2a17", "Analog output 3-2", "Tooling Page #87.2");
            attributes[4] = _constantLabelAttribute_21_v0_1;
            // Uses the same arguments as the set 2 page, so both pages follow the same user-level
            // rule. Changing one without the other would make the pages behave differently.
            UserLevelValidityAttribute _userLevelValidityAttribute_22_v0_1 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attributes[5] = _userLevelValidityAttribute_22_v0_1;
            return attributes;
        }
        
        /// <summary>
        /// Builds the Batch record for set 3 in the standard five-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1405191212_1356618865_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute _constantEDDMenuStyleAttribute_23_v0_1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AppWindow);
            attributes[1] = _constantEDDMenuStyleAttribute_23_v0_1;
            ConstantEDDMenuAccessAttribute _constantEDDMenuAccessAttribute_23_v0_1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            attributes[2] = _constantEDDMenuAccessAttribute_23_v0_1;
            ConstantEDDMenuValueListAttribute _constantEDDMenuValueListAttribute_24_v0_1 = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1405191212_1356618865_3_MenuItemsList));
            attributes[3] = _constantEDDMenuValueListAttribute_24_v0_1;
            // Uses the same key and text as the other Batch labels; only the identifier string is
            // specific to set 3.
            ConstantLabelAttribute _constantLabelAttribute_24_v0_1 = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246730-a592-254a-f0d2-fd07262c250e", "Batch", "Record");
            attributes[4] = _constantLabelAttribute_24_v0_1;
            return attributes;
        }
        
        /// <summary>
        /// Builds the Set point record for set 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_964156421_1356618865_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute _constantEDDMenuStyleAttribute_25_v0_1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AppWindow);
            attributes[1] = _constantEDDMenuStyleAttribute_25_v0_1;
            ConstantEDDMenuAccessAttribute _constantEDDMenuAccessAttribute_25_v0_1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            attributes[2] = _constantEDDMenuAccessAttribute_25_v0_1;
            ConstantEDDMenuValueListAttribute _constantEDDMenuValueListAttribute_26_v0_1 = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_964156421_1356618865_3_MenuItemsList));
            attributes[3] = _constantEDDMenuValueListAttribute_26_v0_1;
            // The SetPoint_LangNeutral key is shared. The third string is distinct from the set 2
            // and set 4 labels.
            ConstantLabelAttribute _constantLabelAttribute_26_v0_1 = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dcf2-89b9-c68f-6d8198a07161", "Set point", "Record");
            attributes[4] = _constantLabelAttribute_26_v0_1;
            return attributes;
        }
        
        /// <summary>
        /// Builds the PV scale record for set 3, the same as sets 1 and 2 apart from the item-list
        /// type and the identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_786284527_1356618865_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute _constantEDDMenuStyleAttribute_27_v0_1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AppWindow);
            attributes[1] = _constantEDDMenuStyleAttribute_27_v0_1;
            ConstantEDDMenuAccessAttribute _constantEDDMenuAccessAttribute_27_v0_1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            attributes[2] = _constantEDDMenuAccessAttribute_27_v0_1;
            ConstantEDDMenuValueListAttribute _constantEDDMenuValueListAttribute_28_v0_1 = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_786284527_1356618865_3_MenuItemsList));
            attributes[3] = _constantEDDMenuValueListAttribute_28_v0_1;
            // The key "PVScale" is shared. The identifier string is unique to this set.
            ConstantLabelAttribute _constantLabelAttribute_28_v0_1 = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566721-a36e-1835-5434-6a7a1b0b2507", "PV scale", "Record");
            attributes[4] = _constantLabelAttribute_28_v0_1;
            return attributes;
        }
        
        /// <summary>
        /// Builds the Readback record for set 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_2114138716_1356618865_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute _constantEDDMenuStyleAttribute_29_v0_1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AppWindow);
            attributes[1] = _constantEDDMenuStyleAttribute_29_v0_1;
            ConstantEDDMenuAccessAttribute _constantEDDMenuAccessAttribute_29_v0_1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            attributes[2] = _constantEDDMenuAccessAttribute_29_v0_1;
            ConstantEDDMenuValueListAttribute _constantEDDMenuValueListAttribute_30_v0_1 = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_2114138716_1356618865_3_MenuItemsList));
            attributes[3] = _constantEDDMenuValueListAttribute_30_v0_1;
            // The Readback_LangNeutral key repeats, with this set's own identifier string.
            ConstantLabelAttribute _constantLabelAttribute_30_v0_1 = new ConstantLabelAttribute("DeviceModelResources", "Readback_LangNeutral", "9ec2da9b-dcf2-88b9-b3a3-60788d848554", "Readback", "Record");
            attributes[4] = _constantLabelAttribute_30_v0_1;
            return attributes;
        }
        
        /// <summary>
        /// Builds the Rcas In record for set 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1578456226_1356618865_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute _constantEDDMenuStyleAttribute_31_v0_1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AppWindow);
            attributes[1] = _constantEDDMenuStyleAttribute_31_v0_1;
            ConstantEDDMenuAccessAttribute _constantEDDMenuAccessAttribute_31_v0_1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            attributes[2] = _constantEDDMenuAccessAttribute_31_v0_1;
            ConstantEDDMenuValueListAttribute _constantEDDMenuValueListAttribute_32_v0_1 = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1578456226_1356618865_3_MenuItemsList));
            attributes[3] = _constantEDDMenuValueListAttribute_32_v0_1;
            // The key "RcasIn" is shared. The third string identifies this set's copy.
            ConstantLabelAttribute _constantLabelAttribute_32_v0_1 = new ConstantLabelAttribute("DeviceModelResources", "RcasIn", "4a503b4d-9681-2355-3a41-fd1708f815ee", "Rcas In", "Record");
            attributes[4] = _constantLabelAttribute_32_v0_1;
            return attributes;
        }
        
        /// <summary>
        /// Builds the analog output page for set 4, with six slots, Normal style and the trailing
        /// validity rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_1356618865_1138635712_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute _constantEDDMenuStyleAttribute_33_v0_1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attributes[1] = _constantEDDMenuStyleAttribute_33_v0_1;
            ConstantEDDMenuAccessAttribute _constantEDDMenuAccessAttribute_33_v0_1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            attributes[2] = _constantEDDMenuAccessAttribute_33_v0_1;
            ConstantEDDMenuValueListAttribute _constantEDDMenuValueListAttribute_34_v0_1 = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage2_1356618865_1138635712_4_MenuItemsList));
            attributes[3] = _constantEDDMenuValueListAttribute_34_v0_1;
            // The key AnalogOutputXY_LangNeutral_4__2 and the text "Analog output 4-2" carry the
            // set index.
            ConstantLabelAttribute _constantLabelAttribute_34_v0_1 = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__2", "82415456-7c24-f149-28c7-4234112a2a17", "Analog output 4-2", "Tooling Page #87.2");
            attributes[4] = _constantLabelAttribute_34_v0_1;
            // Uses the same level 1 and _String_Parameters_LocalUserLevel arguments as the set 2
            // and set 3 pages.
            UserLevelValidityAttribute _userLevelValidityAttribute_35_v0_1 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attributes[5] = _userLevelValidityAttribute_35_v0_1;
            return attributes;
        }
        
        /// <summary>
        /// Builds the Batch record for set 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1405191212_1356618865_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute _constantEDDMenuStyleAttribute_36_v0_1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AppWindow);
            attributes[1] = _constantEDDMenuStyleAttribute_36_v0_1;
            ConstantEDDMenuAccessAttribute _constantEDDMenuAccessAttribute_36_v0_1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            attributes[2] = _constantEDDMenuAccessAttribute_36_v0_1;
            ConstantEDDMenuValueListAttribute _constantEDDMenuValueListAttribute_37_v0_1 = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1405191212_1356618865_4_MenuItemsList));
            attributes[3] = _constantEDDMenuValueListAttribute_37_v0_1;
            // Uses the key "Batch" with this set's own identifier string.
            ConstantLabelAttribute _constantLabelAttribute_37_v0_1 = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b256730-a592-254a-f0d2-fd07262c250e", "Batch", "Record");
            attributes[4] = _constantLabelAttribute_37_v0_1;
            return attributes;
        }
        
        /// <summary>
        /// Builds the Set point record for set 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_964156421_1356618865_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute _constantEDDMenuStyleAttribute_38_v0_1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AppWindow);
            attributes[1] = _constantEDDMenuStyleAttribute_38_v0_1;
            ConstantEDDMenuAccessAttribute _constantEDDMenuAccessAttribute_38_v0_1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            attributes[2] = _constantEDDMenuAccessAttribute_38_v0_1;
            ConstantEDDMenuValueListAttribute _constantEDDMenuValueListAttribute_39_v0_1 = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_964156421_1356618865_4_MenuItemsList));
            attributes[3] = _constantEDDMenuValueListAttribute_39_v0_1;
            // The key and text match the other Set point labels. The identifier string is specific
            // to set 4.
            ConstantLabelAttribute _constantLabelAttribute_39_v0_1 = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-ddf2-89b9-c68f-6d8198a07161", "Set point", "Record");
            attributes[4] = _constantLabelAttribute_39_v0_1;
            return attributes;
        }
        
        /// <summary>
        /// Builds the PV scale record for set 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_786284527_1356618865_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute _constantEDDMenuStyleAttribute_40_v0_1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AppWindow);
            attributes[1] = _constantEDDMenuStyleAttribute_40_v0_1;
            ConstantEDDMenuAccessAttribute _constantEDDMenuAccessAttribute_40_v0_1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            attributes[2] = _constantEDDMenuAccessAttribute_40_v0_1;
            ConstantEDDMenuValueListAttribute _constantEDDMenuValueListAttribute_41_v0_1 = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_786284527_1356618865_4_MenuItemsList));
            attributes[3] = _constantEDDMenuValueListAttribute_41_v0_1;
            // The key "PVScale" is shared. The third string sets this label apart from the set 1
            // to set 3 copies.
            ConstantLabelAttribute _constantLabelAttribute_41_v0_1 = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566722-a36e-1835-5434-6a7a1b0b2507", "PV scale", "Record");
            attributes[4] = _constantLabelAttribute_41_v0_1;
            return attributes;
        }
        
        /// <summary>
        /// Builds the Readback record for set 4 in the same five-slot layout, with the label in the
        /// last slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_2114138716_1356618865_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute _constantEDDMenuStyleAttribute_42_v0_1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AppWindow);
            attributes[1] = _constantEDDMenuStyleAttribute_42_v0_1;
            ConstantEDDMenuAccessAttribute _constantEDDMenuAccessAttribute_42_v0_1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            attributes[2] = _constantEDDMenuAccessAttribute_42_v0_1;
            ConstantEDDMenuValueListAttribute _constantEDDMenuValueListAttribute_43_v0_1 = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_2114138716_1356618865_4_MenuItemsList));
            attributes[3] = _constantEDDMenuValueListAttribute_43_v0_1;
            // The key Readback_LangNeutral and the text "Readback" repeat. The identifier string
            // is unique to set 4.
            ConstantLabelAttribute _constantLabelAttribute_43_v0_1 = new ConstantLabelAttribute("DeviceModelResources", "Readback_LangNeutral", "9ec2da9b-ddf2-88b9-b3a3-60788d848554", "Readback", "Record");
            attributes[4] = _constantLabelAttribute_43_v0_1;
            return attributes;
        }
    }
}
